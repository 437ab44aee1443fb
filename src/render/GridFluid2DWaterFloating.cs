/*
 * Declares the engine component via.render.GridFluid2DWaterFloating, resolved by full name into
 * REFType. It offers update, postUpdate and a feedbackTransform call taking a Boolean, plus a
 * GameObjectRef to a shallow water object and settable shape values.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface GridFluid2DWaterFloating : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.GridFluid2DWaterFloating");
        public void feedbackTransform(System.Boolean execute);
        public void postUpdate();
        public void update();

        public via.GameObjectRef ShallowWater { get; set; }
        public System.Single Radius { get; set; }
        public System.Single Length { get; set; }
        public System.Single HeightOffset { get; set; }
        public System.Boolean Edit { get; set; }
        public System.Boolean DebugDraw { get; set; }
    };
}
