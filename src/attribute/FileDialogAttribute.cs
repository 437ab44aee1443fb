/*
 * Describes an editor attribute for picking files. It holds a path filter and two bool options,
 * all accessed as fields through Getter and Setter facades.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public interface FileDialogAttribute : via.attribute.TypeEditorAttribute
{
    public static new readonly REFrameworkNET.TypeDefinition REFType;

    string PathFilter
    {
        [Method(131308, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131308, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    bool IsSelectDialog
    {
        [Method(131309, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131309, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    /// <summary>
    /// Each field uses one id for both of its facades; the ids run from 131308 to 131310 in
    /// declaration order.
    /// </summary>
    bool IsUri
    {
        [Method(131310, REFrameworkNET.FieldFacadeType.Getter)]
        get;
        [Method(131310, REFrameworkNET.FieldFacadeType.Setter)]
        set;
    }

    static FileDialogAttribute()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.FileDialogAttribute");
    }
}
