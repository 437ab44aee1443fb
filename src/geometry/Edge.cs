/*
 * Declares an edge as a pair of settable Start and End vertices.
 */
namespace via.geometry;

public unsafe interface Edge : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.geometry.Edge");

    Vertex Start { get; set; }
    Vertex End { get; set; }
}
