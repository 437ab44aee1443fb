/*
 * Exposes the bus metering data that a callback delivers: the bus id, the channel setup, one
 * K-weighted power value, and three per-channel float series for peak, true peak and RMS. Each
 * series can be read two ways: by index through getPeak, getTruePeak or getRMS with a matching
 * count getter, or as a list-like container object. Every member is a ForwardRef declaration, so
 * each call is bound to the engine type that REFType names rather than to a C# body here. The
 * three nested container interfaces are identical apart from the type name they look up. Each
 * container holds an _object back-reference to a BusMeteringCallbackInfo.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    /// <summary>
    /// Derives from CallbackInfo, so every metering info also exposes CallbackType and GameObjId
    /// next to the bus fields declared here.
    /// </summary>
    public interface BusMeteringCallbackInfo : CallbackInfo {
        /// <summary>
        /// The index and the count use different widths: idx is uint while the count getters return
        /// ulong. A count above uint.MaxValue (4294967295) therefore has entries that no idx value
        /// can reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.ForwardRef)] public float getPeak(uint idx);
        [MethodImpl(MethodImplOptions.ForwardRef)] public ulong getPeakCount();
        [MethodImpl(MethodImplOptions.ForwardRef)] public float getRMS(uint idx);
        [MethodImpl(MethodImplOptions.ForwardRef)] public ulong getRMSCount();
        [MethodImpl(MethodImplOptions.ForwardRef)] public float getTruePeak(uint idx);
        [MethodImpl(MethodImplOptions.ForwardRef)] public ulong getTruePeakCount();
        public uint BusId {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        /// <summary>
        /// The new modifier hides a same-named member inherited from a base interface. The value
        /// returned is a separate container wrapper, not a float array, so read it through its
        /// indexer or CopyTo.
        /// </summary>
        new public BusMeteringCallbackInfo.WrappedArrayContainer_Peak Peak {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        new public BusMeteringCallbackInfo.WrappedArrayContainer_TruePeak TruePeak {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        new public BusMeteringCallbackInfo.WrappedArrayContainer_RMS RMS {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        /// <summary>
        /// Unlike the three series, this is one float for the whole callback, not a per-channel
        /// value.
        /// </summary>
        public float KWeightedPower {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public uint NumChannels {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        /// <summary>
        /// ChannelConfigType and ChannelMask are returned as raw uint values, and no enum type is
        /// applied to them here.
        /// </summary>
        public uint ChannelConfigType {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public uint ChannelMask {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        /// <summary>
        /// List-like view over the RMS series. It declares IList-style mutators (Add, Insert,
        /// Remove, Clear) but also IsReadOnly, whose value comes from the engine, so check it
        /// before changing contents.
        /// </summary>
        public interface WrappedArrayContainer_RMS : _System.Object {
            [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
            [MethodImpl(MethodImplOptions.ForwardRef)] public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
            [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(float item);
            /// <summary>
            /// The destination is the engine float array wrapper _System.Single_Array1D, not a C#
            /// float[]. arrayIndex is the position in dst where copying starts.
            /// </summary>
            [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int index, float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int index);
            /// <summary>
            /// Back-reference to a metering info object. It has a setter, so a container can be
            /// pointed at a different info instance.
            /// </summary>
            public BusMeteringCallbackInfo _object {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
            public int Count {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
            public bool IsReadOnly {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
            /// <summary>
            /// This indexer takes an int while getRMS takes a uint, so an index moved between the
            /// two access paths needs a cast.
            /// </summary>
            public float this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
            /// <summary>
            /// Resolves the nested engine type by its dotted name; the new modifier hides the
            /// REFType inherited from _System.Object.
            /// </summary>
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.BusMeteringCallbackInfo.WrappedArrayContainer_RMS");
        }
        /// <summary>
        /// Same member set as WrappedArrayContainer_RMS; only the type name looked up in REFType
        /// differs.
        /// </summary>
        public interface WrappedArrayContainer_Peak : _System.Object {
            [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
            [MethodImpl(MethodImplOptions.ForwardRef)] public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
            [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int index, float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int index);
            public BusMeteringCallbackInfo _object {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
            public int Count {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
            public bool IsReadOnly {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
            public float this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.BusMeteringCallbackInfo.WrappedArrayContainer_Peak");
        }
        /// <summary>
        /// Same member set as the other two containers, bound to its own nested type name.
        /// </summary>
        public interface WrappedArrayContainer_TruePeak : _System.Object {
            [MethodImpl(MethodImplOptions.ForwardRef)] public object GetEnumerator();
            [MethodImpl(MethodImplOptions.ForwardRef)] public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Add(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Clear();
            [MethodImpl(MethodImplOptions.ForwardRef)] public bool Contains(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void CopyTo(_System.Single_Array1D dst, int arrayIndex);
            [MethodImpl(MethodImplOptions.ForwardRef)] public bool Remove(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public int IndexOf(float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void Insert(int index, float item);
            [MethodImpl(MethodImplOptions.ForwardRef)] public void RemoveAt(int index);
            public BusMeteringCallbackInfo _object {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
            public int Count {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
            public bool IsReadOnly {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
            public float this[int index] {[MethodImpl(MethodImplOptions.ForwardRef)] get; [MethodImpl(MethodImplOptions.ForwardRef)] set; }
            public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.BusMeteringCallbackInfo.WrappedArrayContainer_TruePeak");
        }
        /// <summary>
        /// Outer interface lookup. The field is static readonly, so FindType runs once, when the
        /// interface's static fields are initialized.
        /// </summary>
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.BusMeteringCallbackInfo");
    }
}
