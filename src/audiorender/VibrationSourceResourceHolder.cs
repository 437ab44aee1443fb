/*
 * Binds via.audiorender.VibrationSourceResourceHolder as a SourceResourceHolder, and keeps the
 * runtime type definition it finds under that exact name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.audiorender {
    public interface VibrationSourceResourceHolder : SourceResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.audiorender.VibrationSourceResourceHolder");
    }
}
