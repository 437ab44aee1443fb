namespace via.clr;

/// <summary>
/// Evaluation value kinds, where no member uses six and Invalid is seven.
/// </summary>
public enum EvalType : int
{
    Int32 = 0,
    Int64 = 1,
    Float = 2,
    Ptr = 3,
    ObjRef = 4,
    Value = 5,
    Invalid = 7,
}
