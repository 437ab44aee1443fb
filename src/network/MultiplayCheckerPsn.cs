/*
 * Declares a typed view of the engine's via.network.MultiplayCheckerPsn. reqCheck takes a context
 * and a dialog flag and returns bool, startMultiplay and stopMultiplay form a pair, and
 * OnAnsCheckSucceed and OnAnsCheckFail are callback slots the caller assigns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.network
{
    public unsafe interface MultiplayCheckerPsn : via.network.RemoteProcedureBase
    {
        /// <summary>
        /// Type: via.network.MultiplayCheckerPsn
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.MultiplayCheckerPsn");

        new bool reqCheck(via.network.ContextBase context, bool is_need_dialog);
        new void startMultiplay();
        /// <summary>
        /// The overload for when a UInt32 property value must be passed; the parameterless form
        /// above omits it.
        /// </summary>
        new void startMultiplay(UInt32 np_realtime_multiplay_property);
        new void stopMultiplay();
        bool SyncSession { get; set; }
        bool Entitled { get; }
        bool MultiplayStarted { get; }
        bool CallingNotify { get; }
        /// <summary>
        /// Delegate type: via.void__bool_()
        /// </summary>
        public @_.void__bool_ OnAnsCheckSucceed { get; set; }
        /// <summary>
        /// Delegate type: via.void__via_network_Error___()
        /// </summary>
        public @_.void__via_network_Error___ OnAnsCheckFail { get; set; }
    } // end of interface MultiplayCheckerPsn
}
