// Stand-in for the engine's host runtime: the type database, its type definitions and the method
// and field handles resolved through them. The engine's part (the example, a test) gives each
// method handle its native body; nothing here answers on its own.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace REFrameworkNET
{
    /// <summary>The one type database: every engine type by its name.</summary>
    public class TDB
    {
        private static readonly TDB instance = new TDB();
        private readonly ConcurrentDictionary<string, TypeDefinition> types = new ConcurrentDictionary<string, TypeDefinition>();
        private readonly ConcurrentDictionary<uint, Method> methods = new ConcurrentDictionary<uint, Method>();

        public static TDB Get() => instance;

        /// <summary>The engine type of that name, made on the first ask and kept.</summary>
        public TypeDefinition FindType(string name) => types.GetOrAdd(name, n => new TypeDefinition(n));

        /// <summary>The engine method of that id, made on the first ask and kept.</summary>
        public Method GetMethod(uint id) => methods.GetOrAdd(id, i => new Method(null, $"method {i}"));

        /// <summary>
        /// The engine's name of a bound type: namespace and nested names joined by dots, an array
        /// wrapper X_Array1D as X[] and X_Array2D as X[,]; the _ namespace of the delegate bindings
        /// and the viacore wrapper are not part of it, and _System is the engine's System. A
        /// by-reference parameter is named as its type, as the bindings' signatures write it.
        /// </summary>
        public static string EngineName(Type type)
        {
            if (type.IsByRef) return EngineName(type.GetElementType());
            if (type.IsArray) return EngineName(type.GetElementType()) + "[" + new string(',', type.GetArrayRank() - 1) + "]";
            var name = type.FullName.Replace('+', '.');
            if (name.StartsWith("_.")) name = name.Substring(2);
            else if (name.StartsWith("viacore.")) name = name.Substring(8);
            else if (name.StartsWith("_System.")) name = name.Substring(1);
            var ranks = "";
            for (; name.EndsWith("_Array1D") || name.EndsWith("_Array2D"); name = name.Substring(0, name.Length - 8))
                ranks = (name.EndsWith("_Array1D") ? "[]" : "[,]") + ranks;
            return name + ranks;
        }

        /// <summary>A method's signature as the bindings write it: its name and its parameters' engine names.</summary>
        public static string Signature(string name, ParameterInfo[] parameters) =>
            $"{name}({string.Join(", ", parameters.Select(p => EngineName(p.ParameterType)))})";
    }

    /// <summary>An engine type: its name, and its method and field handles.</summary>
    public class TypeDefinition
    {
        private readonly ConcurrentDictionary<string, Method> methods = new ConcurrentDictionary<string, Method>();
        private readonly ConcurrentDictionary<string, Field> fields = new ConcurrentDictionary<string, Field>();

        internal TypeDefinition(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }

        /// <summary>The handle for that signature, the same one on every ask.</summary>
        public Method GetMethod(string signature) => methods.GetOrAdd(signature, s => new Method(this, s));

        public Method GetMethod(string signature, bool _) => GetMethod(signature);

        /// <summary>The handle for that field, the same one on every ask.</summary>
        public Field GetField(string name) => fields.GetOrAdd(name, n => new Field(this, n));

        public override string ToString() => FullName;
    }

    /// <summary>A native method, run through the body the engine's part gave it.</summary>
    public class Method
    {
        internal Method(TypeDefinition declaringType, string signature)
        {
            DeclaringType = declaringType;
            Signature = signature;
        }

        public TypeDefinition DeclaringType { get; }

        public string Signature { get; }

        /// <summary>The native body: from the instance (null for a static call) and the arguments to the result.</summary>
        public Func<object, object[], object> Native { get; set; }

        public object InvokeBoxed(Type type, object obj, params object[] args) => NativeObject.Box(type, Run(obj, args));

        public T InvokeBoxed<T>(object obj, params object[] args) => (T)NativeObject.Box(typeof(T), Run(obj, args));

        public object Invoke(object obj, params object[] args) => Run(obj, args);

        private object Run(object obj, object[] args)
        {
            if (Native == null)
                throw new MissingMethodException($"{this}: no native body");
            return Native(obj, args ?? Array.Empty<object>());
        }

        public override string ToString() => DeclaringType == null ? Signature : $"{DeclaringType.FullName}::{Signature}";
    }

    /// <summary>A static engine field: it holds what was last written to it.</summary>
    public class Field
    {
        private object data;
        private bool written;

        internal Field(TypeDefinition declaringType, string name)
        {
            DeclaringType = declaringType;
            Name = name;
        }

        public TypeDefinition DeclaringType { get; }

        public string Name { get; }

        /// <summary>What was last written, or the default of the asked type before that.</summary>
        public object GetDataBoxed(Type type, ulong obj, bool isStatic)
        {
            return written ? data : Default(type);
        }

        /// <summary>What a field of that type holds before any write.</summary>
        internal static object Default(Type type) => type.IsValueType ? Activator.CreateInstance(type) : null;

        public T GetDataBoxed<T>() => written ? (T)data : default;

        public void SetDataBoxed(object value)
        {
            data = value;
            written = true;
        }

        /// <summary>The value travels as the one element of an argument array.</summary>
        public void SetDataBoxed(ulong obj, object value, bool isStatic) => SetDataBoxed(((object[])value)[0]);
    }
}
