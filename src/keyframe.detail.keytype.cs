/*
 * Nests keytype two levels deep, inside keyframe and detail, both reopened as partial here, and
 * resolves its REFType by the dotted name via.keyframe.detail.keytype.
 */
namespace via;

using REFrameworkNET.Attributes;

public partial interface keyframe
{
    public partial interface detail
    {
        public partial interface keytype : _System.Object
        {
            public new static readonly REFrameworkNET.TypeDefinition REFType;

            static keytype()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.keyframe.detail.keytype");
            }
        }
    }
}
