/*
 * Binds the engine's NodeCollectShape type, the InteractionShapeBase branch that the OBB and
 * sphere node collect shapes extend.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface NodeCollectShape : InteractionShapeBase {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.NodeCollectShape");
    }
}
