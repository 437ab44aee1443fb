/*
 * Marker data on top of EventCallbackInfo: an identifier, a position and a label hash, each a
 * uint. The label is available only as a hash, so any comparison must be made against a hash
 * value, not a string.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface MarkerCallbackInfo : EventCallbackInfo {
        public uint Identifier {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public uint Position {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public uint LabelHash {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.MarkerCallbackInfo");
    }
}
