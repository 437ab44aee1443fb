/*
 * Kinds of nodes, links and parameters in a motion tree. LinkType and NodeType share the same
 * names and numbers. ParamType gives each stored parameter kind a fixed code, from Bool (0) to
 * Matrix (19).
 */
using System;

namespace via.motion.tree
{
    public enum LinkType
    {
        Unknown = 0,
        Motion = 1,
        Param = 2,
    }

    public enum NodeType
    {
        Unknown = 0,
        Motion = 1,
        Param = 2,
    }

    public enum ParamType
    {
        Bool = 0,
        U8 = 1,
        S8 = 2,
        U16 = 3,
        S16 = 4,
        S32 = 5,
        U32 = 6,
        S64 = 7,
        U64 = 8,
        F32 = 9,
        F64 = 10,
        Str8 = 11,
        Str16 = 12,
        ExtraData = 13,
        Herimite = 14,
        Guid = 15,
        Vec2 = 16,
        Vec3 = 17,
        Vec4 = 18,
        Matrix = 19,
    }
}
