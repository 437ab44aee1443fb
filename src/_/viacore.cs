/*
 * Declares interfaces that each stand for one void-returning delegate shape and tie that shape to
 * a runtime type. Every interface has a static REFType field, filled by its own static
 * constructor. The constructor passes a string equal to the interface's name to FindType on the
 * object returned by REFrameworkNET.TDB.Get(). Because that constructor runs on the first access
 * to a static member, the lookup waits until REFType is first read, and no call order is needed.
 * Each interface also declares Invoke, BeginInvoke and EndInvoke: Invoke's parameters are the
 * delegate's argument list, BeginInvoke adds an AsyncCallback and a state object, and EndInvoke
 * takes back the IAsyncResult. The interfaces share no state with one another, and none of them
 * checks what the lookup returns.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.hid;
using via.hid.camera;
using via.hid.hmd;

namespace @_
{
    /// <summary>Summary for Delegate via_userdata_Variable_</summary>
    public interface void__via_userdata_Variable___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Holds the runtime type definition bound to this delegate shape. Being static readonly,
        /// it is set once, by the static constructor below, and is shared by all code that reads it
        /// rather than held per implementer.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Runs once, before the first access to a static member of the interface, so the lookup is
        /// deferred until REFType is read. If the lookup throws, the runtime does not rerun the
        /// constructor, and later reads of the interface's statics fail with a type-initialization
        /// error.
        /// </summary>
        unsafe static void__via_userdata_Variable___()
        {
            // The lookup string is identical to the interface's own name. The result is stored
            // exactly as returned, with no check, so a name the runtime does not know leaves
            // whatever FindType gives for a miss in REFType.
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_userdata_Variable___");
        }

        /// <summary>
        /// Takes one via.userdata.Variable and returns nothing; this parameter list is the argument
        /// list the interface exposes for the delegate.
        /// </summary>
        void Invoke(via.userdata.Variable @v0);
        /// <summary>
        /// Takes the same Variable argument as Invoke, followed by the completion callback and a
        /// caller-chosen state object, and returns the handle that EndInvoke later consumes.
        /// </summary>
        _System.IAsyncResult BeginInvoke(via.userdata.Variable @v0, _System.AsyncCallback callback, object @object);
        /// <summary>
        /// Completes a BeginInvoke call from its IAsyncResult. It returns void because Invoke does,
        /// so there is no value to collect.
        /// </summary>
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_vr_RigControlResult_</summary>
    public interface void__via_vr_RigControlResult_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Set once per process, on first read, like every REFType in this file; it is never
        /// reassigned afterwards.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_vr_RigControlResult_()
        {
            // Same lookup pattern as above, keyed on this interface's own name, so renaming the
            // interface without changing the string would break the match between the two names.
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_vr_RigControlResult_");
        }

        /// <summary>
        /// Single argument of type via.vr.RigControlResult, passed by value or reference depending
        /// on how that type is declared.
        /// </summary>
        void Invoke(via.vr.RigControlResult @v0);
        /// <summary>
        /// Parameter order matters: the RigControlResult comes first, then the callback, then the
        /// state object.
        /// </summary>
        _System.IAsyncResult BeginInvoke(via.vr.RigControlResult @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_vr_VrStoppedReason_</summary>
    public interface void__via_vr_VrStoppedReason_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.vr.VrStoppedReason; it stays unresolved
        /// until first read.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_vr_VrStoppedReason_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_vr_VrStoppedReason_");
        }

        /// <summary>
        /// Receives the via.vr.VrStoppedReason as its only argument and returns nothing.
        /// </summary>
        void Invoke(via.vr.VrStoppedReason @v0);
        _System.IAsyncResult BeginInvoke(via.vr.VrStoppedReason @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_vr_VrModeStatus_</summary>
    public interface void__via_vr_VrModeStatus_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Bound to the runtime name for a via.vr.VrModeStatus callback. The via.hid.hmd interface
        /// further down takes a different VrModeStatus type and binds to its own name.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_vr_VrModeStatus_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_vr_VrModeStatus_");
        }

        /// <summary>
        /// Takes a via.vr.VrModeStatus. The argument is not interchangeable with
        /// via.hid.hmd.Morpheus.VrModeStatus, which is a separate type.
        /// </summary>
        void Invoke(via.vr.VrModeStatus @v0);
        _System.IAsyncResult BeginInvoke(via.vr.VrModeStatus @v0, _System.AsyncCallback callback, object @object);
        /// <summary>
        /// Same completion rule as every EndInvoke here: pass the exact IAsyncResult that
        /// BeginInvoke returned.
        /// </summary>
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate u32_s32_s32_s32_</summary>
    public interface void__u32__s32__s32__s32_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a four-argument callback whose first value is unsigned and whose other
        /// three are signed.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__u32__s32__s32__s32_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__u32__s32__s32__s32_");
        }

        /// <summary>
        /// Argument order is uint, int, int, int; swapping the signed and unsigned positions would
        /// no longer match the declared shape.
        /// </summary>
        void Invoke(uint @v0, int @v1, int @v2, int @v3);
        /// <summary>
        /// Carries the four numeric arguments in the same order as Invoke, then the callback and
        /// state object.
        /// </summary>
        _System.IAsyncResult BeginInvoke(uint @v0, int @v1, int @v2, int @v3, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_audiorender_OutputDevice_</summary>
    public interface void__via_audiorender_OutputDevice_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes a via.audiorender.OutputDevice; it is resolved
        /// lazily like the others.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_audiorender_OutputDevice_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_audiorender_OutputDevice_");
        }

        /// <summary>
        /// The only argument is the via.audiorender.OutputDevice.
        /// </summary>
        void Invoke(via.audiorender.OutputDevice @v0);
        _System.IAsyncResult BeginInvoke(via.audiorender.OutputDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate u32_f32_f32_</summary>
    public interface void__u32__f32__f32_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes one uint followed by two floats.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__u32__f32__f32_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__u32__f32__f32_");
        }

        /// <summary>
        /// For example, an invocation might pass 3u, 0.5f, 1.0f: a uint first, then the two floats
        /// in order.
        /// </summary>
        void Invoke(uint @v0, float @v1, float @v2);
        _System.IAsyncResult BeginInvoke(uint @v0, float @v1, float @v2, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate size_t_f32_f32_</summary>
    public interface void__size_t__f32__f32_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Differs from the previous interface only in its first argument, which is a ulong here
        /// instead of a uint, so the two bind to different runtime names.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__size_t__f32__f32_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__size_t__f32__f32_");
        }

        /// <summary>
        /// The first argument is a 64-bit unsigned ulong, and the two floats follow.
        /// </summary>
        void Invoke(ulong @v0, float @v1, float @v2);
        _System.IAsyncResult BeginInvoke(ulong @v0, float @v1, float @v2, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate size_t_s32_s32_</summary>
    public interface void__size_t__s32__s32_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes a ulong followed by two ints.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__size_t__s32__s32_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__size_t__s32__s32_");
        }

        /// <summary>
        /// Argument order is ulong, int, int; the integer pair mirrors the float pair of the
        /// interface above.
        /// </summary>
        void Invoke(ulong @v0, int @v1, int @v2);
        _System.IAsyncResult BeginInvoke(ulong @v0, int @v1, int @v2, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_DeviceKindDetails_via_hid_DeviceKindDetails_</summary>
    public interface void__via_hid_DeviceKindDetails__via_hid_DeviceKindDetails_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives two via.hid.DeviceKindDetails values.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_DeviceKindDetails__via_hid_DeviceKindDetails_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_DeviceKindDetails__via_hid_DeviceKindDetails_");
        }

        void Invoke(via.hid.DeviceKindDetails @v0, via.hid.DeviceKindDetails @v1);
        _System.IAsyncResult BeginInvoke(via.hid.DeviceKindDetails @v0, via.hid.DeviceKindDetails @v1, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_UserIndex_via_UserIndex_</summary>
    public interface void__via_UserIndex__via_UserIndex_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes two via.UserIndex values.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_UserIndex__via_UserIndex_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_UserIndex__via_UserIndex_");
        }

        /// <summary>
        /// Two via.UserIndex arguments of the same type; as with the pair above, only their order
        /// tells them apart.
        /// </summary>
        void Invoke(via.UserIndex @v0, via.UserIndex @v1);
        _System.IAsyncResult BeginInvoke(via.UserIndex @v0, via.UserIndex @v1, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_ControllerSupportResult_GamePadDevice_</summary>
    public interface void__via_hid_ControllerSupportResult__via_hid_GamePadDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a controller support result together with a
        /// gamepad device.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_ControllerSupportResult__via_hid_GamePadDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_ControllerSupportResult__via_hid_GamePadDevice___");
        }

        /// <summary>
        /// Argument order is ControllerSupportResult, then GamePadDevice.
        /// </summary>
        void Invoke(via.hid.ControllerSupportResult @v0, via.hid.GamePadDevice @v1);
        /// <summary>
        /// Carries the result and the device in Invoke's order, followed by the callback and the
        /// state object.
        /// </summary>
        _System.IAsyncResult BeginInvoke(via.hid.ControllerSupportResult @v0, via.hid.GamePadDevice @v1, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_GamePadDevice_</summary>
    public interface void__via_hid_GamePadDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a single via.hid.GamePadDevice; it is resolved
        /// lazily.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_GamePadDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_GamePadDevice___");
        }

        /// <summary>
        /// The only argument is the GamePadDevice.
        /// </summary>
        void Invoke(via.hid.GamePadDevice @v0);
        _System.IAsyncResult BeginInvoke(via.hid.GamePadDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_TapGestureInfo_</summary>
    public interface void__via_hid_TapGestureInfo_ : _System.MulticastDelegate
    {
        /// <summary>
        /// The first of eight single-argument interfaces whose argument is a via.hid gesture-info
        /// type; each one looks up its own name.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_TapGestureInfo_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_TapGestureInfo_");
        }

        /// <summary>
        /// Receives a via.hid.TapGestureInfo and returns nothing.
        /// </summary>
        void Invoke(via.hid.TapGestureInfo @v0);
        _System.IAsyncResult BeginInvoke(via.hid.TapGestureInfo @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_DragGestureInfo_</summary>
    public interface void__via_hid_DragGestureInfo_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for the via.hid.DragGestureInfo callback.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_DragGestureInfo_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_DragGestureInfo_");
        }

        /// <summary>
        /// The only argument is the DragGestureInfo.
        /// </summary>
        void Invoke(via.hid.DragGestureInfo @v0);
        _System.IAsyncResult BeginInvoke(via.hid.DragGestureInfo @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_FlickGestureInfo_</summary>
    public interface void__via_hid_FlickGestureInfo_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for the via.hid.FlickGestureInfo callback.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_FlickGestureInfo_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_FlickGestureInfo_");
        }

        /// <summary>
        /// Receives the FlickGestureInfo; there is no return value.
        /// </summary>
        void Invoke(via.hid.FlickGestureInfo @v0);
        _System.IAsyncResult BeginInvoke(via.hid.FlickGestureInfo @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_HoldGestureInfo_</summary>
    public interface void__via_hid_HoldGestureInfo_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for the via.hid.HoldGestureInfo callback.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_HoldGestureInfo_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_HoldGestureInfo_");
        }

        /// <summary>
        /// The only argument is the HoldGestureInfo.
        /// </summary>
        void Invoke(via.hid.HoldGestureInfo @v0);
        _System.IAsyncResult BeginInvoke(via.hid.HoldGestureInfo @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_PinchInOutGestureInfo_</summary>
    public interface void__via_hid_PinchInOutGestureInfo_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for the via.hid.PinchInOutGestureInfo callback.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_PinchInOutGestureInfo_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_PinchInOutGestureInfo_");
        }

        /// <summary>
        /// Receives the PinchInOutGestureInfo as its only argument.
        /// </summary>
        void Invoke(via.hid.PinchInOutGestureInfo @v0);
        _System.IAsyncResult BeginInvoke(via.hid.PinchInOutGestureInfo @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_RotateGestureInfo_</summary>
    public interface void__via_hid_RotateGestureInfo_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for the via.hid.RotateGestureInfo callback.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_RotateGestureInfo_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_RotateGestureInfo_");
        }

        /// <summary>
        /// The only argument is the RotateGestureInfo.
        /// </summary>
        void Invoke(via.hid.RotateGestureInfo @v0);
        _System.IAsyncResult BeginInvoke(via.hid.RotateGestureInfo @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_SwipeGestureInfo_</summary>
    public interface void__via_hid_SwipeGestureInfo_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for the via.hid.SwipeGestureInfo callback.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_SwipeGestureInfo_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_SwipeGestureInfo_");
        }

        /// <summary>
        /// Receives the SwipeGestureInfo; nothing is returned.
        /// </summary>
        void Invoke(via.hid.SwipeGestureInfo @v0);
        _System.IAsyncResult BeginInvoke(via.hid.SwipeGestureInfo @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_TouchGestureInfo_</summary>
    public interface void__via_hid_TouchGestureInfo_ : _System.MulticastDelegate
    {
        /// <summary>
        /// The last of the gesture-info interfaces; it binds the via.hid.TouchGestureInfo callback.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_TouchGestureInfo_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_TouchGestureInfo_");
        }

        /// <summary>
        /// The only argument is the TouchGestureInfo.
        /// </summary>
        void Invoke(via.hid.TouchGestureInfo @v0);
        _System.IAsyncResult BeginInvoke(via.hid.TouchGestureInfo @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_KeyboardDevice_</summary>
    public interface void__via_hid_KeyboardDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.hid.KeyboardDevice.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_KeyboardDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_KeyboardDevice___");
        }

        /// <summary>
        /// Takes the KeyboardDevice; there is no return value.
        /// </summary>
        void Invoke(via.hid.KeyboardDevice @v0);
        _System.IAsyncResult BeginInvoke(via.hid.KeyboardDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_MouseDevice_</summary>
    public interface void__via_hid_MouseDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.hid.MouseDevice.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_MouseDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_MouseDevice___");
        }

        /// <summary>
        /// The only argument is the MouseDevice.
        /// </summary>
        void Invoke(via.hid.MouseDevice @v0);
        _System.IAsyncResult BeginInvoke(via.hid.MouseDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate const_via_hid_gamePlayer_AccountPickerResult_</summary>
    public interface void__const_via_hid_gamePlayer_AccountPickerResult_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.hid.gamePlayer.AccountPickerResult. A
        /// later interface takes the separate via.AccountPickerResult type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__const_via_hid_gamePlayer_AccountPickerResult_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__const_via_hid_gamePlayer_AccountPickerResult_");
        }

        /// <summary>
        /// Takes the via.hid.gamePlayer.AccountPickerResult as a plain parameter.
        /// </summary>
        void Invoke(via.hid.gamePlayer.AccountPickerResult @v0);
        _System.IAsyncResult BeginInvoke(via.hid.gamePlayer.AccountPickerResult @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate const_via_hid_GamePlayerIndex_</summary>
    public interface void__const_via_hid_GamePlayerIndex_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives one via.hid.GamePlayerIndex.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__const_via_hid_GamePlayerIndex_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__const_via_hid_GamePlayerIndex_");
        }

        /// <summary>
        /// The only argument is the GamePlayerIndex.
        /// </summary>
        void Invoke(via.hid.GamePlayerIndex @v0);
        _System.IAsyncResult BeginInvoke(via.hid.GamePlayerIndex @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate const_via_hid_GamePlayerIndex_via_hid_GamePadDevice_</summary>
    public interface void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that pairs a player index with a gamepad device.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__const_via_hid_GamePlayerIndex__via_hid_GamePadDevice___");
        }

        /// <summary>
        /// Argument order is GamePlayerIndex, then GamePadDevice.
        /// </summary>
        void Invoke(via.hid.GamePlayerIndex @v0, via.hid.GamePadDevice @v1);
        _System.IAsyncResult BeginInvoke(via.hid.GamePlayerIndex @v0, via.hid.GamePadDevice @v1, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate const_via_hid_gamePlayer_DevicePickerResult_</summary>
    public interface void__const_via_hid_gamePlayer_DevicePickerResult_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.hid.gamePlayer.DevicePickerResult.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__const_via_hid_gamePlayer_DevicePickerResult_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__const_via_hid_gamePlayer_DevicePickerResult_");
        }

        /// <summary>
        /// The only argument is the DevicePickerResult.
        /// </summary>
        void Invoke(via.hid.gamePlayer.DevicePickerResult @v0);
        _System.IAsyncResult BeginInvoke(via.hid.gamePlayer.DevicePickerResult @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_textInput_TextInputSystemMessage_</summary>
    public interface void__via_hid_textInput_TextInputSystemMessage_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.hid.textInput.TextInputSystemMessage.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_textInput_TextInputSystemMessage_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_textInput_TextInputSystemMessage_");
        }

        /// <summary>
        /// Takes the TextInputSystemMessage; there is no return value.
        /// </summary>
        void Invoke(via.hid.textInput.TextInputSystemMessage @v0);
        _System.IAsyncResult BeginInvoke(via.hid.textInput.TextInputSystemMessage @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_camera_PlayStationCameraDevice_</summary>
    public interface void__via_hid_camera_PlayStationCameraDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a device from the via.hid.camera namespace.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_camera_PlayStationCameraDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_camera_PlayStationCameraDevice___");
        }

        /// <summary>
        /// The only argument is that via.hid.camera device object.
        /// </summary>
        void Invoke(via.hid.camera.PlayStationCameraDevice @v0);
        _System.IAsyncResult BeginInvoke(via.hid.camera.PlayStationCameraDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_intrusive_ptr_via_hid_VrTrackerResultData_</summary>
    public interface void__via_intrusive_ptr_via_hid_VrTrackerResultData__ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback whose argument is a via.hid.VrTrackerResultData.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_intrusive_ptr_via_hid_VrTrackerResultData__()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_intrusive_ptr_via_hid_VrTrackerResultData__");
        }

        /// <summary>
        /// The parameter is VrTrackerResultData itself, with no wrapper type on the C# side.
        /// </summary>
        void Invoke(via.hid.VrTrackerResultData @v0);
        _System.IAsyncResult BeginInvoke(via.hid.VrTrackerResultData @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_hmd_MorpheusDevice_</summary>
    public interface void__via_hid_hmd_MorpheusDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a device object from via.hid.hmd.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_hmd_MorpheusDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_hmd_MorpheusDevice___");
        }

        /// <summary>
        /// Takes that via.hid.hmd device as its only argument.
        /// </summary>
        void Invoke(via.hid.hmd.MorpheusDevice @v0);
        _System.IAsyncResult BeginInvoke(via.hid.hmd.MorpheusDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_hmd_Morpheus_VrModeStatus_</summary>
    public interface void__via_hid_hmd_Morpheus_VrModeStatus_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes the VrModeStatus nested under via.hid.hmd, which
        /// is not the via.vr.VrModeStatus used earlier.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_hmd_Morpheus_VrModeStatus_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_hmd_Morpheus_VrModeStatus_");
        }

        /// <summary>
        /// The argument type is the nested via.hid.hmd status type, not the via.vr one.
        /// </summary>
        void Invoke(via.hid.hmd.Morpheus.VrModeStatus @v0);
        _System.IAsyncResult BeginInvoke(via.hid.hmd.Morpheus.VrModeStatus @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_VirtualKeyboardDevice_</summary>
    public interface void__via_hid_VirtualKeyboardDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.hid.VirtualKeyboardDevice.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_VirtualKeyboardDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_VirtualKeyboardDevice___");
        }

        /// <summary>
        /// The only argument is the VirtualKeyboardDevice.
        /// </summary>
        void Invoke(via.hid.VirtualKeyboardDevice @v0);
        _System.IAsyncResult BeginInvoke(via.hid.VirtualKeyboardDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_NswSoftwareKeyboardDevice_</summary>
    public interface void__via_hid_NswSoftwareKeyboardDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.hid.NswSoftwareKeyboardDevice.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_NswSoftwareKeyboardDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_NswSoftwareKeyboardDevice___");
        }

        /// <summary>
        /// Takes the NswSoftwareKeyboardDevice; there is no return value.
        /// </summary>
        void Invoke(via.hid.NswSoftwareKeyboardDevice @v0);
        _System.IAsyncResult BeginInvoke(via.hid.NswSoftwareKeyboardDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_intrusive_ptr_via_hid_NswSoftwareKeyboardDevice_TextCheckArg_</summary>
    public interface void__via_intrusive_ptr_via_hid_NswSoftwareKeyboardDevice_TextCheckArg__ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback whose argument is the TextCheckArg nested in
        /// NswSoftwareKeyboardDevice.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_intrusive_ptr_via_hid_NswSoftwareKeyboardDevice_TextCheckArg__()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_intrusive_ptr_via_hid_NswSoftwareKeyboardDevice_TextCheckArg__");
        }

        /// <summary>
        /// The parameter is the nested TextCheckArg type itself.
        /// </summary>
        void Invoke(via.hid.NswSoftwareKeyboardDevice.TextCheckArg @v0);
        _System.IAsyncResult BeginInvoke(via.hid.NswSoftwareKeyboardDevice.TextCheckArg @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_ChangedStringArg_</summary>
    public interface void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_ChangedStringArg__ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback whose argument is the ChangedStringArg nested in
        /// NswInlineSoftwareKeyboardDevice.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_ChangedStringArg__()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_ChangedStringArg__");
        }

        /// <summary>
        /// Receives the ChangedStringArg; there is no return value.
        /// </summary>
        void Invoke(via.hid.NswInlineSoftwareKeyboardDevice.ChangedStringArg @v0);
        _System.IAsyncResult BeginInvoke(via.hid.NswInlineSoftwareKeyboardDevice.ChangedStringArg @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_NswInlineSoftwareKeyboardDevice_</summary>
    public interface void__via_hid_NswInlineSoftwareKeyboardDevice___ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives the NswInlineSoftwareKeyboardDevice itself
        /// rather than one of its nested argument types.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_NswInlineSoftwareKeyboardDevice___()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_NswInlineSoftwareKeyboardDevice___");
        }

        /// <summary>
        /// The only argument is the NswInlineSoftwareKeyboardDevice.
        /// </summary>
        void Invoke(via.hid.NswInlineSoftwareKeyboardDevice @v0);
        _System.IAsyncResult BeginInvoke(via.hid.NswInlineSoftwareKeyboardDevice @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_DecidedEnterArg_</summary>
    public interface void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_DecidedEnterArg__ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback whose argument is the nested DecidedEnterArg.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_DecidedEnterArg__()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_DecidedEnterArg__");
        }

        /// <summary>
        /// Receives the DecidedEnterArg as its only argument.
        /// </summary>
        void Invoke(via.hid.NswInlineSoftwareKeyboardDevice.DecidedEnterArg @v0);
        _System.IAsyncResult BeginInvoke(via.hid.NswInlineSoftwareKeyboardDevice.DecidedEnterArg @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_MovedCursorArg_</summary>
    public interface void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_MovedCursorArg__ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback whose argument is the nested MovedCursorArg.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_MovedCursorArg__()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_intrusive_ptr_via_hid_NswInlineSoftwareKeyboardDevice_MovedCursorArg__");
        }

        /// <summary>
        /// Takes the MovedCursorArg; there is no return value.
        /// </summary>
        void Invoke(via.hid.NswInlineSoftwareKeyboardDevice.MovedCursorArg @v0);
        _System.IAsyncResult BeginInvoke(via.hid.NswInlineSoftwareKeyboardDevice.MovedCursorArg @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_hid_GamePadDevice__via_AccountPickerResult_</summary>
    public interface void__via_hid_GamePadDevice____via_AccountPickerResult_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes a gamepad device and a via.AccountPickerResult, a
        /// different type from the via.hid.gamePlayer result used earlier.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_hid_GamePadDevice____via_AccountPickerResult_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_hid_GamePadDevice____via_AccountPickerResult_");
        }

        /// <summary>
        /// Argument order is GamePadDevice, then via.AccountPickerResult, the reverse of the
        /// result-then-device order in the ControllerSupportResult interface.
        /// </summary>
        void Invoke(via.hid.GamePadDevice @v0, via.AccountPickerResult @v1);
        _System.IAsyncResult BeginInvoke(via.hid.GamePadDevice @v0, via.AccountPickerResult @v1, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_telemetry_AsyncRequest_</summary>
    public interface void__via_telemetry_AsyncRequest_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.telemetry.AsyncRequest.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_telemetry_AsyncRequest_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_telemetry_AsyncRequest_");
        }

        /// <summary>
        /// The only argument is the AsyncRequest.
        /// </summary>
        void Invoke(via.telemetry.AsyncRequest @v0);
        _System.IAsyncResult BeginInvoke(via.telemetry.AsyncRequest @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_telemetry_TelemetryManager_EventType_via_telemetry_TelemetryManager_EventArg_</summary>
    public interface void__via_telemetry_TelemetryManager_EventType__via_telemetry_TelemetryManager_EventArg_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes a TelemetryManager event type and its event
        /// argument.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_telemetry_TelemetryManager_EventType__via_telemetry_TelemetryManager_EventArg_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_telemetry_TelemetryManager_EventType__via_telemetry_TelemetryManager_EventArg_");
        }

        /// <summary>
        /// The EventType comes first and the EventArg second; both are types nested in
        /// via.telemetry.TelemetryManager.
        /// </summary>
        void Invoke(via.telemetry.TelemetryManager.EventType @v0, via.telemetry.TelemetryManager.EventArg @v1);
        _System.IAsyncResult BeginInvoke(via.telemetry.TelemetryManager.EventType @v0, via.telemetry.TelemetryManager.EventArg @v1, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_render_HDRModeChangeStatus_</summary>
    public interface void__via_render_HDRModeChangeStatus_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.render.HDRModeChangeStatus.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_render_HDRModeChangeStatus_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_render_HDRModeChangeStatus_");
        }

        /// <summary>
        /// The only argument is the HDRModeChangeStatus.
        /// </summary>
        void Invoke(via.render.HDRModeChangeStatus @v0);
        _System.IAsyncResult BeginInvoke(via.render.HDRModeChangeStatus @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate via_render_WindowModeChangeStatus_</summary>
    public interface void__via_render_WindowModeChangeStatus_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that receives a via.render.WindowModeChangeStatus.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__via_render_WindowModeChangeStatus_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__via_render_WindowModeChangeStatus_");
        }

        /// <summary>
        /// Takes the WindowModeChangeStatus; there is no return value.
        /// </summary>
        void Invoke(via.render.WindowModeChangeStatus @v0);
        _System.IAsyncResult BeginInvoke(via.render.WindowModeChangeStatus @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate u32_bool_</summary>
    public interface void__u32__bool_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes a uint and a bool.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__u32__bool_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__u32__bool_");
        }

        /// <summary>
        /// Argument order is uint, then bool; for example, an invocation might pass 7u, true.
        /// </summary>
        void Invoke(uint @v0, bool @v1);
        _System.IAsyncResult BeginInvoke(uint @v0, bool @v1, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate const_u32_</summary>
    public interface void__const_u32_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type whose Invoke takes a single uint, the same C# shape as the last interface
        /// in this file but bound to a different lookup name.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__const_u32_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__const_u32_");
        }

        /// <summary>
        /// Takes one uint. The C# signature matches the one in the last interface, yet the two
        /// interfaces are unrelated and each holds its own REFType.
        /// </summary>
        void Invoke(uint @v0);
        _System.IAsyncResult BeginInvoke(uint @v0, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate const_u32_const_u64_</summary>
    public interface void__const_u32__const_u64_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a callback that takes a uint and a ulong.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__const_u32__const_u64_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__const_u32__const_u64_");
        }

        /// <summary>
        /// The first argument is 32-bit and the second is 64-bit; passing them in the other order
        /// would not match this shape.
        /// </summary>
        void Invoke(uint @v0, ulong @v1);
        _System.IAsyncResult BeginInvoke(uint @v0, ulong @v1, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate u32_via_string_u32_u64_</summary>
    public interface void__u32__via_string__u32__u64_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Runtime type for a four-argument callback that mixes numbers and a string.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__u32__via_string__u32__u64_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__u32__via_string__u32__u64_");
        }

        /// <summary>
        /// Argument order is uint, string, uint, ulong, with the string in the second position.
        /// </summary>
        void Invoke(uint @v0, string @v1, uint @v2, ulong @v3);
        /// <summary>
        /// Carries the four arguments in the same order as Invoke, then the callback and the state
        /// object.
        /// </summary>
        _System.IAsyncResult BeginInvoke(uint @v0, string @v1, uint @v2, ulong @v3, _System.AsyncCallback callback, object @object);
        void EndInvoke(_System.IAsyncResult result);
    }

    /// <summary>Summary for Delegate u32_</summary>
    public interface void__u32_ : _System.MulticastDelegate
    {
        /// <summary>
        /// Looked up by a different string from the single-uint interface above, so the two REFType
        /// fields can resolve to different runtime types even though Invoke looks the same.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        unsafe static void__u32_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType(@"void__u32_");
        }

        /// <summary>
        /// Takes one uint and returns nothing.
        /// </summary>
        void Invoke(uint @v0);
        _System.IAsyncResult BeginInvoke(uint @v0, _System.AsyncCallback callback, object @object);
        /// <summary>
        /// As with every interface here, it closes the asynchronous pair begun by BeginInvoke and
        /// yields no value.
        /// </summary>
        void EndInvoke(_System.IAsyncResult result);
    }
}
