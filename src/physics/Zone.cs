/*
 * Binds a Behavior-derived Zone type and two sample types deriving from it; none of them declares
 * members beyond its REFType lookup.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.physics;
using via.sound;

namespace via.physics {
    public interface Zone : via.Behavior, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.Zone");
    }

    /// <summary>
    /// Lists Zone, Behavior and Component again in its base list; Zone already brings Behavior and
    /// Component, so repeating them changes nothing.
    /// </summary>
    public interface SampleZone1 : via.physics.Zone, via.Behavior, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.SampleZone1");
    }

    public interface SampleZone2 : via.physics.Zone, via.Behavior, via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.SampleZone2");
    }
}
