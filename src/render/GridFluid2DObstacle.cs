/*
 * Declares the engine component via.render.GridFluid2DObstacle, resolved by full name into
 * REFType, as an interface of settable shape, density and power values. Radius and Length are
 * Singles, and there are no methods.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface GridFluid2DObstacle : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GridFluid2DObstacle");

        public System.Boolean Enabled { get; set; }
        public System.Single Radius { get; set; }
        public System.Single Length { get; set; }
        public System.Single FloorDensity { get; set; }
        public System.Single CuttedDensity { get; set; }
        public System.Single PowerScale { get; set; }
        public System.Boolean ProjectionToBillboards { get; set; }
        public System.Boolean DebugDraw { get; set; }
    };
}
