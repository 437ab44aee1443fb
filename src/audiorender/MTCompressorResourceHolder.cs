/*
 * Binds via.audiorender.MTCompressorResourceHolder beneath the effect resource holder interfaces,
 * and holds only the type definition found by its full engine name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface MTCompressorResourceHolder : EffectBaseResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.MTCompressorResourceHolder");
    }
}
