/*
 * Names the binding, grouping, load, play, key and property kinds for timelines as plain int-based
 * enums with no behavior of their own.
 */
using System;

namespace via.timeline;

public enum BindType {
    Children = 0,
    Scene = 1,
    Fixed = 2,
    Direct = 3
}

public enum ExecuteGroup {
    ExecuteGroup_00 = 0,
    ExecuteGroup_01 = 1,
    ExecuteGroup_02 = 2
}

/// <summary>
/// Max (3) counts LastKey and the two extra keys.
/// </summary>
public enum ExtraKeyType {
    LastKey = 0,
    ExtraKey1 = 1,
    ExtraKey2 = 2,
    Max = 3
}

public enum LoadState {
    Initialize = 0,
    Loading = 1,
    Reload = 2,
    Normal = 3,
    Empty = 4
}

public enum NodeType {
    Unknown = 0,
    GameObject = 1,
    Component = 2,
    Folder = 3
}

/// <summary>
/// Ten groups, numbered 0 to 9.
/// </summary>
public enum PauseGroup {
    PauseGroup_00 = 0,
    PauseGroup_01 = 1,
    PauseGroup_02 = 2,
    PauseGroup_03 = 3,
    PauseGroup_04 = 4,
    PauseGroup_05 = 5,
    PauseGroup_06 = 6,
    PauseGroup_07 = 7,
    PauseGroup_08 = 8,
    PauseGroup_09 = 9
}

public enum PlayState {
    PlayStart = 0,
    Play = 1,
    Stop = 2,
    Pause = 3,
    End = 4,
    HalfwayPlay = 5,
    PlayEnd = 6,
    Restore = 7
}

/// <summary>
/// LastKey, ExtraKey1 and ExtraKey2 sit two above their ExtraKeyType values: ExtraKeyType.ExtraKey1
/// is 1 but PlayType.ExtraKey1 is 3. A plain cast between the two enums therefore does not map one
/// onto the other.
/// </summary>
public enum PlayType {
    Normal = 0,
    ClipPlayer = 1,
    LastKey = 2,
    ExtraKey1 = 3,
    ExtraKey2 = 4
}

/// <summary>
/// Values 0 to 57 run without gaps, and Unknown (0) is what default(PropertyType) yields.
/// </summary>
public enum PropertyType {
    Unknown = 0,
    Bool = 1,
    S8 = 2,
    U8 = 3,
    S16 = 4,
    U16 = 5,
    S32 = 6,
    U32 = 7,
    S64 = 8,
    U64 = 9,
    F32 = 10,
    F64 = 11,
    Str8 = 12,
    Str16 = 13,
    Enum = 14,
    Quaternion = 15,
    Array = 16,
    NativeArray = 17,
    Class = 18,
    NativeClass = 19,
    Struct = 20,
    Vec2 = 21,
    Vec3 = 22,
    Vec4 = 23,
    Color = 24,
    Range = 25,
    Float2 = 26,
    Float3 = 27,
    Float4 = 28,
    RangeI = 29,
    Point = 30,
    Size = 31,
    Asset = 32,
    Action = 33,
    Guid = 34,
    Uint2 = 35,
    Uint3 = 36,
    Uint4 = 37,
    Int2 = 38,
    Int3 = 39,
    Int4 = 40,
    OBB = 41,
    Mat4 = 42,
    Rect = 43,
    PathPoint3D = 44,
    Plane = 45,
    Sphere = 46,
    Capsule = 47,
    AABB = 48,
    Nullable = 49,
    Sfix = 50,
    Sfix2 = 51,
    Sfix3 = 52,
    Sfix4 = 53,
    AnimationCurve = 54,
    KeyFrame = 55,
    GameObjectRef = 56,
    Position = 57
}

public enum StartType {
    OverFrame = 0,
    StartFrame = 1
}

public enum TimelineState {
    Play = 0,
    Pause = 1
}
