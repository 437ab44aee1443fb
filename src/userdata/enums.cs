/*
 * Numbers parameter types, type kinds and variable error bits for user data.
 */
namespace via.userdata;

/// <summary>
/// The numbering differs from TypeKind's. Here U8 (2) comes before S8 (3), while TypeKind gives
/// Int8 3 and Uint8 4.
/// </summary>
public enum ParamType {
	Unknown = 0x0,
	Bool = 0x1,
	U8 = 0x2,
	S8 = 0x3,
	U16 = 0x4,
	S16 = 0x5,
	S32 = 0x6,
	U32 = 0x7,
	S64 = 0x8,
	U64 = 0x9,
	F32 = 0xa,
	F64 = 0xb,
	Str8 = 0xc,
	Str16 = 0xd,
	Address = 0xe,
	Object = 0xf,
	Vec2 = 0x10,
	Vec3 = 0x11,
	Vec4 = 0x12,
	Matrix = 0x13,
	Guid = 0x14,
}

public enum TypeKind {
    Unknown = 0,
    Enum = 1,
    Boolean = 2,
    Int8 = 3,
    Uint8 = 4,
    Int16 = 5,
    Uint16 = 6,
    Int32 = 7,
    Uint32 = 8,
    Int64 = 9,
    Uint64 = 10,
    Single = 11,
    Double = 12,
    C8 = 13,
    C16 = 14,
    String = 15,
    Trigger = 16,
    Vec2 = 17,
    Vec3 = 18,
    Vec4 = 19,
    Matrix = 20,
    GUID = 21,
    Num = 22
}

/// <summary>
/// Members are bit values, so errors combine with | and are tested with &amp;.
/// </summary>
public enum VariableError : uint {
    None = 0,
    ChangeValueAtWriteProtect = 1 << 0,
}
