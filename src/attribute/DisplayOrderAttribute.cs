/*
 * Maps via.attribute.DisplayOrderAttribute: _Order and _Group are read-write field facades, while
 * Order and Group are get-only method calls.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface DisplayOrderAttribute : DevelopAttribute
{
    public static new readonly TypeDefinition REFType;
    int _Order { [Method(131443, FieldFacadeType.Getter)] get; [Method(131443, FieldFacadeType.Setter)] set; }
    string _Group { [Method(131444, FieldFacadeType.Getter)] get; [Method(131444, FieldFacadeType.Setter)] set; }
    /// <summary>
    /// Order and Group can't be set here; writes go through the _Order and _Group facades.
    /// </summary>
    public int Order { [Method(658722, FieldFacadeType.None)] get; }
    public string Group { [Method(658723, FieldFacadeType.None)] get; }
    static DisplayOrderAttribute() {
        REFType = TDB.Get().FindType("via.attribute.DisplayOrderAttribute");
    }
}
