/*
 * Base for the callback info types in this namespace: BusMeteringCallbackInfo, EventCallbackInfo
 * and MusicSyncCallbackInfo each derive from it and inherit the callback type and a ulong game
 * object id.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via.simplewwise;
namespace via.simplewwise {
    public interface CallbackInfo : _System.Object {
        public CallbackType CallbackType {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public ulong GameObjId {[MethodImpl(MethodImplOptions.ForwardRef)] get; }
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.CallbackInfo");
    }
}
