/*
 * Binds via.audiorender.DistortionResourceHolder under the effect and resource holder interfaces,
 * and resolves its runtime type definition from the type database by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface DistortionResourceHolder : EffectBaseResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.DistortionResourceHolder");
    }
}
