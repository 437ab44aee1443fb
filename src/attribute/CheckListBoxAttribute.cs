/*
 * Describes via.attribute.CheckListBoxAttribute: six read-write field facades, each getter and
 * setter sharing one id, plus a clear method invoked by id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface CheckListBoxAttribute : _System.Attribute
{
    public static new readonly TypeDefinition REFType;
    /// <summary>
    /// clear is bound as a method call, not a field accessor, so its effect is whatever the runtime
    /// method does.
    /// </summary>
    [Method(658816, FieldFacadeType.None)]
    void clear();
    string ItemsSourceName { [Method(131486, FieldFacadeType.Getter)] get; [Method(131486, FieldFacadeType.Setter)] set; }
    string DisplayMemberPath { [Method(131487, FieldFacadeType.Getter)] get; [Method(131487, FieldFacadeType.Setter)] set; }
    string ColorMemberPath { [Method(131488, FieldFacadeType.Getter)] get; [Method(131488, FieldFacadeType.Setter)] set; }
    /// <summary>
    /// ItemNames uses the runtime string array wrapper rather than string[].
    /// </summary>
    _System.String_Array1D ItemNames { [Method(131489, FieldFacadeType.Getter)] get; [Method(131489, FieldFacadeType.Setter)] set; }
    bool ButtonVisible { [Method(131490, FieldFacadeType.Getter)] get; [Method(131490, FieldFacadeType.Setter)] set; }
    bool OutputBits { [Method(131491, FieldFacadeType.Getter)] get; [Method(131491, FieldFacadeType.Setter)] set; }
    static CheckListBoxAttribute() {
        REFType = TDB.Get().FindType("via.attribute.CheckListBoxAttribute");
    }
}
