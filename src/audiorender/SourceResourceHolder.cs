/*
 * Binds via.audiorender.SourceResourceHolder, which the Prov and Vibration source holders here
 * extend, and looks up its type definition.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface SourceResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.SourceResourceHolder");
    }
}
