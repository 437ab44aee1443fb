// Stand-in for the engine's host runtime: the attributes the bindings carry, in the constructor forms
// they write.
using System;

namespace REFrameworkNET.Attributes
{
    public enum MethodFlags
    {
        HasGetter,
        HasSetter,
    }

    public enum VMObjType
    {
        Array,
    }

    /// <summary>Binds a member to the engine method of that id.</summary>
    public class MethodAttribute : Attribute
    {
        public MethodAttribute(uint id, FieldFacadeType type = FieldFacadeType.None)
        {
            Id = id;
            Type = type;
        }

        public uint Id { get; }

        public FieldFacadeType Type { get; }
    }

    public class NativeMethodAttribute : Attribute
    {
        public NativeMethodAttribute(uint id, ulong hash) { }

        public NativeMethodAttribute(MethodFlags flags) { }
    }

    public class PropertyAttribute : Attribute
    {
        public string RefPropertyGetter { get; set; }

        public string RefPropertySetter { get; set; }
    }

    public class ClrClassAttribute : Attribute
    {
        public ClrClassAttribute(string name) { }
    }

    public class ClrIndexerAttribute : Attribute { }

    public class RefOnlyAttribute : Attribute { }

    public class NativeClassAttribute : Attribute
    {
        public NativeClassAttribute() { }

        public NativeClassAttribute(string name, Type type) { }
    }

    public class EvaluateClrTypeAttribute : Attribute
    {
        public string TypeName { get; set; }
    }

    public class WrappedArrayContainerAttribute : Attribute
    {
        public WrappedArrayContainerAttribute(Type elementType, int rank, Type arrayType) { }
    }

    public class NativeNameAttribute : Attribute
    {
        public NativeNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class TypeDefinitionAttribute : Attribute
    {
        public TypeDefinitionAttribute(string name) { }
    }

    public class FieldOverrideDataAttribute : Attribute
    {
        public FieldOverrideDataAttribute(bool isProperty, string[] data) { }
    }

    public class MethodOverrideDataAttribute : Attribute
    {
        public MethodOverrideDataAttribute(string[] data) { }
    }

    public class ObjectOverrideTypeAttribute : Attribute
    {
        public ObjectOverrideTypeAttribute(string name) { }
    }

    public class ComponentAttribute : Attribute
    {
        public ComponentAttribute(string name) { }
    }

    public class NativeRecursiveArrayProxyAttribute : Attribute
    {
        public NativeRecursiveArrayProxyAttribute(int rank, Type arrayType) { }
    }

    public class NativeReflectedTypeIsAttribute : Attribute { }

    public class IgnoreDuringExecutionAttribute : Attribute { }

    public class IsVMTypeAttribute : Attribute
    {
        public IsVMTypeAttribute(bool isVMType, bool isValueType) { }
    }

    public class REFClassAttribute : Attribute
    {
        public REFClassAttribute(string name) { }
    }

    public class REFFieldAttribute : Attribute { }

    public class VMObjTypeAttribute : Attribute
    {
        public VMObjTypeAttribute(VMObjType type) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PluginRunFunctionAttribute : Attribute
    {
        public PluginRunFunctionAttribute(string name) { }
    }

    public class PluginIgnoreAttribute : Attribute { }

    public class ManagedAttribute : Attribute { }
}
