/*
 * Adds duration, media and streaming data on top of EventCallbackInfo. A value of this type
 * therefore also carries the playing and event ids and, through CallbackInfo, the callback type
 * and game object id. Duration and EstimatedDuration are read as two separate floats.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface DurationCallbackInfo : EventCallbackInfo {
        public float Duration {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public float EstimatedDuration {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public uint AudioNodeID {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public uint MediaId {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public bool Streaming {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.DurationCallbackInfo");
    }
}
