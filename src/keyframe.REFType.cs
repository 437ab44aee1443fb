/*
 * Holds the partial keyframe interface's REFType, found once by the name via.keyframe on first
 * static access.
 */
namespace via;

using REFrameworkNET.Attributes;

public partial interface keyframe : _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType;

    static keyframe()
    {
        REFType = REFrameworkNET.TDB.Get().FindType("via.keyframe");
    }
}
