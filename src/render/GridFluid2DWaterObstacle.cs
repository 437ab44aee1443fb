/*
 * Declares the engine component via.render.GridFluid2DWaterObstacle, resolved by full name into
 * REFType, with settable shape and moving-power values and no methods.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface GridFluid2DWaterObstacle : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GridFluid2DWaterObstacle");

        public System.Boolean Enabled { get; set; }
        public System.Single Radius { get; set; }
        public System.Single Length { get; set; }
        public System.Single MovingPower { get; set; }
        public System.Boolean DebugDraw { get; set; }
    };
}
