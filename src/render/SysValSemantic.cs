namespace via.render;

/// <summary>
/// System-value semantics numbered 0 to 21, with Undefined as 0 and no shared values.
/// </summary>
public enum SysValSemantic
{
    Undefined = 0,
    Position = 1,
    Clip_Distance = 2,
    Cull_Distance = 3,
    Render_Target_Array_Index = 4,
    Viewport_Array_Index = 5,
    Vertex_Id = 6,
    Primitive_Id = 7,
    Instance_Id = 8,
    Is_Front_Face = 9,
    Sample_Index = 10,
    /// <summary>
    /// Tessellation factor semantics take 11 to 16, in quad, triangle and line forms.
    /// </summary>
    Final_Quad_Edge_Tessfactor = 11,
    Final_Quad_Inside_Tessfactor = 12,
    Final_Tri_Edge_Tessfactor = 13,
    Final_Tri_Inside_Tessfactor = 14,
    Final_Line_Detail_Tessfactor = 15,
    Final_Line_Density_Tessfactor = 16,
    /// <summary>
    /// Target, Depth, Coverage and the two depth-comparison semantics take the last values, 17 to
    /// 21.
    /// </summary>
    Target = 17,
    Depth = 18,
    Coverage = 19,
    Depth_Greater_Equal = 20,
    Depth_Less_Equal = 21,
}
