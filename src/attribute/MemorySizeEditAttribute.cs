/*
 * Exposes via.attribute.MemorySizeEditAttribute with 64-bit MinSize, MaxSize and AlignSize plus a
 * MemorySizeUnit Unit, all read-write field facades.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.attribute;

public interface MemorySizeEditAttribute : TypeEditorAttribute
{
    public static new readonly TypeDefinition REFType;
    /// <summary>
    /// The sizes are plain longs with no range or alignment checks on this side.
    /// </summary>
    long MinSize { [Method(131472, FieldFacadeType.Getter)] get; [Method(131472, FieldFacadeType.Setter)] set; }
    long MaxSize { [Method(131473, FieldFacadeType.Getter)] get; [Method(131473, FieldFacadeType.Setter)] set; }
    long AlignSize { [Method(131474, FieldFacadeType.Getter)] get; [Method(131474, FieldFacadeType.Setter)] set; }
    MemorySizeUnit Unit { [Method(131475, FieldFacadeType.Getter)] get; [Method(131475, FieldFacadeType.Setter)] set; }
    static MemorySizeEditAttribute() {
        REFType = TDB.Get().FindType("via.attribute.MemorySizeEditAttribute");
    }
}
