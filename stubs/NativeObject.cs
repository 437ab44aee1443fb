// Stand-in for the engine's host runtime: the engine object, seen through a binding interface, and
// the host's dispatch of each member call to the engine method or field that the member names.
using System;
using System.Collections.Generic;
using System.Linq;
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

        /// <summary>What this object holds in its fields, by field id or by field name; the engine's part may put a value in.</summary>
        public Dictionary<object, object> Fields { get; } = new Dictionary<object, object>();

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
        /// The host's dispatch: a field facade or a property with a native name reads or writes that
        /// field of this object; an indexer routed to engine methods, and a member that carries no
        /// method id, reach the method of that signature on the interface's REFType; any other member
        /// reaches the engine method of its id.
        /// </summary>
        public class View : DispatchProxy
        {
            internal NativeObject Target;

            protected override object Invoke(MethodInfo member, object[] args)
            {
                var id = member.GetCustomAttribute<MethodAttribute>();
                if (id != null && id.Type != FieldFacadeType.None)
                    return Field(id.Id, id.Type == FieldFacadeType.Setter, member, args);
                var property = member.DeclaringType.GetProperties().FirstOrDefault(p => p.GetMethod == member || p.SetMethod == member);
                var name = property?.GetCustomAttribute<NativeNameAttribute>()?.Name;
                if (name != null)
                    return Field(name, member == property.SetMethod, member, args);
                return Box(member.ReturnType, Resolve(member, id, property).Invoke(Target, args));
            }

            private object Field(object key, bool write, MethodInfo member, object[] args)
            {
                if (write)
                {
                    Target.Fields[key] = args[args.Length - 1];
                    return null;
                }
                return Box(member.ReturnType, Target.Fields.TryGetValue(key, out var value) ? value : REFrameworkNET.Field.Default(member.ReturnType));
            }

            private static Method Resolve(MethodInfo member, MethodAttribute id, PropertyInfo property)
            {
                var route = property?.GetIndexParameters().Length > 0 ? property.GetCustomAttribute<PropertyAttribute>() : null;
                var name = route == null ? null : member == property.GetMethod ? route.RefPropertyGetter : route.RefPropertySetter;
                if (id != null && name == null) return TDB.Get().GetMethod(id.Id);
                var type = (TypeDefinition)member.DeclaringType.GetField("REFType", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                return type.GetMethod(TDB.Signature(name ?? member.Name, member.GetParameters()));
            }
        }
    }

    /// <summary>An engine object whose lifetime the engine's collector keeps.</summary>
    public class ManagedObject : NativeObject
    {
        public ManagedObject(TypeDefinition type) : base(type) { }
    }
}
