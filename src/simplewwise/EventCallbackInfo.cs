/*
 * Adds uint playing and event ids to CallbackInfo. DurationCallbackInfo and MarkerCallbackInfo
 * build on it; MusicSyncCallbackInfo does not.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface EventCallbackInfo : CallbackInfo {
        public uint PlayingId {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public uint EventId {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.EventCallbackInfo");
    }
}
