/*
 * Binds via.wwiselib.APIs as an interface that exposes only its runtime type definition.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.wwiselib {
    public interface APIs : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.wwiselib.APIs");
    }
}
