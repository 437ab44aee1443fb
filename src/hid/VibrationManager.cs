/*
 * Declares via.hid.VibrationManager on top of NativeFunctionManagerBase, so it inherits the user
 * and device index properties. It adds play, pause, resume, stop, forceStop and reset calls, the
 * Playing and Pausing state, and a settable VibrationResource holder.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface VibrationManager : via.hid.NativeFunctionManagerBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static VibrationManager() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VibrationManager");
        }

        public void forceStop();
        public System.Boolean pause();
        /// <summary>
        /// Takes the holder as an argument, whereas playVibrationResource takes none and sits
        /// beside the settable VibrationResource property.
        /// </summary>
        public System.Boolean playValidVibrationResource(via.hid.VibrationResourceHolder resourceHandle);
        public System.Boolean playVibrationResource();
        public void reset();
        public System.Boolean resume();
        public System.Boolean stop();
        public System.Boolean Playing { get; }
        public System.Boolean Pausing { get; }
        public via.hid.VibrationResourceHolder VibrationResource { get; set; }
    }
}
