/*
 * Binds via.fsm.NetworkSyncDelegateHandle, whose only property is a settable Delegate of type
 * _.void__via_fsm_CoreSyncHandle___.
 */
namespace via.fsm
{
    public interface NetworkSyncDelegateHandle : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.NetworkSyncDelegateHandle");
        public _.void__via_fsm_CoreSyncHandle___ Delegate { get; set; }
    }
}
