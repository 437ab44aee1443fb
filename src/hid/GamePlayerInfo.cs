/*
 * Declares the per-player record type that GamePlayer's getPlayerInfo and getAllPlayerInfo return,
 * along with an array type for lists of those records. The record's properties are read-only and
 * cover the slot, the user, the device indices and the devices and managers bound to it.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.hid{
    public interface GamePlayerInfo : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePlayerInfo");

        /// <summary>
        /// Assigned, KeyboardAssigned and MouseAssigned are separate flags, so one slot can have a
        /// pad without a keyboard or mouse.
        /// </summary>
        public bool Assigned { get; }
        public GamePlayerIndex PlayerIndex { get; }
        public UserIndex UserIndex { get; }
        public DeviceIndex DeviceIndex { get; }
        public bool HaveVirtualDevice {get;}
        /// <summary>
        /// A raw uint whose bits are not named in this code.
        /// </summary>
        public uint VirtualDeviceOwnerFlags { get; }
        public GamePadDevice GamePadDevice { get; }
        public GamePadDevice_Array1D UserGamePadDevices { get; }
        public bool KeyboardAssigned { get; }
        public KeyboardDevice KeyboardDevice { get; }
        public bool MouseAssigned { get; }
        public MouseDevice MouseDevice { get; }
        public GestureManager GamePadGestureManager { get; }
        public VibrationManager GamePadVibrationManager { get; }
    }

}

namespace via.hid{
    /// <summary>
    /// Stands for the engine's GamePlayerInfo[] type, found by name with the [] suffix. It is the
    /// destination type of the container's CopyTo.
    /// </summary>
    public interface GamePlayerInfo_Array1D : _System.Array, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePlayerInfo[]");
        public GamePlayerInfo this[int index] { get; set; }
        public void Set(int arg0, GamePlayerInfo arg1);
        public GamePlayerInfo Get(int arg0);
        public GamePlayerInfo Address(int arg0);
        public object GetEnumerator();
        public void Add(GamePlayerInfo arg0);
        public void Clear();
        public bool Contains(GamePlayerInfo arg0);
        public void CopyTo(GamePlayerInfo_Array1D arg0, int arg1);
        public bool Remove(GamePlayerInfo arg0);
        public int IndexOf(GamePlayerInfo arg0);
        public void Insert(int arg0, GamePlayerInfo arg1);
        public void RemoveAt(int arg0);
    }
}
