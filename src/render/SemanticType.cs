namespace via.render;

/// <summary>
/// Vertex semantics numbered 0 to 13, Position through GroupID, with no shared values.
/// </summary>
public enum SemanticType
{
    Position = 0,
    Normal = 1,
    Binormal = 2,
    Tangent = 3,
    Texcoord = 4,
    Index = 5,
    Weight = 6,
    Color = 7,
    VertexID = 8,
    Generic = 9,
    InstanceID = 10,
    UniqueUV = 11,
    TessParam = 12,
    GroupID = 13,
}
