/*
 * Describes a trigger list asset that holds a SoundTriggerListHolder in Asset, plus two
 * independent sequences: SoundTriggerElement entries and UserData entries. Each sequence is
 * reachable through ulong-indexed get and set methods, each with its own count getter and setter.
 * Each is also reachable through a getter-only list-style container with int positions. The two
 * nested container interfaces differ only in element type and CopyTo destination.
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
    /// Generated C# interface for type via.sound.SoundTriggerListAsset
    /// </summary>
    public interface SoundTriggerListAsset : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundTriggerListAsset");
        /// <summary>
        /// idx is a ulong. The element and user-data sequences keep separate counts, so an index
        /// valid in one need not be valid in the other.
        /// </summary>
        SoundTriggerElement getSoundTriggerElement(ulong idx);
        ulong getSoundTriggerElementCount();
        UserData getUserData(ulong idx);
        ulong getUserDataCount();
        void setSoundTriggerElement(ulong idx, SoundTriggerElement elm);
        void setSoundTriggerElementCount(ulong cnt);
        void setUserData(ulong idx, UserData data);
        void setUserDataCount(ulong cnt);
        /// <summary>
        /// Asset is read-write, unlike the two container properties, which have getters only.
        /// </summary>
        SoundTriggerListHolder Asset { get; set; }
        WrappedArrayContainer_SoundTriggerElement SoundTriggerElement { get; }
        WrappedArrayContainer_UserData UserData { get; }
        /// <summary>
        /// Generated C# interface for generic type via.sound.SoundTriggerListAsset
        /// </summary>
        public interface WrappedArrayContainer_UserData : _System.Object {
            /// <summary>
            /// Container for the UserData entries; its CopyTo writes into a UserData_Array1D
            /// starting at arrayIndex.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundTriggerListAsset.WrappedArrayContainer_UserData");
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            object GetEnumerator();
            void Add(UserData item);
            void Clear();
            bool Contains(UserData item);
            void CopyTo(UserData_Array1D dst, int arrayIndex);
            bool Remove(UserData item);
            int IndexOf(UserData item);
            void Insert(int index, UserData item);
            void RemoveAt(int index);
            /// <summary>
            /// Typed as the owning SoundTriggerListAsset, as in the element container.
            /// </summary>
            SoundTriggerListAsset _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            UserData this[int index] { get; set; }
        }

        /// <summary>
        /// Generated C# interface for generic type via.sound.SoundTriggerListAsset
        /// </summary>
        public interface WrappedArrayContainer_SoundTriggerElement : _System.Object {
            /// <summary>
            /// Container for the trigger elements; its CopyTo targets SoundTriggerElement_Array1D.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundTriggerListAsset.WrappedArrayContainer_SoundTriggerElement");
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            object GetEnumerator();
            void Add(SoundTriggerElement item);
            void Clear();
            bool Contains(SoundTriggerElement item);
            void CopyTo(SoundTriggerElement_Array1D dst, int arrayIndex);
            bool Remove(SoundTriggerElement item);
            int IndexOf(SoundTriggerElement item);
            void Insert(int index, SoundTriggerElement item);
            void RemoveAt(int index);
            SoundTriggerListAsset _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            SoundTriggerElement this[int index] { get; set; }
        }
    }

}
