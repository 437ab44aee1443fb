// Stand-in for the engine's host runtime: how a bound member reaches its native method or field, in every
// spelling the bindings write.
namespace REFrameworkNET
{
    public enum FieldFacadeType
    {
        None = 0,
        NONE = 0,
        Default = 0,
        Function = 0,
        Method = 0,
        Normal = 0,
        Undecided = 0,
        Getter = 1,
        GETTER = 1,
        Get = 1,
        Setter = 2,
        SETTER = 2,
        Set = 2,
    }
}
