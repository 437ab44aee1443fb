/*
 * Binds via.audiorender.MTEqualizerResourceHolder as an effect resource holder interface, and
 * looks up its runtime type definition by its full name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface MTEqualizerResourceHolder : EffectBaseResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.MTEqualizerResourceHolder");
    }
}
