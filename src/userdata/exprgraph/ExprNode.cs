/*
 * Node flags are ushort bits; value types run 0 to 6 implicitly, with Multiple at 255.
 */
using via.userdata.exprgraph;

namespace via.userdata.exprgraph;

public enum ExprNodeFlags : ushort
{
    None = 0,
    HasClassNameHash = 0x1,
    DevelopNode = 0x2,
}

public enum ExprValueType : byte
{
    None,
    Bool,
    S32,
    F32,
    Vec3,
	Vec4,
	Quat,
    Multiple = 255
}
