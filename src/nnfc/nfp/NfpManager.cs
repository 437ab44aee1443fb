/*
 * Exposes the engine's static NfpManager members as C# statics. Each method or property is backed
 * by a private REFrameworkNET.Method field, resolved once from REFType by its signature string.
 * Each call invokes that method with a null instance. The members cover setup, initializeNfp and
 * finalizeNfp, and device registration and lookup. They also cover two update calls, a handle
 * update request, an error dialog and two read-only flags.
 */
using System;
using System.Runtime;
namespace via.nnfc.nfp {
	public interface NfpManager : _System.Object {
		/// <summary>
		/// This field must stay above every INTERNAL_ field. Static field initializers run in
		/// textual order, and each INTERNAL_ initializer calls REFType.GetMethod, which would find
		/// REFType still null if this line moved below them.
		/// </summary>
		public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.nnfc.nfp.NfpManager");
		/// <summary>
		/// The lookup runs once, during type initialization, so each later call reuses the cached
		/// Method instead of searching by signature again.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_deregisterDevice645831 = REFType.GetMethod("deregisterDevice(via.nnfc.nfp.NfpDevice)");
		/// <summary>
		/// Arguments are boxed into a new object[] in parameter order. The (System.Boolean) cast
		/// unboxes InvokeBoxed's result, so a null result would throw NullReferenceException rather
		/// than read as false.
		/// </summary>
		public static System.Boolean deregisterDevice(via.nnfc.nfp.NfpDevice device) => (System.Boolean)INTERNAL_deregisterDevice645831.InvokeBoxed(typeof(System.Boolean), null, new object[]{device});
		private static readonly REFrameworkNET.Method INTERNAL_devUpdate645832 = REFType.GetMethod("devUpdate()");
		/// <summary>
		/// Void members call Invoke and discard its result. Null is passed both as the instance and
		/// as the argument array, because devUpdate is static and takes no parameters.
		/// </summary>
		public static void devUpdate() => INTERNAL_devUpdate645832.Invoke(null, null);
		private static readonly REFrameworkNET.Method INTERNAL_finalizeNfp645833 = REFType.GetMethod("finalizeNfp()");
		public static System.Boolean finalizeNfp() => (System.Boolean)INTERNAL_finalizeNfp645833.InvokeBoxed(typeof(System.Boolean), null, null);
		private static readonly REFrameworkNET.Method INTERNAL_findAnyDeviceDetectionEnabled645834 = REFType.GetMethod("findAnyDeviceDetectionEnabled()");
		public static System.Boolean findAnyDeviceDetectionEnabled() => (System.Boolean)INTERNAL_findAnyDeviceDetectionEnabled645834.InvokeBoxed(typeof(System.Boolean), null, null);
		private static readonly REFrameworkNET.Method INTERNAL_getDevicePtrCount645835 = REFType.GetMethod("getDevicePtrCount()");
		public static System.UInt32 getDevicePtrCount() => (System.UInt32)INTERNAL_getDevicePtrCount645835.InvokeBoxed(typeof(System.UInt32), null, null);
		private static readonly REFrameworkNET.Method INTERNAL_hasInstance645836 = REFType.GetMethod("hasInstance()");
		public static System.Boolean hasInstance() => (System.Boolean)INTERNAL_hasInstance645836.InvokeBoxed(typeof(System.Boolean), null, null);
		private static readonly REFrameworkNET.Method INTERNAL_initializeNfp645837 = REFType.GetMethod("initializeNfp()");
		public static System.Boolean initializeNfp() => (System.Boolean)INTERNAL_initializeNfp645837.InvokeBoxed(typeof(System.Boolean), null, null);
		/// <summary>
		/// The two isRegisteredDevice overloads bind to different engine signatures. C# picks one
		/// by argument count, and the second sends {npadId, device} in that order.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_isRegisteredDevice645838 = REFType.GetMethod("isRegisteredDevice(via.nnfc.nfp.NfpDevice)");
		public static System.Boolean isRegisteredDevice(via.nnfc.nfp.NfpDevice device) => (System.Boolean)INTERNAL_isRegisteredDevice645838.InvokeBoxed(typeof(System.Boolean), null, new object[]{device});
		private static readonly REFrameworkNET.Method INTERNAL_isRegisteredDevice645839 = REFType.GetMethod("isRegisteredDevice(System.UInt32, via.nnfc.nfp.NfpDevice)");
		public static System.Boolean isRegisteredDevice(System.UInt32 npadId, via.nnfc.nfp.NfpDevice device) => (System.Boolean)INTERNAL_isRegisteredDevice645839.InvokeBoxed(typeof(System.Boolean), null, new object[]{npadId, device});
		private static readonly REFrameworkNET.Method INTERNAL_openErrorDialog645840 = REFType.GetMethod("openErrorDialog(via.nnfc.nfp.ErrorDialogCode)");
		public static void openErrorDialog(via.nnfc.nfp.ErrorDialogCode code) => INTERNAL_openErrorDialog645840.Invoke(null, new object[]{code});
		/// <summary>
		/// registerDevice takes the pad id as a raw UInt32, whereas registerUniqueDevice takes a
		/// via.hid.NpadId. Both unbox a DeviceRegisterResult from the invoke result.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_registerDevice645841 = REFType.GetMethod("registerDevice(System.UInt32, via.nnfc.nfp.NfpDevice)");
		public static via.nnfc.DeviceRegisterResult registerDevice(System.UInt32 npadId, via.nnfc.nfp.NfpDevice device) => (via.nnfc.DeviceRegisterResult)INTERNAL_registerDevice645841.InvokeBoxed(typeof(via.nnfc.DeviceRegisterResult), null, new object[]{npadId, device});
		/// <summary>
		/// The argument array is {device, primaryPadId, reRegister}, the same order as the
		/// signature string. Reordering the parameters without reordering the array would send
		/// values into the wrong slots.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_registerUniqueDevice645842 = REFType.GetMethod("registerUniqueDevice(via.nnfc.nfp.NfpDevice, via.hid.NpadId, System.Boolean)");
		public static via.nnfc.DeviceRegisterResult registerUniqueDevice(via.nnfc.nfp.NfpDevice device, via.hid.NpadId primaryPadId, System.Boolean reRegister) => (via.nnfc.DeviceRegisterResult)INTERNAL_registerUniqueDevice645842.InvokeBoxed(typeof(via.nnfc.DeviceRegisterResult), null, new object[]{device, primaryPadId, reRegister});
		private static readonly REFrameworkNET.Method INTERNAL_requestUpdateDeviceHandle645843 = REFType.GetMethod("requestUpdateDeviceHandle()");
		public static void requestUpdateDeviceHandle() => INTERNAL_requestUpdateDeviceHandle645843.Invoke(null, null);
		private static readonly REFrameworkNET.Method INTERNAL_setup645844 = REFType.GetMethod("setup()");
		public static void setup() => INTERNAL_setup645844.Invoke(null, null);
		private static readonly REFrameworkNET.Method INTERNAL_update645845 = REFType.GetMethod("update()");
		public static void update() => INTERNAL_update645845.Invoke(null, null);
		/// <summary>
		/// Enable and EnableDetection are expression-bodied, so every read calls the engine getter
		/// again instead of reusing a stored value.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_Enable645846 = REFType.GetMethod("get_Enable()");
		public static System.Boolean Enable => (System.Boolean)INTERNAL_Enable645846.InvokeBoxed(typeof(System.Boolean), null, null);
		private static readonly REFrameworkNET.Method INTERNAL_EnableDetection645847 = REFType.GetMethod("get_EnableDetection()");
		public static System.Boolean EnableDetection => (System.Boolean)INTERNAL_EnableDetection645847.InvokeBoxed(typeof(System.Boolean), null, null);
	}
}
