/*
 * Binds the engine's ManagedIndexedLink type, a link given by two unsigned indices, From and To,
 * which can both be read and written.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface ManagedIndexedLink : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.ManagedIndexedLink");
        uint From { get; set; }
        uint To { get; set; }
    }
}
