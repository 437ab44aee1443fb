/*
 * Binds via.audiorender.MTLimiterResourceHolder beneath the effect and resource holder interfaces,
 * and keeps the type definition found under its engine name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface MTLimiterResourceHolder : EffectBaseResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.MTLimiterResourceHolder");
    }
}
