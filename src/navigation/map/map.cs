/*
 * Kinds of navigation maps and node shapes, section roles, segment layers and vertex matrix
 * sources. NodeShapeTypeBit gives each shape type its own bit, so a set of shapes fits in one
 * mask.
 */
namespace via.navigation.map
{
    public enum MapType
    {
        NavMesh = 0,
        WayPoint = 1,
        VolumeSpace = 2,
        NoMap = 3,
    }

    public enum NodeShapeType
    {
        Undefined = 0,
        Triangle = 1,
        Polygon = 2,
        Point = 3,
        AABB = 4,
        Boundary = 5,
        Wall = 6,
        Length = 7,
    }

    /// <summary>
    /// Each bit is 1 shifted left by the NodeShapeType value: Triangle (1) becomes 2 and Wall (6)
    /// becomes 64. Undefined has no bit, and Length (7) is the shape count.
    /// </summary>
    public enum NodeShapeTypeBit
    {
        None = 0,
        Triangle = 2,
        Polygon = 4,
        Point = 8,
        AABB = 16,
        Boundary = 32,
        Wall = 64,
    }

    /// <summary>
    /// The uint backing lets Invalid be 4294967295, the largest uint, far from the role values 0 to
    /// 4.
    /// </summary>
    public enum SectionType : uint
    {
        NoSection = 0,
        Owner = 1,
        Section = 2,
        ConnectManager = 3,
        IndividualSection = 4,
        Invalid = 4294967295,
    }

    public enum SegmentLayer
    {
        Lower = 0,
        Upper = 1,
        SegmentLayerNum = 2,
    }

    public enum VerticesMatrixType
    {
        Original = 0,
        TransformPtrMatrix = 1,
    }
}
