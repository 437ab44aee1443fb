/*
 * Binds the engine's InteractionShapeBase type, the common root of InteractionShape and
 * NodeCollectShape in this namespace.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface InteractionShapeBase : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.InteractionShapeBase");
    }
}
