/*
 * Declares typed views of the via.hid input types (pad tracker, gesture and touch managers, mobile
 * sensors, keyboards) for use through REFrameworkNET. Each interface's static constructor looks
 * its type up by full name with TDB.Get().FindType and keeps it in REFType. Interfaces with static
 * members also resolve each method by signature string into a private readonly Method field. The
 * static wrappers invoke those fields with a null target and cast the boxed result, which relies
 * on the constructor having run first; C# guarantees this on first static access. Instance members
 * are declared as signatures only.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via {
    namespace hid {
        /// <summary>
        /// Static-only wrapper. Its three methods forward to the Method fields bound in the static
        /// constructor, passing null as the instance because they are static calls.
        /// </summary>
        public unsafe interface PadTracker : _System.Object {
            /// <summary>
            /// `new` hides the REFType inherited from _System.Object, so PadTracker.REFType holds
            /// via.hid.PadTracker's definition rather than the base's. Being readonly, it can be
            /// assigned only in the static constructor.
            /// </summary>
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Bound by the static constructor to hasInstance(). Like the other two fields, it is
            /// readonly, so rebinding is only possible there.
            /// </summary>
            private static readonly REFrameworkNET.Method INTERNAL_hasInstance654529;
            private static readonly REFrameworkNET.Method INTERNAL_shitdown654530;
            private static readonly REFrameworkNET.Method INTERNAL_standup654531;
            /// <summary>
            /// Unboxes the invoked method's result to bool. Neither shitdown nor standup calls this
            /// first, so any guard on it has to be written by the caller.
            /// </summary>
            public static bool hasInstance() {
                return (bool)INTERNAL_hasInstance654529.InvokeBoxed(typeof(bool), null, null);
            }
            /// <summary>
            /// Uses Invoke rather than InvokeBoxed because the bound method returns nothing. There
            /// are no arguments, so null is passed for the array too.
            /// </summary>
            public static void shitdown() {
                INTERNAL_shitdown654530.Invoke(null, null);
            }
            /// <summary>
            /// Unlike shitdown, this reports a bool. If the boxed result came back null, the cast
            /// would throw, because unboxing null to a value type fails.
            /// </summary>
            public static bool standup() {
                return (bool)INTERNAL_standup654531.InvokeBoxed(typeof(bool), null, null);
            }
            /// <summary>
            /// Runs once, before any static member is first used. Each GetMethod string carries
            /// both the name and the parameter list, which is how same-named overloads are told
            /// apart (see Gesture).
            /// </summary>
            static PadTracker() {
                REFType = TDB.Get().FindType("via.hid.PadTracker");
                INTERNAL_hasInstance654529 = REFType.GetMethod("hasInstance()");
                INTERNAL_shitdown654530 = REFType.GetMethod("shitdown()");
                INTERNAL_standup654531 = REFType.GetMethod("standup()");
            }
        }
        /// <summary>
        /// Indexed view of a via.hid.GestureState[] array. Get, Set, Address and the indexer all
        /// take an int position. The list-style members sit beside them on the same type.
        /// </summary>
        public unsafe interface GestureState_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Position comes first and value second, the same order as Insert.
            /// </summary>
            public void Set(int arg0, GestureState arg1);
            public GestureState Get(int arg0);
            public GestureState Address(int arg0);
            public object GetEnumerator();
            public void Add(GestureState arg0);
            public void Clear();
            public bool Contains(GestureState arg0);
            /// <summary>
            /// The destination must be another GestureState_Array1D, not a managed array. The int
            /// is the start position within that destination.
            /// </summary>
            public void CopyTo(GestureState_Array1D arg0, int arg1);
            public bool Remove(GestureState arg0);
            public int IndexOf(GestureState arg0);
            public void Insert(int arg0, GestureState arg1);
            public void RemoveAt(int arg0);
            GestureState this[int index] { get; set; }
            static GestureState_Array1D() {
                // Appending [] to the element type's name selects the array type, so this REFType
                // differs from the one GestureState itself holds.
                REFType = TDB.Get().FindType("via.hid.GestureState[]");
            }
        }
        /// <summary>
        /// Same shape as GestureState_Array1D, with GestureFingerNumber elements. Only the element
        /// type and the looked-up name differ.
        /// </summary>
        public unsafe interface GestureFingerNumber_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, GestureFingerNumber arg1);
            public GestureFingerNumber Get(int arg0);
            public GestureFingerNumber Address(int arg0);
            public object GetEnumerator();
            public void Add(GestureFingerNumber arg0);
            public void Clear();
            public bool Contains(GestureFingerNumber arg0);
            public void CopyTo(GestureFingerNumber_Array1D arg0, int arg1);
            public bool Remove(GestureFingerNumber arg0);
            public int IndexOf(GestureFingerNumber arg0);
            public void Insert(int arg0, GestureFingerNumber arg1);
            public void RemoveAt(int arg0);
            GestureFingerNumber this[int index] { get; set; }
            static GestureFingerNumber_Array1D() {
                REFType = TDB.Get().FindType("via.hid.GestureFingerNumber[]");
            }
        }
        /// <summary>
        /// Same shape as the other Array1D views, over TouchScreenState elements, the type of
        /// TouchScreenInfo.State.
        /// </summary>
        public unsafe interface TouchScreenState_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, TouchScreenState arg1);
            public TouchScreenState Get(int arg0);
            public TouchScreenState Address(int arg0);
            public object GetEnumerator();
            public void Add(TouchScreenState arg0);
            public void Clear();
            public bool Contains(TouchScreenState arg0);
            public void CopyTo(TouchScreenState_Array1D arg0, int arg1);
            public bool Remove(TouchScreenState arg0);
            public int IndexOf(TouchScreenState arg0);
            public void Insert(int arg0, TouchScreenState arg1);
            public void RemoveAt(int arg0);
            TouchScreenState this[int index] { get; set; }
            static TouchScreenState_Array1D() {
                REFType = TDB.Get().FindType("via.hid.TouchScreenState[]");
            }
        }
        /// <summary>
        /// Same shape as the other Array1D views, over FlickDirection elements.
        /// </summary>
        public unsafe interface FlickDirection_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, FlickDirection arg1);
            public FlickDirection Get(int arg0);
            public FlickDirection Address(int arg0);
            public object GetEnumerator();
            public void Add(FlickDirection arg0);
            public void Clear();
            public bool Contains(FlickDirection arg0);
            public void CopyTo(FlickDirection_Array1D arg0, int arg1);
            public bool Remove(FlickDirection arg0);
            public int IndexOf(FlickDirection arg0);
            public void Insert(int arg0, FlickDirection arg1);
            public void RemoveAt(int arg0);
            FlickDirection this[int index] { get; set; }
            static FlickDirection_Array1D() {
                REFType = TDB.Get().FindType("via.hid.FlickDirection[]");
            }
        }
        /// <summary>
        /// Read-only record of one touch: a ulong Id, three Point positions, a TouchScreenState and
        /// a per-frame down flag. No property has a setter, so touches can be read through this
        /// interface but not changed.
        /// </summary>
        public unsafe interface TouchScreenInfo : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            ulong Id { get; }
            Point Position { get; }
            /// <summary>
            /// PositionNormalized and PresentRectPosition are Points like Position. Which space
            /// each is in is given only by its name.
            /// </summary>
            Point PositionNormalized { get; }
            /// <summary>
            /// Has the same Point type that GestureManager.convertToPresentRectPosition returns.
            /// </summary>
            Point PresentRectPosition { get; }
            TouchScreenState State { get; }
            bool DownThisFrame { get; }
            static TouchScreenInfo() {
                REFType = TDB.Get().FindType("via.hid.TouchScreenInfo");
            }
        }
        /// <summary>
        /// This is the destination type taken by both WrappedArrayContainer_Touch.CopyTo
        /// declarations.
        /// </summary>
        public unsafe interface TouchScreenInfo_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, TouchScreenInfo arg1);
            public TouchScreenInfo Get(int arg0);
            public TouchScreenInfo Address(int arg0);
            public object GetEnumerator();
            public void Add(TouchScreenInfo arg0);
            public void Clear();
            public bool Contains(TouchScreenInfo arg0);
            public void CopyTo(TouchScreenInfo_Array1D arg0, int arg1);
            public bool Remove(TouchScreenInfo arg0);
            public int IndexOf(TouchScreenInfo arg0);
            public void Insert(int arg0, TouchScreenInfo arg1);
            public void RemoveAt(int arg0);
            TouchScreenInfo this[int index] { get; set; }
            static TouchScreenInfo_Array1D() {
                REFType = TDB.Get().FindType("via.hid.TouchScreenInfo[]");
            }
        }
        /// <summary>
        /// Gesture manager surface with three parts. The first is touch access, either by index
        /// through getTouchCount and getTouch, or through the Touch container. The second is
        /// conversions of gesture-space points and sizes. The third is one readable and assignable
        /// property per gesture kind. Gesture's static members are what return instances, and
        /// several platform interfaces below derive from this one.
        /// </summary>
        public unsafe interface GestureManager : NativeFunctionManagerBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            public void clearEvents();
            /// <summary>
            /// Point in, Point out. convertToScreenSpacePosition has the same signature, so the
            /// method name alone decides which conversion runs.
            /// </summary>
            public Point convertToPresentRectPosition(Point gesturePosition);
            public Point convertToScreenSpacePosition(Point gesturePosition);
            /// <summary>
            /// Size in, Size out. The parameter is named gesturePosition but carries a Size.
            /// </summary>
            public Size convertToScreenSpaceSize(Size gesturePosition);
            /// <summary>
            /// Takes a ulong index, the same type getTouchCount returns. With a count of 3, a loop
            /// from 0 up to count minus one visits 0, 1 and 2.
            /// </summary>
            public TouchScreenInfo getTouch(ulong index);
            public ulong getTouchCount();
            /// <summary>
            /// Exposes touches as a list-like container whose indexer takes int. A ulong from
            /// getTouchCount therefore needs an explicit cast before it can be compared with Count
            /// or used as an index.
            /// </summary>
            public GestureManager.WrappedArrayContainer_Touch Touch { get; }
            public @_.void__via_hid_TouchGestureInfo_ TouchEvent { get; set; }
            /// <summary>
            /// TapEvent, DoubleTapEvent and TripleTapEvent share one type, so a value built for one
            /// can be assigned to any of the three. Every other event property has its own type.
            /// </summary>
            public @_.void__via_hid_TapGestureInfo_ TapEvent { get; set; }
            public @_.void__via_hid_TapGestureInfo_ DoubleTapEvent { get; set; }
            public @_.void__via_hid_TapGestureInfo_ TripleTapEvent { get; set; }
            public @_.void__via_hid_HoldGestureInfo_ HoldEvent { get; set; }
            public @_.void__via_hid_DragGestureInfo_ DragEvent { get; set; }
            public @_.void__via_hid_SwipeGestureInfo_ SwipeEvent { get; set; }
            public @_.void__via_hid_FlickGestureInfo_ FlickEvent { get; set; }
            public @_.void__via_hid_PinchInOutGestureInfo_ PinchInOutEvent { get; set; }
            public @_.void__via_hid_RotateGestureInfo_ RotateEvent { get; set; }
            /// <summary>
            /// Only the type is resolved here. The instance members get no Method fields, unlike
            /// the static wrappers elsewhere in this file.
            /// </summary>
            static GestureManager() {
                REFType = TDB.Get().FindType("via.hid.GestureManager");
            }
            /// <summary>
            /// The settable _object property is typed GestureManager. The rest is a list-style
            /// surface over TouchScreenInfo elements with int positions.
            /// </summary>
            public unsafe interface WrappedArrayContainer_Touch : _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType;
                public GestureManager _object { get; set; }
                public object GetEnumerator();
                /// <summary>
                /// __n6444e0aa272a36d38da71428 returns a typed _System.Collections.IEnumerator,
                /// whereas GetEnumerator returns object. A caller that needs the enumerator
                /// interface without a cast uses the former.
                /// </summary>
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public int Count { get; }
                public void Add(TouchScreenInfo item);
                public void Clear();
                public bool Contains(TouchScreenInfo item);
                public void CopyTo(TouchScreenInfo_Array1D dst, int arrayIndex);
                /// <summary>
                /// Callers can read IsReadOnly before calling Add, Insert, Remove or Clear.
                /// </summary>
                public bool IsReadOnly { get; }
                public bool Remove(TouchScreenInfo item);
                public int IndexOf(TouchScreenInfo item);
                public void Insert(int index, TouchScreenInfo item);
                public void RemoveAt(int index);
                public TouchScreenInfo this[int index] { get; set; }
                static WrappedArrayContainer_Touch() {
                    // The nested type is looked up with a dot between the outer and inner names.
                    REFType = TDB.Get().FindType("via.hid.GestureManager.WrappedArrayContainer_Touch");
                }
            }
        }
        /// <summary>
        /// `new` redeclares the two screen-space conversions. Which one a call binds to depends on
        /// the reference's static type: through GestureManagerMobileEmulation it reaches these, and
        /// through GestureManager it reaches the base declarations.
        /// </summary>
        public unsafe interface GestureManagerMobileEmulation : GestureManager, NativeFunctionManagerBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            new Point convertToScreenSpacePosition(Point gesturePosition);
            new Size convertToScreenSpaceSize(Size gesturePosition);
            static GestureManagerMobileEmulation() {
                REFType = TDB.Get().FindType("via.hid.GestureManagerMobileEmulation");
            }
        }
        /// <summary>
        /// Adds a UserIndex and DeviceIndex pair, the same two types taken by
        /// Gesture.getGamePadGestureManager's second overload.
        /// </summary>
        public unsafe interface GestureManagerPs4 : GestureManager, NativeFunctionManagerBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            UserIndex UserIndex { get; }
            DeviceIndex DeviceIndex { get; }
            static GestureManagerPs4() {
                REFType = TDB.Get().FindType("via.hid.GestureManagerPs4");
            }
        }
        /// <summary>
        /// Same added pair as GestureManagerPs4. Only the looked-up type name differs.
        /// </summary>
        public unsafe interface GestureManagerPs5 : GestureManager, NativeFunctionManagerBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            UserIndex UserIndex { get; }
            DeviceIndex DeviceIndex { get; }
            static GestureManagerPs5() {
                REFType = TDB.Get().FindType("via.hid.GestureManagerPs5");
            }
        }
        /// <summary>
        /// Adds no members to GestureManager. Only its REFType differs.
        /// </summary>
        public unsafe interface GestureManagerNSW : GestureManager, NativeFunctionManagerBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static GestureManagerNSW() {
                REFType = TDB.Get().FindType("via.hid.GestureManagerNSW");
            }
        }
        /// <summary>
        /// Adds no members to GestureManager. Only its REFType differs.
        /// </summary>
        public unsafe interface GestureManagerMobile : GestureManager, NativeFunctionManagerBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static GestureManagerMobile() {
                REFType = TDB.Get().FindType("via.hid.GestureManagerMobile");
            }
        }
        /// <summary>
        /// Same UserIndex and DeviceIndex pair as the Ps4 and Ps5 interfaces.
        /// </summary>
        public unsafe interface GestureManagerGameCore : GestureManager, NativeFunctionManagerBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            UserIndex UserIndex { get; }
            DeviceIndex DeviceIndex { get; }
            static GestureManagerGameCore() {
                REFType = TDB.Get().FindType("via.hid.GestureManagerGameCore");
            }
        }
        /// <summary>
        /// Static entry points that return GestureManager instances: by gamepad device, by user and
        /// device index, a null manager, or the touch screen's manager.
        /// </summary>
        public unsafe interface Gesture : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// There are two fields for one method name because each overload is bound by its own
            /// signature string. The field order matches the two wrapper methods below.
            /// </summary>
            private static readonly REFrameworkNET.Method INTERNAL_getGamePadGestureManager654546;
            private static readonly REFrameworkNET.Method INTERNAL_getGamePadGestureManager654547;
            private static readonly REFrameworkNET.Method INTERNAL_hasInstance654548;
            private static readonly REFrameworkNET.Method INTERNAL_NullManager654549;
            private static readonly REFrameworkNET.Method INTERNAL_TouchScreenGestureManager654550;
            public static GestureManager getGamePadGestureManager(GamePadDevice target_device) {
                // Wraps the single device argument in an object array. The result is cast to
                // GestureManager.
                return (GestureManager)INTERNAL_getGamePadGestureManager654546.InvokeBoxed(typeof(GestureManager), null, new object[]{target_device});
            }
            /// <summary>
            /// The compiler does not check the object[] against the bound signature. The element
            /// order must therefore follow the signature string: user index first, then device
            /// index.
            /// </summary>
            public static GestureManager getGamePadGestureManager(UserIndex user_index, DeviceIndex device_index) {
                return (GestureManager)INTERNAL_getGamePadGestureManager654547.InvokeBoxed(typeof(GestureManager), null, new object[]{user_index,device_index});
            }
            public static bool hasInstance() {
                return (bool)INTERNAL_hasInstance654548.InvokeBoxed(typeof(bool), null, null);
            }
            /// <summary>
            /// NullManager and TouchScreenGestureManager are properties backed by get_ methods.
            /// Every read performs a fresh invoke, so a caller that uses the manager repeatedly can
            /// hold the returned reference instead of re-reading.
            /// </summary>
            public static GestureManager NullManager => (GestureManager)INTERNAL_NullManager654549.InvokeBoxed(typeof(GestureManager), null, null);
            public static GestureManager TouchScreenGestureManager => (GestureManager)INTERNAL_TouchScreenGestureManager654550.InvokeBoxed(typeof(GestureManager), null, null);
            static Gesture() {
                REFType = TDB.Get().FindType("via.hid.Gesture");
                INTERNAL_getGamePadGestureManager654546 = REFType.GetMethod("getGamePadGestureManager(via.hid.GamePadDevice)");
                INTERNAL_getGamePadGestureManager654547 = REFType.GetMethod("getGamePadGestureManager(via.UserIndex, via.hid.DeviceIndex)");
                INTERNAL_hasInstance654548 = REFType.GetMethod("hasInstance()");
                // Property getters are looked up under their get_ method names, with an empty
                // parameter list.
                INTERNAL_NullManager654549 = REFType.GetMethod("get_NullManager()");
                INTERNAL_TouchScreenGestureManager654550 = REFType.GetMethod("get_TouchScreenGestureManager()");
            }
        }
        /// <summary>
        /// Static counterpart of GestureManager's touch access, needing no instance. It offers
        /// getTouchCount with getTouch(ulong) for index access, and Touch for the container.
        /// </summary>
        public unsafe interface TouchScreen : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            private static readonly REFrameworkNET.Method INTERNAL_getTouch654566;
            private static readonly REFrameworkNET.Method INTERNAL_getTouchCount654567;
            private static readonly REFrameworkNET.Method INTERNAL_hasInstance654568;
            private static readonly REFrameworkNET.Method INTERNAL_Touch654569;
            public static TouchScreenInfo getTouch(ulong index) {
                // The index is boxed as ulong, matching System.UInt64 in the bound signature
                // string.
                return (TouchScreenInfo)INTERNAL_getTouch654566.InvokeBoxed(typeof(TouchScreenInfo), null, new object[]{index});
            }
            public static ulong getTouchCount() {
                return (ulong)INTERNAL_getTouchCount654567.InvokeBoxed(typeof(ulong), null, null);
            }
            public static bool hasInstance() {
                return (bool)INTERNAL_hasInstance654568.InvokeBoxed(typeof(bool), null, null);
            }
            /// <summary>
            /// Every read invokes get_Touch again. Keeping the returned container avoids one invoke
            /// per access when reading many entries.
            /// </summary>
            public static TouchScreen.WrappedArrayContainer_Touch Touch => (TouchScreen.WrappedArrayContainer_Touch)INTERNAL_Touch654569.InvokeBoxed(typeof(TouchScreen.WrappedArrayContainer_Touch), null, null);
            static TouchScreen() {
                REFType = TDB.Get().FindType("via.hid.TouchScreen");
                INTERNAL_getTouch654566 = REFType.GetMethod("getTouch(System.UInt64)");
                INTERNAL_getTouchCount654567 = REFType.GetMethod("getTouchCount()");
                INTERNAL_hasInstance654568 = REFType.GetMethod("hasInstance()");
                INTERNAL_Touch654569 = REFType.GetMethod("get_Touch()");
            }
            /// <summary>
            /// Unlike GestureManager's container of the same name, this one has no _object
            /// property. The rest of its surface is the same.
            /// </summary>
            public unsafe interface WrappedArrayContainer_Touch : _System.Object {
                public static new readonly REFrameworkNET.TypeDefinition REFType;
                public object GetEnumerator();
                public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
                public int Count { get; }
                public void Add(TouchScreenInfo item);
                public void Clear();
                public bool Contains(TouchScreenInfo item);
                /// <summary>
                /// Copies into a TouchScreenInfo_Array1D starting at arrayIndex in the destination.
                /// </summary>
                public void CopyTo(TouchScreenInfo_Array1D dst, int arrayIndex);
                public bool IsReadOnly { get; }
                public bool Remove(TouchScreenInfo item);
                public int IndexOf(TouchScreenInfo item);
                public void Insert(int index, TouchScreenInfo item);
                public void RemoveAt(int index);
                public TouchScreenInfo this[int index] { get; set; }
                static WrappedArrayContainer_Touch() {
                    REFType = TDB.Get().FindType("via.hid.TouchScreen.WrappedArrayContainer_Touch");
                }
            }
        }
        /// <summary>
        /// Covers four sensors: accelerometer, magnetic field, proximity and gravity. Each has an
        /// Enabled get/set pair, a get-only Available flag and a current reading. Accelerometer,
        /// MagneticField and Gravity read as vec3, while Proximity reads as bool. Every property
        /// access makes its own invoke, and nothing is cached.
        /// </summary>
        public unsafe interface MobileSensor : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            private static readonly REFrameworkNET.Method INTERNAL_hasInstance654570;
            /// <summary>
            /// The getter and setter of one property bind to separate get_ and set_ methods, hence
            /// two fields sharing the same stem.
            /// </summary>
            private static readonly REFrameworkNET.Method INTERNAL_AccelerometerEnabled654571;
            private static readonly REFrameworkNET.Method INTERNAL_AccelerometerEnabled654572;
            private static readonly REFrameworkNET.Method INTERNAL_AccelerometerAvailable654573;
            private static readonly REFrameworkNET.Method INTERNAL_Accelerometer654574;
            private static readonly REFrameworkNET.Method INTERNAL_MagneticFieldEnabled654575;
            private static readonly REFrameworkNET.Method INTERNAL_MagneticFieldEnabled654576;
            private static readonly REFrameworkNET.Method INTERNAL_MagneticFieldAvailable654577;
            private static readonly REFrameworkNET.Method INTERNAL_MagneticField654578;
            private static readonly REFrameworkNET.Method INTERNAL_ProximityEnabled654579;
            private static readonly REFrameworkNET.Method INTERNAL_ProximityEnabled654580;
            private static readonly REFrameworkNET.Method INTERNAL_ProximityAvailable654581;
            private static readonly REFrameworkNET.Method INTERNAL_Proximity654582;
            private static readonly REFrameworkNET.Method INTERNAL_GravityEnabled654583;
            private static readonly REFrameworkNET.Method INTERNAL_GravityEnabled654584;
            private static readonly REFrameworkNET.Method INTERNAL_GravityAvailable654585;
            private static readonly REFrameworkNET.Method INTERNAL_Gravity654586;
            public static bool hasInstance() {
                return (bool)INTERNAL_hasInstance654570.InvokeBoxed(typeof(bool), null, null);
            }
            /// <summary>
            /// The getter unboxes to bool. The setter boxes value into a one-element array for
            /// set_AccelerometerEnabled(System.Boolean).
            /// </summary>
            public static bool AccelerometerEnabled {
                get {
                    return (bool)INTERNAL_AccelerometerEnabled654571.InvokeBoxed(typeof(bool), null, null);
                }
                set {
                    INTERNAL_AccelerometerEnabled654572.Invoke(null, new object[]{value});
                }
            }
            /// <summary>
            /// Has only a getter. No set_ method is bound for any Available flag.
            /// </summary>
            public static bool AccelerometerAvailable => (bool)INTERNAL_AccelerometerAvailable654573.InvokeBoxed(typeof(bool), null, null);
            /// <summary>
            /// The result is unboxed straight to vec3, so a null result would make the cast throw.
            /// </summary>
            public static vec3 Accelerometer => (vec3)INTERNAL_Accelerometer654574.InvokeBoxed(typeof(vec3), null, null);
            /// <summary>
            /// Same get/set binding pattern as AccelerometerEnabled, against the MagneticField
            /// methods.
            /// </summary>
            public static bool MagneticFieldEnabled {
                get {
                    return (bool)INTERNAL_MagneticFieldEnabled654575.InvokeBoxed(typeof(bool), null, null);
                }
                set {
                    INTERNAL_MagneticFieldEnabled654576.Invoke(null, new object[]{value});
                }
            }
            public static bool MagneticFieldAvailable => (bool)INTERNAL_MagneticFieldAvailable654577.InvokeBoxed(typeof(bool), null, null);
            public static vec3 MagneticField => (vec3)INTERNAL_MagneticField654578.InvokeBoxed(typeof(vec3), null, null);
            /// <summary>
            /// Same get/set binding pattern, against the Proximity methods.
            /// </summary>
            public static bool ProximityEnabled {
                get {
                    return (bool)INTERNAL_ProximityEnabled654579.InvokeBoxed(typeof(bool), null, null);
                }
                set {
                    INTERNAL_ProximityEnabled654580.Invoke(null, new object[]{value});
                }
            }
            public static bool ProximityAvailable => (bool)INTERNAL_ProximityAvailable654581.InvokeBoxed(typeof(bool), null, null);
            /// <summary>
            /// Proximity is the only reading typed bool rather than vec3.
            /// </summary>
            public static bool Proximity => (bool)INTERNAL_Proximity654582.InvokeBoxed(typeof(bool), null, null);
            /// <summary>
            /// Same get/set binding pattern, against the Gravity methods.
            /// </summary>
            public static bool GravityEnabled {
                get {
                    return (bool)INTERNAL_GravityEnabled654583.InvokeBoxed(typeof(bool), null, null);
                }
                set {
                    INTERNAL_GravityEnabled654584.Invoke(null, new object[]{value});
                }
            }
            public static bool GravityAvailable => (bool)INTERNAL_GravityAvailable654585.InvokeBoxed(typeof(bool), null, null);
            public static vec3 Gravity => (vec3)INTERNAL_Gravity654586.InvokeBoxed(typeof(vec3), null, null);
            /// <summary>
            /// Binds seventeen methods: hasInstance, plus get_Enabled, set_Enabled, get_Available
            /// and the reading getter for each of the four sensors.
            /// </summary>
            static MobileSensor() {
                REFType = TDB.Get().FindType("via.hid.MobileSensor");
                INTERNAL_hasInstance654570 = REFType.GetMethod("hasInstance()");
                INTERNAL_AccelerometerEnabled654571 = REFType.GetMethod("get_AccelerometerEnabled()");
                INTERNAL_AccelerometerEnabled654572 = REFType.GetMethod("set_AccelerometerEnabled(System.Boolean)");
                INTERNAL_AccelerometerAvailable654573 = REFType.GetMethod("get_AccelerometerAvailable()");
                INTERNAL_Accelerometer654574 = REFType.GetMethod("get_Accelerometer()");
                INTERNAL_MagneticFieldEnabled654575 = REFType.GetMethod("get_MagneticFieldEnabled()");
                INTERNAL_MagneticFieldEnabled654576 = REFType.GetMethod("set_MagneticFieldEnabled(System.Boolean)");
                INTERNAL_MagneticFieldAvailable654577 = REFType.GetMethod("get_MagneticFieldAvailable()");
                INTERNAL_MagneticField654578 = REFType.GetMethod("get_MagneticField()");
                INTERNAL_ProximityEnabled654579 = REFType.GetMethod("get_ProximityEnabled()");
                INTERNAL_ProximityEnabled654580 = REFType.GetMethod("set_ProximityEnabled(System.Boolean)");
                INTERNAL_ProximityAvailable654581 = REFType.GetMethod("get_ProximityAvailable()");
                INTERNAL_Proximity654582 = REFType.GetMethod("get_Proximity()");
                INTERNAL_GravityEnabled654583 = REFType.GetMethod("get_GravityEnabled()");
                INTERNAL_GravityEnabled654584 = REFType.GetMethod("set_GravityEnabled(System.Boolean)");
                INTERNAL_GravityAvailable654585 = REFType.GetMethod("get_GravityAvailable()");
                INTERNAL_Gravity654586 = REFType.GetMethod("get_Gravity()");
            }
        }
        /// <summary>
        /// Keyboard device surface: per-key queries by KeyboardKey, any-key flags, two settable
        /// repeat timings and a buffered array of KeyboardState records. makeNullDevice is the only
        /// method with a body apart from the static constructor.
        /// </summary>
        public unsafe interface KeyboardDevice : NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            private static readonly REFrameworkNET.Method INTERNAL_makeNullDevice27360;
            public static KeyboardDevice makeNullDevice() {
                // Declared to return KeyboardDevice, not KeyboardDeviceNull. The result is cast to
                // that type.
                return (KeyboardDevice)INTERNAL_makeNullDevice27360.InvokeBoxed(typeof(KeyboardDevice), null, null);
            }
            public bool isChange(KeyboardKey key);
            public bool isDown(KeyboardKey key);
            public bool isRelease(KeyboardKey key);
            public bool isRepeat(KeyboardKey key);
            public bool isTrigger(KeyboardKey key);
            public bool AnyKeyDown { get; }
            public bool AnyKeyTrigger { get; }
            public bool AnyKeyRelease { get; }
            /// <summary>
            /// RepeatStartTime and RepeatTime are settable floats. This code does not state their
            /// units.
            /// </summary>
            public float RepeatStartTime { get; set; }
            public float RepeatTime { get; set; }
            /// <summary>
            /// Returns a KeyboardState_Array1D. Each element carries its own RecordedTime.
            /// </summary>
            public KeyboardState_Array1D AsyncBufferedState { get; }
            static KeyboardDevice() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDevice");
                INTERNAL_makeNullDevice27360 = REFType.GetMethod("makeNullDevice()");
            }
        }
        /// <summary>
        /// Same shape as the other Array1D views, over KeyboardDevice elements.
        /// </summary>
        public unsafe interface KeyboardDevice_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, KeyboardDevice arg1);
            public KeyboardDevice Get(int arg0);
            public KeyboardDevice Address(int arg0);
            public object GetEnumerator();
            public void Add(KeyboardDevice arg0);
            public void Clear();
            public bool Contains(KeyboardDevice arg0);
            public void CopyTo(KeyboardDevice_Array1D arg0, int arg1);
            public bool Remove(KeyboardDevice arg0);
            public int IndexOf(KeyboardDevice arg0);
            public void Insert(int arg0, KeyboardDevice arg1);
            public void RemoveAt(int arg0);
            KeyboardDevice this[int index] { get; set; }
            static KeyboardDevice_Array1D() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDevice[]");
            }
        }
        /// <summary>
        /// Derives from KeyboardDevice and adds nothing, so it fits anywhere a KeyboardDevice is
        /// expected.
        /// </summary>
        public unsafe interface MergedKeyboardDevice : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static MergedKeyboardDevice() {
                REFType = TDB.Get().FindType("via.hid.MergedKeyboardDevice");
            }
        }
        /// <summary>
        /// Has the same five per-key queries and three any-key flags as KeyboardDevice, without the
        /// repeat settings, plus a read-only RecordedTime. It derives only from _System.Object and
        /// shares no interface with KeyboardDevice, so code written against one type cannot take
        /// the other.
        /// </summary>
        public unsafe interface KeyboardState : _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            public bool isChange(KeyboardKey key);
            public bool isDown(KeyboardKey key);
            public bool isRelease(KeyboardKey key);
            public bool isRepeat(KeyboardKey key);
            public bool isTrigger(KeyboardKey key);
            public bool AnyKeyDown { get; }
            public bool AnyKeyTrigger { get; }
            public bool AnyKeyRelease { get; }
            public float RecordedTime { get; }
            static KeyboardState() {
                REFType = TDB.Get().FindType("via.hid.KeyboardState");
            }
        }
        /// <summary>
        /// Same shape as the other Array1D views, over KeyboardState elements. It is the type
        /// returned by AsyncBufferedState.
        /// </summary>
        public unsafe interface KeyboardState_Array1D : _System.Array, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, KeyboardState arg1);
            public KeyboardState Get(int arg0);
            public KeyboardState Address(int arg0);
            public object GetEnumerator();
            public void Add(KeyboardState arg0);
            public void Clear();
            public bool Contains(KeyboardState arg0);
            public void CopyTo(KeyboardState_Array1D arg0, int arg1);
            public bool Remove(KeyboardState arg0);
            public int IndexOf(KeyboardState arg0);
            public void Insert(int arg0, KeyboardState arg1);
            public void RemoveAt(int arg0);
            KeyboardState this[int index] { get; set; }
            static KeyboardState_Array1D() {
                REFType = TDB.Get().FindType("via.hid.KeyboardState[]");
            }
        }
        /// <summary>
        /// This and the platform interfaces after it derive from KeyboardDevice and add nothing,
        /// apart from KeyboardDeviceSTADIA. Each differs only in the type name it looks up.
        /// </summary>
        public unsafe interface KeyboardDeviceWin64 : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static KeyboardDeviceWin64() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDeviceWin64");
            }
        }
        public unsafe interface KeyboardDevicePS4 : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static KeyboardDevicePS4() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDevicePS4");
            }
        }
        public unsafe interface KeyboardDeviceUWP : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static KeyboardDeviceUWP() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDeviceUWP");
            }
        }
        public unsafe interface KeyboardDeviceNSW : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static KeyboardDeviceNSW() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDeviceNSW");
            }
        }
        public unsafe interface KeyboardDevicePS5 : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static KeyboardDevicePS5() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDevicePS5");
            }
        }
        public unsafe interface KeyboardDeviceSTADIA : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Both methods take a KeyboardKey. translateKey returns a KeyboardKey too, so its
            /// result can be passed straight to isDown and the other queries.
            /// </summary>
            public KeyboardDisplayKey getDisplayKey(KeyboardKey key);
            public KeyboardKey translateKey(KeyboardKey key);
            static KeyboardDeviceSTADIA() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDeviceSTADIA");
            }
        }
        public unsafe interface KeyboardDeviceGameCore : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static KeyboardDeviceGameCore() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDeviceGameCore");
            }
        }
        public unsafe interface KeyboardDeviceMac : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static KeyboardDeviceMac() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDeviceMac");
            }
        }
        /// <summary>
        /// Adds nothing to KeyboardDevice. makeNullDevice is declared to return KeyboardDevice
        /// rather than this type.
        /// </summary>
        public unsafe interface KeyboardDeviceNull : KeyboardDevice, NativeDeviceBase, _System.Object {
            public static new readonly REFrameworkNET.TypeDefinition REFType;
            static KeyboardDeviceNull() {
                REFType = TDB.Get().FindType("via.hid.KeyboardDeviceNull");
            }
        }
    }
}
