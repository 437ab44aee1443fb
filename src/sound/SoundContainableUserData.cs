/*
 * Declares the C# view of via.sound.SoundContainableUserData, which extends SoundUserData and,
 * through it, via.UserData; it adds only the engine type handle.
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
    /// Generated C# interface for type via.sound.SoundContainableUserData
    /// </summary>
    public interface SoundContainableUserData : via.sound.SoundUserData {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundContainableUserData");
    }

}
