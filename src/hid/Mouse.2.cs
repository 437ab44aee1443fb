/*
 * Exposes the engine's via.hid.Mouse type as static members for reading the cursor, picking the
 * mouse device and tuning cursor and repeat settings. As in the other wrappers, each engine method
 * is found once by signature on the type definition and held in a static field. Each public member
 * calls that method with no instance and casts the boxed result to the expected type. Cursor
 * positions are offered both as parameterless properties and as methods that take a SceneView.
 * MouseCursorImageArg is a separate instance type holding the margins and image index that the
 * CursorImageArg property returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.hid{
    public interface Mouse : _System.Object {
        /// <summary>
        /// Declared before the Method fields because their initializers run in text order and call
        /// GetMethod on this value.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.Mouse");
        private static readonly Method INTERNAL_getDevice654721 = REFType.GetMethod("getDevice(via.UserIndex)");
        /// <summary>
        /// Both position lookups take a SceneView, so each is bound by that parameter in its
        /// signature string.
        /// </summary>
        private static readonly Method INTERNAL_getPresentRectCursorPosition654722 = REFType.GetMethod("getPresentRectCursorPosition(via.SceneView)");
        private static readonly Method INTERNAL_getViewCursorPosition654723 = REFType.GetMethod("getViewCursorPosition(via.SceneView)");
        private static readonly Method INTERNAL_hasInstance654724 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_isInWindowClientArea654725 = REFType.GetMethod("isInWindowClientArea(via.SceneView)");
        private static readonly Method INTERNAL_reloadMouseManipulator654726 = REFType.GetMethod("reloadMouseManipulator()");
        private static readonly Method INTERNAL_setupCursorImage654727 = REFType.GetMethod("setupCursorImage()");

        /// <summary>
        /// Three device getters, each bound by its own get_ name. Device, MergedDevice and
        /// NullDevice are three separate engine calls.
        /// </summary>
        private static readonly Method INTERNAL_NullDevice654728 = REFType.GetMethod("get_NullDevice()");
        private static readonly Method INTERNAL_Device654729 = REFType.GetMethod("get_Device()");
        private static readonly Method INTERNAL_MergedDevice654730 = REFType.GetMethod("get_MergedDevice()");
        private static readonly Method INTERNAL_ShowCursor654731 = REFType.GetMethod("get_ShowCursor()");
        private static readonly Method INTERNAL_ShowCursor654732 = REFType.GetMethod("set_ShowCursor(System.Boolean)");
        private static readonly Method INTERNAL_ClipCursorToScreen654733 = REFType.GetMethod("get_ClipCursorToScreen()");
        private static readonly Method INTERNAL_ClipCursorToScreen654734 = REFType.GetMethod("set_ClipCursorToScreen(System.Boolean)");
        private static readonly Method INTERNAL_ScreenCursorPosition654735 = REFType.GetMethod("get_ScreenCursorPosition()");
        private static readonly Method INTERNAL_ViewCursorPosition654736 = REFType.GetMethod("get_ViewCursorPosition()");
        private static readonly Method INTERNAL_ViewCursorPosition654737 = REFType.GetMethod("set_ViewCursorPosition(via.Point)");
        private static readonly Method INTERNAL_PresentRectCursorPosition654738 = REFType.GetMethod("get_PresentRectCursorPosition()");
        private static readonly Method INTERNAL_PresentRectCursorPosition654739 = REFType.GetMethod("set_PresentRectCursorPosition(via.Point)");
        private static readonly Method INTERNAL_InWindowClientArea654740 = REFType.GetMethod("get_InWindowClientArea()");
        private static readonly Method INTERNAL_CursorImageArg654741 = REFType.GetMethod("get_CursorImageArg()");
        private static readonly Method INTERNAL_CursorSpeedRate654742 = REFType.GetMethod("get_CursorSpeedRate()");
        private static readonly Method INTERNAL_AbsoluteMode654743 = REFType.GetMethod("get_AbsoluteMode()");
        private static readonly Method INTERNAL_AbsoluteMode654744 = REFType.GetMethod("set_AbsoluteMode(System.Boolean)");
        private static readonly Method INTERNAL_RepeatStartTime654745 = REFType.GetMethod("get_RepeatStartTime()");
        private static readonly Method INTERNAL_RepeatStartTime654746 = REFType.GetMethod("set_RepeatStartTime(System.Single)");
        private static readonly Method INTERNAL_RepeatTime654747 = REFType.GetMethod("get_RepeatTime()");
        private static readonly Method INTERNAL_RepeatTime654748 = REFType.GetMethod("set_RepeatTime(System.Single)");
        private static readonly Method INTERNAL_MouseConnectedEvent654749 = REFType.GetMethod("get_MouseConnectedEvent()");
        /// <summary>
        /// The delegate type name in this signature string must match the engine's spelling exactly
        /// for the lookup to bind the setter.
        /// </summary>
        private static readonly Method INTERNAL_MouseConnectedEvent654750 = REFType.GetMethod("set_MouseConnectedEvent(void__via_hid_MouseDevice___)");
        private static readonly Method INTERNAL_MouseDisconnectedEvent654751 = REFType.GetMethod("get_MouseDisconnectedEvent()");
        private static readonly Method INTERNAL_MouseDisconnectedEvent654752 = REFType.GetMethod("set_MouseDisconnectedEvent(void__via_hid_MouseDevice___)");
        private static readonly Method INTERNAL_DefaultMouseManipulator654753 = REFType.GetMethod("get_DefaultMouseManipulator()");
        private static readonly Method INTERNAL_MouseManipulator654754 = REFType.GetMethod("get_MouseManipulator()");
        /// <summary>
        /// The setter takes ManipulatorClientType, while DefaultMouseManipulator returns the
        /// different type ManipulatorClientDefaultType.
        /// </summary>
        private static readonly Method INTERNAL_MouseManipulator654755 = REFType.GetMethod("set_MouseManipulator(via.hid.mouse.ManipulatorClientType)");

        /// <summary>
        /// Chooses the device by user index. The Device properties below take no user.
        /// </summary>
        public static MouseDevice getDevice(UserIndex user_index) => (MouseDevice)INTERNAL_getDevice654721.InvokeBoxed(typeof(MouseDevice), (object)null, new object[] { (object)user_index });
        /// <summary>
        /// Reads the cursor position for the given view. The parameterless
        /// PresentRectCursorPosition property calls a different engine method.
        /// </summary>
        public static Point getPresentRectCursorPosition(SceneView view) => (Point)INTERNAL_getPresentRectCursorPosition654722.InvokeBoxed(typeof(Point), (object)null, new object[] { (object)view });
        public static Point getViewCursorPosition(SceneView view) => (Point)INTERNAL_getViewCursorPosition654723.InvokeBoxed(typeof(Point), (object)null, new object[] { (object)view });
        public static bool hasInstance() => (bool)INTERNAL_hasInstance654724.InvokeBoxed(typeof(bool), (object)null, (object[])null);
        public static bool isInWindowClientArea(SceneView view) => (bool)INTERNAL_isInWindowClientArea654725.InvokeBoxed(typeof(bool), (object)null, new object[] { (object)view });
        /// <summary>
        /// Void engine call, so there is no result to report success.
        /// </summary>
        public static void reloadMouseManipulator() => INTERNAL_reloadMouseManipulator654726.Invoke((object)null, (object[])null);
        /// <summary>
        /// Unlike reloadMouseManipulator, this call returns the engine's bool.
        /// </summary>
        public static bool setupCursorImage() => (bool)INTERNAL_setupCursorImage654727.InvokeBoxed(typeof(bool), (object)null, (object[])null);
        public static MouseDevice NullDevice {get => (MouseDevice)INTERNAL_NullDevice654728.InvokeBoxed(typeof(MouseDevice), (object)null, (object[])null);}
        public static MouseDevice Device {get => (MouseDevice)INTERNAL_Device654729.InvokeBoxed(typeof(MouseDevice), (object)null, (object[])null);}
        public static MouseDevice MergedDevice {get => (MouseDevice)INTERNAL_MergedDevice654730.InvokeBoxed(typeof(MouseDevice), (object)null, (object[])null);}
        /// <summary>
        /// The setter passes value without an explicit object cast. It is boxed the same way as the
        /// explicitly cast setters.
        /// </summary>
        public static bool ShowCursor {get => (bool)INTERNAL_ShowCursor654731.InvokeBoxed(typeof(bool), (object)null, (object[])null); set => INTERNAL_ShowCursor654732.Invoke((object)null, new object[] { value });}
        public static bool ClipCursorToScreen {get => (bool)INTERNAL_ClipCursorToScreen654733.InvokeBoxed(typeof(bool), (object)null, (object[])null); set => INTERNAL_ClipCursorToScreen654734.Invoke((object)null, new object[] { value });}
        public static Point ScreenCursorPosition {get => (Point)INTERNAL_ScreenCursorPosition654735.InvokeBoxed(typeof(Point), (object)null, (object[])null);}
        /// <summary>
        /// The getter and setter are two separate engine calls, so a value written here is only
        /// seen on the next read through the getter.
        /// </summary>
        public static Point ViewCursorPosition {get => (Point)INTERNAL_ViewCursorPosition654736.InvokeBoxed(typeof(Point), (object)null, (object[])null); set => INTERNAL_ViewCursorPosition654737.Invoke((object)null, new object[] { (object)value });}
        public static Point PresentRectCursorPosition {get => (Point)INTERNAL_PresentRectCursorPosition654738.InvokeBoxed(typeof(Point), (object)null, (object[])null); set => INTERNAL_PresentRectCursorPosition654739.Invoke((object)null, new object[] { (object)value });}
        public static bool InWindowClientArea {get => (bool)INTERNAL_InWindowClientArea654740.InvokeBoxed(typeof(bool), (object)null, (object[])null);}
        public static MouseCursorImageArg CursorImageArg {get => (MouseCursorImageArg)INTERNAL_CursorImageArg654741.InvokeBoxed(typeof(MouseCursorImageArg), (object)null, (object[])null);}
        /// <summary>
        /// Only a getter is bound, so this rate cannot be changed through this wrapper.
        /// </summary>
        public static float CursorSpeedRate {get => (float)INTERNAL_CursorSpeedRate654742.InvokeBoxed(typeof(float), (object)null, (object[])null);}
        public static bool AbsoluteMode {get => (bool)INTERNAL_AbsoluteMode654743.InvokeBoxed(typeof(bool), (object)null, (object[])null); set => INTERNAL_AbsoluteMode654744.Invoke((object)null, new object[] { (object)value });}
        /// <summary>
        /// Typed float to match System.Single in the setter's signature. Both repeat times go
        /// through their own get_ and set_ methods.
        /// </summary>
        public static float RepeatStartTime {get => (float)INTERNAL_RepeatStartTime654745.InvokeBoxed(typeof(float), (object)null, (object[])null); set => INTERNAL_RepeatStartTime654746.Invoke((object)null, new object[] { (object)value });}
        public static float RepeatTime {get => (float)INTERNAL_RepeatTime654747.InvokeBoxed(typeof(float), (object)null, (object[])null); set => INTERNAL_RepeatTime654748.Invoke((object)null, new object[] { (object)value });}
        /// <summary>
        /// The delegate is read and written as a whole value through the get_ and set_ accessors.
        /// Setting it passes the new delegate object to the engine.
        /// </summary>
        public static @_.void__via_hid_MouseDevice___ MouseConnectedEvent {get => (@_.void__via_hid_MouseDevice___)INTERNAL_MouseConnectedEvent654749.InvokeBoxed(typeof(@_.void__via_hid_MouseDevice___), (object)null, (object[])null); set => INTERNAL_MouseConnectedEvent654750.Invoke((object)null, new object[] { value });}
        public static @_.void__via_hid_MouseDevice___ MouseDisconnectedEvent {get => (@_.void__via_hid_MouseDevice___)INTERNAL_MouseDisconnectedEvent654751.InvokeBoxed(typeof(@_.void__via_hid_MouseDevice___), (object)null, (object[])null); set => INTERNAL_MouseDisconnectedEvent654752.Invoke((object)null, new object[] { value });}
        public static mouse.ManipulatorClientDefaultType DefaultMouseManipulator {get => (mouse.ManipulatorClientDefaultType)INTERNAL_DefaultMouseManipulator654753.InvokeBoxed(typeof(mouse.ManipulatorClientDefaultType), (object)null, (object[])null);}
        /// <summary>
        /// The getter casts to ManipulatorClientType, and the setter passes the value boxed as that
        /// same type.
        /// </summary>
        public static mouse.ManipulatorClientType MouseManipulator {get => (mouse.ManipulatorClientType)INTERNAL_MouseManipulator654754.InvokeBoxed(typeof(mouse.ManipulatorClientType), (object)null, (object[])null); set => INTERNAL_MouseManipulator654755.Invoke((object)null, new object[] { value });}
    }

    /// <summary>
    /// An instance type rather than a static one: its members act on the object that CursorImageArg
    /// returns.
    /// </summary>
    public interface MouseCursorImageArg : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.MouseCursorImageArg");

        /// <summary>
        /// MarginX, MarginY and ImageIndex each have a setter, so a caller can change them on the
        /// returned object.
        /// </summary>
        public int MarginX { get; set; }
        public int MarginY { get; set; }
        public MouseCursorImageIndex ImageIndex { get; set; }
        public void reset();
    }
}
