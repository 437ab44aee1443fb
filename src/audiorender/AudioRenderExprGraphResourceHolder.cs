/*
 * Binds the engine type via.audiorender.AudioRenderExprGraphResourceHolder as a C# interface and
 * fetches its runtime type definition by its exact name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface AudioRenderExprGraphResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.AudioRenderExprGraphResourceHolder");
    }
}
