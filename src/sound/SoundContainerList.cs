/*
 * Describes via.sound.SoundContainerList, which holds SoundContainableResourceHolder entries
 * reachable two ways. One way is index-based get and set methods with a separate count getter and
 * setter. The other is the list-style container returned by the SoundContainableAsset property.
 * The methods index with ulong, while the container uses int positions and an int Count.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using via;
using via.sound;

namespace via.sound {
    /// <summary>
    /// Generated C# interface for type via.sound.SoundContainerList
    /// </summary>
    public interface SoundContainerList : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundContainerList");
        /// <summary>
        /// idx is a ulong position; getSoundContainableAssetCount returns the matching ulong count.
        /// </summary>
        SoundContainableResourceHolder getSoundContainableAsset(ulong idx);
        ulong getSoundContainableAssetCount();
        void setSoundContainableAsset(ulong idx, SoundContainableResourceHolder sound_container);
        void setSoundContainableAssetCount(ulong cnt);
        /// <summary>
        /// Has only a getter, so callers change entries through the returned container or the set
        /// methods, not by assigning a new container.
        /// </summary>
        WrappedArrayContainer_SoundContainableAsset SoundContainableAsset { get; }
        /// <summary>
        /// Generated C# interface for generic type via.sound.SoundContainerList
        /// </summary>
        public interface WrappedArrayContainer_SoundContainableAsset : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundContainerList.WrappedArrayContainer_SoundContainableAsset");
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            object GetEnumerator();
            void Add(SoundContainableResourceHolder item);
            void Clear();
            bool Contains(SoundContainableResourceHolder item);
            void CopyTo(SoundContainableResourceHolder_Array1D dst, int arrayIndex);
            bool Remove(SoundContainableResourceHolder item);
            int IndexOf(SoundContainableResourceHolder item);
            void Insert(int index, SoundContainableResourceHolder item);
            void RemoveAt(int index);
            /// <summary>
            /// Typed as the owning SoundContainerList.
            /// </summary>
            SoundContainerList _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            SoundContainableResourceHolder this[int index] { get; set; }
        }
    }

}
