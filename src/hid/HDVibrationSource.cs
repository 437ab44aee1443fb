/*
 * Exposes the engine's HDVibrationSource, an HDVibrationBase that plays vibration resources.
 * Callers start and stop playback with play and stop, read Playing and ActuallyPlaying, and tune
 * volume, looping, priority and 2D settings through properties. TargetNode and its array wrapper
 * mirror the engine's enum and its TargetNode[] type, each REFType found by its full name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Events;
using REFrameworkNET.Interop;
using REFrameworkNET.Utility;
using REFrameworkNET.Managed;

namespace via.hid {
    public interface HDVibrationSource : via.hid.HDVibrationBase {
        // Static Fields and methods
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.HDVibrationSource");
        // Instance Fields and methods
        public uint getResourcesCount();
        /// <summary>
        /// Both play and stop return a bool that callers can check. targetIndex is unsigned, so it
        /// cannot be negative.
        /// </summary>
        public bool play(uint targetIndex);
        public bool stop();
        public bool Playing { get; }
        public bool ActuallyPlaying { get; }
        public float Volume { get; set; }
        public bool Loop { get; set; }
        public float LoopStartRate { get; set; }
        public float LoopEndRate { get; set; }
        public bool Binaural { get; set; }
        public bool Vibration2D { get; set; }
        public via.hid.VibrationPriority PriorityLayer { get; set; }
        public uint PriorityIn2D { get; set; }

        /// <summary>
        /// The enum is backed by int with the explicit values Dual 0, Left 1 and Right 2, so
        /// casting an int outside 0 to 2 yields an unnamed value rather than failing.
        /// </summary>
        public enum TargetNode : int {
            Dual = 0,
            Left = 1,
            Right = 2,
        }

        public interface TargetNode_Array1D : _System.Array {
            // Static Fields and methods
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.HDVibrationSource.TargetNode[]");
            // Instance Fields and methods

            public void Set(int arg0, via.hid.HDVibrationSource.TargetNode arg1);
            public via.hid.HDVibrationSource.TargetNode Get(int arg0);
            public via.hid.HDVibrationSource.TargetNode Address(int arg0);
            public object GetEnumerator();
            public void Add(via.hid.HDVibrationSource.TargetNode arg0);
            public void Clear();
            public bool Contains(via.hid.HDVibrationSource.TargetNode arg0);
            public void CopyTo(via.hid.HDVibrationSource.TargetNode_Array1D arg0, int arg1);
            public bool Remove(via.hid.HDVibrationSource.TargetNode arg0);
            public int IndexOf(via.hid.HDVibrationSource.TargetNode arg0);
            public void Insert(int arg0, via.hid.HDVibrationSource.TargetNode arg1);
            public void RemoveAt(int arg0);
            /// <summary>
            /// Reads go through Address and writes go through Set, each given the index unchanged.
            /// </summary>
            public via.hid.HDVibrationSource.TargetNode this[int index] {
                get => Address((int)index);
                set => Set((int)index, (via.hid.HDVibrationSource.TargetNode)value);
            }
        }
    }
}
