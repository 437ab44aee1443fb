/*
 * Binds via.audiorender.ProvSourceResourceHolder as a SourceResourceHolder, and resolves its
 * runtime type definition from the type database by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface ProvSourceResourceHolder : SourceResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.ProvSourceResourceHolder");
    }
}
