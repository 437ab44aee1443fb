/*
 * Describes the Morpheus headset device: ready and mounted state, field-of-view values, the
 * minimum output color, per-eye positions, field-of-view and reprojection mode selection, and
 * start and stop. Unlike Morpheus, whose members are static calls through resolved handles, this
 * interface declares instance members without bodies. A caller therefore works on a MorpheusDevice
 * value, such as the one Morpheus.Device returns. Nested enums type the arguments and results, and
 * each has an array view resolved by name like the other views.
 */
using System;
using via;

namespace via.hid.hmd
{
	public interface MorpheusDevice : NativeDeviceBase, _System.Object
	{
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.MorpheusDevice");
		
		/// <summary>
		/// Ready and Mounted can only be read. Among the FOV values, only SystemOverrideFOV also
		/// has a setter.
		/// </summary>
		public bool Ready { get; }
		public bool Mounted { get; }
		public FieldOfView FOV { get; }
		public FieldOfView DeviceDefaultFOV { get; }
		/// <summary>
		/// Shares its name with FovType.SystemOverride, just as DeviceDefaultFOV shares its name
		/// with FovType.DeviceDefault.
		/// </summary>
		public FieldOfView SystemOverrideFOV { get; set; }
		public Color OutputMinColor { get; set; }
		
		/// <summary>
		/// Takes a single StereoEye. Left and Right are the eye members, and Count follows them in
		/// the same enum.
		/// </summary>
		public vec3 getEyePosition(via.hid.hmd.MorpheusDevice.StereoEye @eye);
		
		public via.hid.hmd.MorpheusDevice.FovType getFovType();
		
		public via.hid.hmd.MorpheusDevice.ReprojectionType getReprojectionType();
		
		public via.hid.hmd.MorpheusDevice.Status getStatus();
		
		/// <summary>
		/// Paired with getFovType, as setReprojectionType is with getReprojectionType.
		/// </summary>
		public void setFovType(via.hid.hmd.MorpheusDevice.FovType @type);
		
		public void setReprojectionType(via.hid.hmd.MorpheusDevice.ReprojectionType @v);
		
		/// <summary>
		/// Reports its outcome as a StartResult value for the caller to inspect; stop returns
		/// nothing.
		/// </summary>
		public via.hid.hmd.MorpheusDevice.StartResult start();
		
		public void stop();
		
		public enum StereoEye : int
		{
			Left = 0,
			Right = 1,
			/// <summary>
			/// Equals the number of members before it. For example, a loop from StereoEye.Left
			/// while e &lt; StereoEye.Count visits Left (0) and Right (1) and stops at 2.
			/// </summary>
			Count = 2,
		}
		
		public interface StereoEye_Array1D : _System.Array, _System.Object
		{
			public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.MorpheusDevice.StereoEye[]");
			
			public void Set(int arg0, via.hid.hmd.MorpheusDevice.StereoEye arg1);
			public via.hid.hmd.MorpheusDevice.StereoEye Get(int arg0);
			public via.hid.hmd.MorpheusDevice.StereoEye Address(int arg0);
			public object GetEnumerator();
			public void Add(via.hid.hmd.MorpheusDevice.StereoEye arg0);
			public void Clear();
			public bool Contains(via.hid.hmd.MorpheusDevice.StereoEye arg0);
			public void CopyTo(via.hid.hmd.MorpheusDevice.StereoEye_Array1D arg0, int arg1);
			public bool Remove(via.hid.hmd.MorpheusDevice.StereoEye arg0);
			public int IndexOf(via.hid.hmd.MorpheusDevice.StereoEye arg0);
			public void Insert(int arg0, via.hid.hmd.MorpheusDevice.StereoEye arg1);
			public void RemoveAt(int arg0);
			public via.hid.hmd.MorpheusDevice.StereoEye this[int index] { get; set; }
		}
		
		/// <summary>
		/// Two-member selector, 0 and 1, read by getFovType and set by setFovType.
		/// </summary>
		public enum FovType : int
		{
			DeviceDefault = 0,
			SystemOverride = 1,
		}
		
		public interface FovType_Array1D : _System.Array, _System.Object
		{
			public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.MorpheusDevice.FovType[]");
			
			public void Set(int arg0, via.hid.hmd.MorpheusDevice.FovType arg1);
			public via.hid.hmd.MorpheusDevice.FovType Get(int arg0);
			public via.hid.hmd.MorpheusDevice.FovType Address(int arg0);
			public object GetEnumerator();
			public void Add(via.hid.hmd.MorpheusDevice.FovType arg0);
			public void Clear();
			public bool Contains(via.hid.hmd.MorpheusDevice.FovType arg0);
			public void CopyTo(via.hid.hmd.MorpheusDevice.FovType_Array1D arg0, int arg1);
			public bool Remove(via.hid.hmd.MorpheusDevice.FovType arg0);
			public int IndexOf(via.hid.hmd.MorpheusDevice.FovType arg0);
			public void Insert(int arg0, via.hid.hmd.MorpheusDevice.FovType arg1);
			public void RemoveAt(int arg0);
			public via.hid.hmd.MorpheusDevice.FovType this[int index] { get; set; }
		}
		
