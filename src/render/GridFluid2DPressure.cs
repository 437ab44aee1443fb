/*
 * Declares the engine component via.render.GridFluid2DPressure, resolved by full name into
 * REFType. It has parameterless update and postUpdate methods and settable shape, pressure and
 * flag values.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface GridFluid2DPressure : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GridFluid2DPressure");
        public void postUpdate();
        public void update();

        public System.Boolean Enabled { get; set; }
        public System.Single Radius { get; set; }
        public System.Single Length { get; set; }
        public System.Single Pressure { get; set; }
        public System.Boolean MovingOnly { get; set; }
        public System.Boolean DebugDraw { get; set; }
    };
}
