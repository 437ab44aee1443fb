// Stand-in for the engine's host runtime: the engine object, seen through a binding interface, and
// the host's dispatch of each member call to the engine method that the member names.
using System;
using System.Reflection;
using REFrameworkNET.Attributes;

namespace REFrameworkNET
{
    /// <summary>An object of the engine, of one engine type.</summary>
    public class NativeObject
    {
        public NativeObject(TypeDefinition type)
        {
            Type = type;
        }

        public TypeDefinition Type { get; }

        /// <summary>This object seen through the binding interface T.</summary>
        public T As<T>() => (T)As(typeof(T));

        public object As(Type binding)
        {
            var view = (View)DispatchProxy.Create(binding, typeof(View));
            view.Target = this;
            return view;
        }

        /// <summary>What a native method returned, handed back as the type the caller asked for.</summary>
        internal static object Box(Type type, object result) =>
            result is NativeObject o && type.IsInterface && !type.IsInstanceOfType(o) ? o.As(type) : result;

        public override string ToString() => $"{Type.FullName} object";

        /// <summary>
        /// The host's dispatch: a member that carries a method id reaches the engine method of that id;
        /// one that carries none reaches the method of its signature on its interface's REFType.
        /// </summary>
        public class View : DispatchProxy
        {
            internal NativeObject Target;

            protected override object Invoke(MethodInfo member, object[] args) =>
                Box(member.ReturnType, Resolve(member).Invoke(Target, args));

            private static Method Resolve(MethodInfo member)
            {
                var id = member.GetCustomAttribute<MethodAttribute>();
                if (id != null) return TDB.Get().GetMethod(id.Id);
                var type = (TypeDefinition)member.DeclaringType.GetField("REFType", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                return type.GetMethod(TDB.Signature(member.Name, member.GetParameters()));
            }
        }
    }

    /// <summary>An engine object whose lifetime the engine's collector keeps.</summary>
    public class ManagedObject : NativeObject
    {
        public ManagedObject(TypeDefinition type) : base(type) { }
    }
}
