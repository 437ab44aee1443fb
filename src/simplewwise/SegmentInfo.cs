/*
 * Timing snapshot of a music segment, reached through MusicSyncCallbackInfo.SegmentInfo. The
 * position, the pre-entry, active and post-exit durations and the remaining look-ahead time are
 * ints, while the beat, bar and grid values are floats, so arithmetic across the two groups needs
 * a conversion. Every property is a read-only getter forwarded to the engine.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface SegmentInfo : _System.Object {
        public int CurrentPosition {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public int PreEntryDuration {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public int ActiveDuration {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public int PostExitDuration {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public int RemainingLookAheadTime {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public float BeatDuration {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public float BarDuration {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public float GridDuration {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public float GridOffset {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.SegmentInfo");
    }
}
