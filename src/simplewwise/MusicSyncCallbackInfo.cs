/*
 * Music sync data that derives directly from CallbackInfo rather than EventCallbackInfo, so its
 * playing id comes from its own PlayingID property. Segment timing is returned as a SegmentInfo
 * object. MusicSyncType uses the same CallbackType type as the inherited CallbackType property.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface MusicSyncCallbackInfo : CallbackInfo {
        public uint PlayingID {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        /// <summary>
        /// The new modifier hides a same-named member inherited from a base interface.
        /// </summary>
        new public SegmentInfo SegmentInfo {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public CallbackType MusicSyncType {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public uint UserCueNameHash {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.MusicSyncCallbackInfo");
    }
}
