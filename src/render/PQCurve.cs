namespace via.render;

/// <summary>
/// PQ curve choice; ST2084 is 0 and Custom is 3.
/// </summary>
public enum PQCurve
{
    ST2084 = 0,
    PQ1000 = 1,
    PQ2000 = 2,
    Custom = 3,
}
