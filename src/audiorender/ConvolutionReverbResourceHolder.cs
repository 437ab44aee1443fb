/*
 * Binds via.audiorender.ConvolutionReverbResourceHolder as an interface under the reverb, effect
 * and generic resource holder interfaces, and resolves its type definition by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface ConvolutionReverbResourceHolder : ReverbBaseResourceHolder, EffectBaseResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.ConvolutionReverbResourceHolder");
    }
}
