/*
 * Adds the nested detail interface to the partial keyframe interface, with its own REFType looked
 * up as via.keyframe.detail.
 */
namespace via;

using REFrameworkNET.Attributes;

public partial interface keyframe
{
    public partial interface detail : _System.Object
    {
        public new static readonly REFrameworkNET.TypeDefinition REFType;

        static detail()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.keyframe.detail");
        }
    }
}
