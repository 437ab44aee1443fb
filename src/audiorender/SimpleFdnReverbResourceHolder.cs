/*
 * Binds via.audiorender.SimpleFdnReverbResourceHolder under the reverb, effect and generic
 * resource holder interfaces, and resolves its type definition by full name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface SimpleFdnReverbResourceHolder : ReverbBaseResourceHolder, EffectBaseResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.SimpleFdnReverbResourceHolder");
    }
}
