/*
 * Binds via.audiorender.PicolaPitchShiftResourceHolder beneath the effect resource holder
 * interfaces, and keeps only the type definition it looks up by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface PicolaPitchShiftResourceHolder : EffectBaseResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.PicolaPitchShiftResourceHolder");
    }
}