		/// <summary>
		/// The type of the value taken by setReprojectionType and returned by getReprojectionType.
		/// </summary>
		public enum ReprojectionType : int
		{
			Default = 0,
			WithOverlay = 1,
		}
		
		public interface ReprojectionType_Array1D : _System.Array, _System.Object
		{
			public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.MorpheusDevice.ReprojectionType[]");
			
			public void Set(int arg0, via.hid.hmd.MorpheusDevice.ReprojectionType arg1);
			public via.hid.hmd.MorpheusDevice.ReprojectionType Get(int arg0);
			public via.hid.hmd.MorpheusDevice.ReprojectionType Address(int arg0);
			public object GetEnumerator();
			public void Add(via.hid.hmd.MorpheusDevice.ReprojectionType arg0);
			public void Clear();
			public bool Contains(via.hid.hmd.MorpheusDevice.ReprojectionType arg0);
			public void CopyTo(via.hid.hmd.MorpheusDevice.ReprojectionType_Array1D arg0, int arg1);
			public bool Remove(via.hid.hmd.MorpheusDevice.ReprojectionType arg0);
			public int IndexOf(via.hid.hmd.MorpheusDevice.ReprojectionType arg0);
			public void Insert(int arg0, via.hid.hmd.MorpheusDevice.ReprojectionType arg1);
			public void RemoveAt(int arg0);
			public via.hid.hmd.MorpheusDevice.ReprojectionType this[int index] { get; set; }
		}
		
		/// <summary>
		/// Values run 0 to 5 in the listed order, and getStatus returns one of them.
		/// </summary>
		public enum Status : int
		{
			Sleep = 0,
			Setup = 1,
			Standby = 2,
			Startup = 3,
			Active = 4,
			Cleanup = 5,
		}
		
		public interface Status_Array1D : _System.Array, _System.Object
		{
			public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.MorpheusDevice.Status[]");
			
			public void Set(int arg0, via.hid.hmd.MorpheusDevice.Status arg1);
			public via.hid.hmd.MorpheusDevice.Status Get(int arg0);
			public via.hid.hmd.MorpheusDevice.Status Address(int arg0);
			public object GetEnumerator();
			public void Add(via.hid.hmd.MorpheusDevice.Status arg0);
			public void Clear();
			public bool Contains(via.hid.hmd.MorpheusDevice.Status arg0);
			public void CopyTo(via.hid.hmd.MorpheusDevice.Status_Array1D arg0, int arg1);
			public bool Remove(via.hid.hmd.MorpheusDevice.Status arg0);
			public int IndexOf(via.hid.hmd.MorpheusDevice.Status arg0);
			public void Insert(int arg0, via.hid.hmd.MorpheusDevice.Status arg1);
			public void RemoveAt(int arg0);
			public via.hid.hmd.MorpheusDevice.Status this[int index] { get; set; }
		}
		
		public enum StartResult : int
		{
			OK = 0,
			ErrorNotSupported = 1,
			/// <summary>
			/// Shares its name with Status.Standby (2), a value that getStatus can report before
			/// start is called.
			/// </summary>
			ErrorNotStandby = 2,
			ErrorStartupFailed = 3,
		}
		
		public interface StartResult_Array1D : _System.Array, _System.Object
		{
			public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.hmd.MorpheusDevice.StartResult[]");
			
			public void Set(int arg0, via.hid.hmd.MorpheusDevice.StartResult arg1);
			public via.hid.hmd.MorpheusDevice.StartResult Get(int arg0);
			public via.hid.hmd.MorpheusDevice.StartResult Address(int arg0);
			public object GetEnumerator();
			public void Add(via.hid.hmd.MorpheusDevice.StartResult arg0);
			public void Clear();
			public bool Contains(via.hid.hmd.MorpheusDevice.StartResult arg0);
			public void CopyTo(via.hid.hmd.MorpheusDevice.StartResult_Array1D arg0, int arg1);
			public bool Remove(via.hid.hmd.MorpheusDevice.StartResult arg0);
			public int IndexOf(via.hid.hmd.MorpheusDevice.StartResult arg0);
			public void Insert(int arg0, via.hid.hmd.MorpheusDevice.StartResult arg1);
			public void RemoveAt(int arg0);
			public via.hid.hmd.MorpheusDevice.StartResult this[int index] { get; set; }
		}
	}
}
