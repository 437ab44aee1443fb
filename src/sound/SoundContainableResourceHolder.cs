/*
 * Declares C# views of sound resource-holder types, each tied to its engine type through a REFType
 * handle looked up by full name. SoundContainerListResourceHolder and SoundTriggerListHolder
 * derive from SoundContainableResourceHolder. The two streaming holders derive directly from
 * via.ResourceHolder. SoundContainableResourceHolder_Array1D describes an engine array of
 * containable holders with list-style members, and SoundContainerList's container uses it as its
 * CopyTo destination.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using via;
using via.sound;

namespace via.sound {
    /// <summary>
    /// Generated C# interface for type via.sound.SoundContainableResourceHolder
    /// </summary>
    public interface SoundContainableResourceHolder : via.ResourceHolder {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundContainableResourceHolder");
    }

    /// <summary>
    /// Generated C# interface for array elements of via.sound.SoundContainableResourceHolder
    /// </summary>
    public interface SoundContainableResourceHolder_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The "[]" suffix names the engine's one-dimensional array type of the holder, not the
        /// holder type itself.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundContainableResourceHolder[]");
        void Set(int arg0, SoundContainableResourceHolder arg1);
        SoundContainableResourceHolder Get(int arg0);
        SoundContainableResourceHolder Address(int arg0);
        object GetEnumerator();
        void Add(SoundContainableResourceHolder arg0);
        void Clear();
        bool Contains(SoundContainableResourceHolder arg0);
        void CopyTo(SoundContainableResourceHolder_Array1D arg0, int arg1);
        bool Remove(SoundContainableResourceHolder arg0);
        int IndexOf(SoundContainableResourceHolder arg0);
        void Insert(int arg0, SoundContainableResourceHolder arg1);
        void RemoveAt(int arg0);
        /// <summary>
        /// The indexer takes an int position, like Get, Set, Insert and RemoveAt.
        /// </summary>
        SoundContainableResourceHolder this[int index] { get; set; }
    }

    /// <summary>
    /// Generated C# interface for type via.sound.SoundContainerListResourceHolder
    /// </summary>
    public interface SoundContainerListResourceHolder : via.sound.SoundContainableResourceHolder {
        /// <summary>
        /// Derives from SoundContainableResourceHolder, so it can go anywhere a containable holder
        /// is expected, such as the slots of SoundContainerList.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundContainerListResourceHolder");
    }

    /// <summary>
    /// Generated C# interface for type via.sound.SoundTriggerListHolder
    /// </summary>
    public interface SoundTriggerListHolder : via.sound.SoundContainableResourceHolder {
        /// <summary>
        /// Also a containable holder; SoundTriggerListAsset.Asset is typed as this holder.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundTriggerListHolder");
    }

    /// <summary>
    /// Generated C# interface for type via.sound.SoundStreamingLQGResourceHolder
    /// </summary>
    public interface SoundStreamingLQGResourceHolder : via.ResourceHolder {
        /// <summary>
        /// Unlike the list holders, this derives straight from via.ResourceHolder, so it is not a
        /// SoundContainableResourceHolder and cannot fill those slots.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundStreamingLQGResourceHolder");
    }

    /// <summary>
    /// Generated C# interface for type via.sound.SoundStreamingVoxelResourceHolder
    /// </summary>
    public interface SoundStreamingVoxelResourceHolder : via.ResourceHolder {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundStreamingVoxelResourceHolder");
    }

}
