// Stand-in for the engine's host runtime: the type database, its type definitions and the method
// and field handles resolved through them. The engine's part (the example, a test) gives each
// method handle its native body; nothing here answers on its own.
using System;
using System.Collections.Concurrent;

namespace REFrameworkNET
{
    /// <summary>The one type database: every engine type by its name.</summary>
    public class TDB
    {
        private static readonly TDB instance = new TDB();
        private readonly ConcurrentDictionary<string, TypeDefinition> types = new ConcurrentDictionary<string, TypeDefinition>();

        public static TDB Get() => instance;

        /// <summary>The engine type of that name, made on the first ask and kept.</summary>
        public TypeDefinition FindType(string name) => types.GetOrAdd(name, n => new TypeDefinition(n));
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

        public object InvokeBoxed(Type type, object obj, params object[] args) => Run(obj, args);

        public T InvokeBoxed<T>(object obj, params object[] args) => (T)Run(obj, args);

        public object Invoke(object obj, params object[] args) => Run(obj, args);

        private object Run(object obj, object[] args)
        {
            if (Native == null)
                throw new MissingMethodException($"{DeclaringType.FullName}: no native body for {Signature}");
            return Native(obj, args ?? Array.Empty<object>());
        }

        public override string ToString() => $"{DeclaringType.FullName}::{Signature}";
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
            if (written) return data;
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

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
