/*
 * Declares the C# view of via.sound.SoundComponent, a subtype of via.Component, and finds its
 * engine type handle by name; it adds no members of its own.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using via;
using via.sound;

namespace via.sound {
    /// <summary>
    /// Generated C# interface for type via.sound.SoundComponent
    /// </summary>
    public interface SoundComponent : via.Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundComponent");
    }

}
