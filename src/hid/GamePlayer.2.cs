/*
 * Exposes the engine's via.hid.GamePlayer type to C# as static calls that tie game player slots to
 * users, gamepads, keyboards and mice. The type definition is looked up by name once. Each engine
 * method is then found on it by its full signature string and cached in a static field. Every
 * public member forwards to one cached method with no instance object, boxing its arguments into
 * an object array. Members with a result use InvokeBoxed with the expected type and then cast;
 * void members use Invoke. The nested container interface gives a list-style view over the player
 * info entries that AllPlayerInfo returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.hid{
    public interface GamePlayer : _System.Object {
        /// <summary>
        /// Must stay above the Method fields. Static field initializers run in text order, and each
        /// of them calls GetMethod on this value, so declaring it later would leave them reading
        /// null.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePlayer");
        /// <summary>
        /// The three assign overloads share one name, so the parameter list inside the signature
        /// string is what picks each overload. The field name does not pick it.
        /// </summary>
        private static readonly Method INTERNAL_assign654817 = REFType.GetMethod("assign(via.hid.GamePlayerIndex, via.UserIndex)");
        private static readonly Method INTERNAL_assign654818 = REFType.GetMethod("assign(via.hid.GamePlayerIndex, via.hid.GamePadDevice)");
        private static readonly Method INTERNAL_assign654819 = REFType.GetMethod("assign(via.hid.GamePlayerIndex, via.UserIndex, via.hid.DeviceIndex)");
        private static readonly Method INTERNAL_changeMergedKeyboardMouseAssignee654820 = REFType.GetMethod("changeMergedKeyboardMouseAssignee(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_findAssignedPlayerIndex654821 = REFType.GetMethod("findAssignedPlayerIndex(via.UserIndex)");
        private static readonly Method INTERNAL_findAssignedPlayerIndex654822 = REFType.GetMethod("findAssignedPlayerIndex(via.UserIndex, via.hid.DeviceIndex)");
        private static readonly Method INTERNAL_findMergedKeyboardAssignee654823 = REFType.GetMethod("findMergedKeyboardAssignee()");
        private static readonly Method INTERNAL_findMergedMouseAssignee654824 = REFType.GetMethod("findMergedMouseAssignee()");
        /// <summary>
        /// The parameter is System.UInt32 here, so the C# wrapper below must take a uint for the
        /// boxed argument to match.
        /// </summary>
        private static readonly Method INTERNAL_getAllPlayerInfo654825 = REFType.GetMethod("getAllPlayerInfo(System.UInt32)");
        private static readonly Method INTERNAL_getAllPlayerInfoCount654826 = REFType.GetMethod("getAllPlayerInfoCount()");
        private static readonly Method INTERNAL_getGamePadDevice654827 = REFType.GetMethod("getGamePadDevice(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_getGamePadGestureManager654828 = REFType.GetMethod("getGamePadGestureManager(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_getGamePadVibrationManager654829 = REFType.GetMethod("getGamePadVibrationManager(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_getKeyboardDevice654830 = REFType.GetMethod("getKeyboardDevice(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_getMouseDevice654831 = REFType.GetMethod("getMouseDevice(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_getPlayerInfo654832 = REFType.GetMethod("getPlayerInfo(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_getUserGamePadDevices654833 = REFType.GetMethod("getUserGamePadDevices(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_hasInstance654834 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_isAssigned654835 = REFType.GetMethod("isAssigned(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_isGamePadDeviceAssigned654836 = REFType.GetMethod("isGamePadDeviceAssigned(via.UserIndex, via.hid.DeviceIndex)");
        private static readonly Method INTERNAL_isKeyboardAssigned654837 = REFType.GetMethod("isKeyboardAssigned(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_isMouseAssigned654838 = REFType.GetMethod("isMouseAssigned(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_unassign654839 = REFType.GetMethod("unassign(via.hid.GamePlayerIndex)");
        private static readonly Method INTERNAL_unassignAll654840 = REFType.GetMethod("unassignAll()");
        /// <summary>
        /// Property accessors are bound by their get_ and set_ names. The getter and setter fields
        /// of one property differ only in their trailing number, so the signature string tells them
        /// apart.
        /// </summary>
        private static readonly Method INTERNAL_AllPlayerInfo654841 = REFType.GetMethod("get_AllPlayerInfo()");
        private static readonly Method INTERNAL_KeyboardMouseFollowGamePadAssignment654842 = REFType.GetMethod("get_KeyboardMouseFollowGamePadAssignment()");
        private static readonly Method INTERNAL_KeyboardMouseFollowGamePadAssignment654843 = REFType.GetMethod("set_KeyboardMouseFollowGamePadAssignment(System.Boolean)");

        /// <summary>
        /// Passing null as the target calls the method on the type itself. The two enum arguments
        /// are boxed into the array with their own types, and the boxed bool result is unboxed by
        /// the cast.
        /// </summary>
        public static bool assign(GamePlayerIndex playerIndex, UserIndex userIndex) => (bool)INTERNAL_assign654817.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)playerIndex, (object)userIndex });
        /// <summary>
        /// Takes a device object instead of a user index, so the engine binds the slot to that
        /// exact pad rather than to one found through the user.
        /// </summary>
        public static bool assign(GamePlayerIndex playerIndex, GamePadDevice device) => (bool)INTERNAL_assign654818.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)playerIndex, (object)device });
        /// <summary>
        /// Takes a user index plus a device index, for a user who has more than one pad.
        /// </summary>
        public static bool assign(GamePlayerIndex playerIndex, UserIndex userIndex, DeviceIndex deviceIndex) => (bool)INTERNAL_assign654819.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)playerIndex, (object)userIndex, (object)deviceIndex });
        /// <summary>
        /// Void engine method, so it goes through Invoke and returns nothing to check.
        /// </summary>
        public static void changeMergedKeyboardMouseAssignee(GamePlayerIndex playerIndex) => INTERNAL_changeMergedKeyboardMouseAssignee654820.Invoke((object)null, new object[] { (object)playerIndex });
        /// <summary>
        /// The boxed result is cast straight to GamePlayerIndex. Callers get whatever slot value
        /// the engine reports, with no extra check on this side.
        /// </summary>
        public static GamePlayerIndex findAssignedPlayerIndex(UserIndex userIndex) => (GamePlayerIndex)INTERNAL_findAssignedPlayerIndex654821.InvokeBoxed(typeof(GamePlayerIndex), (object)null, new object[] { (object)userIndex });
        public static GamePlayerIndex findAssignedPlayerIndex(UserIndex userIndex, DeviceIndex deviceIndex) => (GamePlayerIndex)INTERNAL_findAssignedPlayerIndex654822.InvokeBoxed(typeof(GamePlayerIndex), (object)null, new object[] { (object)userIndex, (object)deviceIndex });
        /// <summary>
        /// Takes no parameters, so a null argument array is passed instead of an empty one.
        /// </summary>
        public static GamePlayerIndex findMergedKeyboardAssignee() => (GamePlayerIndex)INTERNAL_findMergedKeyboardAssignee654823.InvokeBoxed(typeof(GamePlayerIndex), (object)null, (object[])null);
        public static GamePlayerIndex findMergedMouseAssignee() => (GamePlayerIndex)INTERNAL_findMergedMouseAssignee654824.InvokeBoxed(typeof(GamePlayerIndex), (object)null, (object[])null);
        /// <summary>
        /// Pairs with getAllPlayerInfoCount. To read every entry, call the count first and then
        /// pass each index from 0 to count minus 1.
        /// </summary>
        public static GamePlayerInfo getAllPlayerInfo(uint index) => (GamePlayerInfo)INTERNAL_getAllPlayerInfo654825.InvokeBoxed(typeof(GamePlayerInfo), (object)null, new object[] { (object)index });
        /// <summary>
        /// The result is unboxed as uint. If the count is 0, a loop over getAllPlayerInfo does not
        /// run at all.
        /// </summary>
        public static uint getAllPlayerInfoCount() => (uint)INTERNAL_getAllPlayerInfoCount654826.InvokeBoxed(typeof(uint), (object)null, (object[])null);
        public static GamePadDevice getGamePadDevice(GamePlayerIndex playerIndex) => (GamePadDevice)INTERNAL_getGamePadDevice654827.InvokeBoxed(typeof(GamePadDevice), (object)null, new object[] { (object)playerIndex });
        public static GestureManager getGamePadGestureManager(GamePlayerIndex playerIndex) => (GestureManager)INTERNAL_getGamePadGestureManager654828.InvokeBoxed(typeof(GestureManager), (object)null, new object[] { (object)playerIndex });
        public static VibrationManager getGamePadVibrationManager(GamePlayerIndex playerIndex) => (VibrationManager)INTERNAL_getGamePadVibrationManager654829.InvokeBoxed(typeof(VibrationManager), (object)null, new object[] { (object)playerIndex });
        public static KeyboardDevice getKeyboardDevice(GamePlayerIndex playerIndex) => (KeyboardDevice)INTERNAL_getKeyboardDevice654830.InvokeBoxed(typeof(KeyboardDevice), (object)null, new object[] { (object)playerIndex });
        public static MouseDevice getMouseDevice(GamePlayerIndex playerIndex) => (MouseDevice)INTERNAL_getMouseDevice654831.InvokeBoxed(typeof(MouseDevice), (object)null, new object[] { (object)playerIndex });
        public static GamePlayerInfo getPlayerInfo(GamePlayerIndex playerIndex) => (GamePlayerInfo)INTERNAL_getPlayerInfo654832.InvokeBoxed(typeof(GamePlayerInfo), (object)null, new object[] { (object)playerIndex });
        /// <summary>
        /// Returns the engine array wrapper rather than a C# array, so its elements are read
        /// through that wrapper's members.
        /// </summary>
        public static GamePadDevice_Array1D getUserGamePadDevices(GamePlayerIndex playerIndex) => (GamePadDevice_Array1D)INTERNAL_getUserGamePadDevices654833.InvokeBoxed(typeof(GamePadDevice_Array1D), (object)null, new object[] { (object)playerIndex });
        public static bool hasInstance() => (bool)INTERNAL_hasInstance654834.InvokeBoxed(typeof(bool), (object)null, (object[])null);
        public static bool isAssigned(GamePlayerIndex playerIndex) => (bool)INTERNAL_isAssigned654835.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)playerIndex });
        public static bool isGamePadDeviceAssigned(UserIndex userIndex, DeviceIndex deviceIndex) => (bool)INTERNAL_isGamePadDeviceAssigned654836.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)userIndex, (object)deviceIndex });
        public static bool isKeyboardAssigned(GamePlayerIndex playerIndex) => (bool)INTERNAL_isKeyboardAssigned654837.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)playerIndex });
        public static bool isMouseAssigned(GamePlayerIndex playerIndex) => (bool)INTERNAL_isMouseAssigned654838.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)playerIndex });
        /// <summary>
        /// Returns the engine's bool for the single slot. unassignAll below is void and gives no
        /// such result.
        /// </summary>
        public static bool unassign(GamePlayerIndex playerIndex) => (bool)INTERNAL_unassign654839.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)playerIndex });
        public static void unassignAll() => INTERNAL_unassignAll654840.Invoke((object)null, (object[])null);
        /// <summary>
        /// Getter only. The result is cast to the nested container interface, which offers
        /// list-style access to the same entries as getAllPlayerInfo.
        /// </summary>
        public static GamePlayer.WrappedArrayContainer_AllPlayerInfo AllPlayerInfo {get => (GamePlayer.WrappedArrayContainer_AllPlayerInfo)INTERNAL_AllPlayerInfo654841.InvokeBoxed(typeof(GamePlayer.WrappedArrayContainer_AllPlayerInfo), (object)null, (object[])null);}
        /// <summary>
        /// The setter passes value without an explicit object cast. It is boxed the same way as the
        /// other arguments.
        /// </summary>
        public static bool KeyboardMouseFollowGamePadAssignment {get => (bool)INTERNAL_KeyboardMouseFollowGamePadAssignment654842.InvokeBoxed(typeof(bool), (object)null, (object[])null); set => INTERNAL_KeyboardMouseFollowGamePadAssignment654843.Invoke((object)null, new object[] { value });}
        /// <summary>
        /// Declares an indexable, list-style surface over GamePlayerInfo entries, with its own type
        /// definition found by its nested name.
        /// </summary>
        public interface WrappedArrayContainer_AllPlayerInfo : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.GamePlayer.WrappedArrayContainer_AllPlayerInfo");
            public int Count{get;}
            public bool IsReadOnly{get;}
            /// <summary>
            /// Indexed by int, while getAllPlayerInfo takes a uint index.
            /// </summary>
            public GamePlayerInfo this[int index] { get; set; }
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(GamePlayerInfo item);
            public void Clear();
            public bool Contains(GamePlayerInfo item);
            /// <summary>
            /// Copies entries into an engine GamePlayerInfo array, starting at arrayIndex in that
            /// array.
            /// </summary>
            public void CopyTo(GamePlayerInfo_Array1D dst, int arrayIndex);
            public bool Remove(GamePlayerInfo item);
            public int IndexOf(GamePlayerInfo item);
            public void Insert(int index, GamePlayerInfo item);
            public void RemoveAt(int index);
            
        }
    }
}
