/*
 * Describes a sound trigger entry. SoundTriggerElement carries a uint Trigger, a TriggerName
 * string, and a PositionType that is read and written through getPositionType and setPositionType.
 * PositionType is a uint-backed enum with Set and Follow. The two Array1D interfaces describe
 * engine arrays of that enum and of trigger elements. SoundTriggerElement_Array1D is the CopyTo
 * destination of the element container in SoundTriggerListAsset.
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
    /// Generated C# interface for type via.sound.SoundTriggerElement
    /// </summary>
    public interface SoundTriggerElement : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundTriggerElement");
        /// <summary>
        /// The position type is reached only through this getter and setter pair, not through a
        /// property.
        /// </summary>
        PositionType getPositionType();
        void setPositionType(PositionType type);
        /// <summary>
        /// Trigger and TriggerName are separate read-write members; this view does not keep one in
        /// step with the other.
        /// </summary>
        uint Trigger { get; set; }
        string TriggerName { get; set; }
        /// <summary>
        /// Generated C# interface for array elements of via.sound.SoundTriggerElement.PositionType
        /// </summary>
        public interface PositionType_Array1D : _System.Array, _System.Object {
            /// <summary>
            /// A nested enum array, so the engine type name includes the outer type:
            /// SoundTriggerElement.PositionType[].
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundTriggerElement.PositionType[]");
            void Set(int arg0, PositionType arg1);
            PositionType Get(int arg0);
            PositionType Address(int arg0);
            object GetEnumerator();
            void Add(PositionType arg0);
            void Clear();
            bool Contains(PositionType arg0);
            void CopyTo(PositionType_Array1D arg0, int arg1);
            bool Remove(PositionType arg0);
            int IndexOf(PositionType arg0);
            void Insert(int arg0, PositionType arg1);
            void RemoveAt(int arg0);
            PositionType this[int index] { get; set; }
        }
        /// <summary>
        /// Backed by uint with explicit values, so a cast gives 0 for Set and 1 for Follow. Any
        /// other uint cast to this enum yields a value with no name.
        /// </summary>
        public enum PositionType : uint {
            Set = 0,
            Follow = 1,
        }

    }

    /// <summary>
    /// Generated C# interface for array elements of via.sound.SoundTriggerElement
    /// </summary>
    public interface SoundTriggerElement_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.sound.SoundTriggerElement[]");
        void Set(int arg0, SoundTriggerElement arg1);
        SoundTriggerElement Get(int arg0);
        SoundTriggerElement Address(int arg0);
        object GetEnumerator();
        void Add(SoundTriggerElement arg0);
        void Clear();
        bool Contains(SoundTriggerElement arg0);
        void CopyTo(SoundTriggerElement_Array1D arg0, int arg1);
        bool Remove(SoundTriggerElement arg0);
        int IndexOf(SoundTriggerElement arg0);
        void Insert(int arg0, SoundTriggerElement arg1);
        void RemoveAt(int arg0);
        SoundTriggerElement this[int index] { get; set; }
    }

}
