/*
 * A SplineElementBase subtype that describes one spline point. It carries a Guid PointId, width
 * and offset, and the falloff and splat amounts for the left, right and end sides. Its frame is
 * given by Position, Normal and Forward, all settable, while Right is the only get-only vec3 of
 * the four. setSegmentDirty takes no arguments.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape.spline {
    public interface SplinePoint : via.landscape.spline.SplineElementBase {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.spline.SplinePoint");
        void setSegmentDirty();
        _System.Guid PointId { get; set; }
        float Width { get; set; }
        float Offset { get; set; }
        float LeftFalloff { get; set; }
        float RightFalloff { get; set; }
        float SideFalloffFactor { get; set; }
        float LeftSplatAmount { get; set; }
        float RightSplatAmount { get; set; }
        float EndFalloff { get; set; }
        via.vec3 Position { get; set; }
        via.vec3 Normal { get; set; }
        via.vec3 Forward { get; set; }
        via.vec3 Right { get; }
    }
}
