/*
 * Binds via.audiorender.MultiBandEqResourceHolder as an effect resource holder interface, and
 * resolves its runtime type definition by exact name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface MultiBandEqResourceHolder : EffectBaseResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.MultiBandEqResourceHolder");
    }
}
