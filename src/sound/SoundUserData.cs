/*
 * Declares the C# view of via.sound.SoundUserData, a via.UserData subtype that
 * SoundContainableUserData builds on; it adds only the engine type handle.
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
    /// Generated C# interface for type via.sound.SoundUserData
    /// </summary>
    public interface SoundUserData : via.UserData {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundUserData");
    }

}
