/*
 * Declares typed views over one-dimensional runtime arrays for ten camera-related element types,
 * so that elements can be read and written as their own type instead of as untyped objects. Each
 * view looks up its runtime array type once, by full name with a trailing [], in the type database
 * returned by REFrameworkNET.TDB.Get(), and keeps the result in a static REFType field. All ten
 * interfaces have the same shape: indexed access, list-style edits, value searches and a CopyTo
 * into another view of the same element type. Code written against one view carries over to
 * another by changing only the element type.
 */
using System;
using via;

namespace via.hid.camera
{
	/// <summary>
	/// View over PlayStationCameraChannel arrays. Because it inherits _System.Array and
	/// _System.Object, any implementer can also be passed where the base array or object view is
	/// expected.
	/// </summary>
	public interface PlayStationCameraChannel_Array1D : _System.Array, _System.Object
	{
		/// <summary>
		/// The new modifier hides any same-named member of the base interfaces, so REFType read
		/// through this interface names the array type. The lookup runs once, during static
		/// initialization of the interface. The string must match the runtime's spelling exactly,
		/// [] suffix included: without it, the name would refer to the element type rather than the
		/// array type.
		/// </summary>
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraChannel[]");
		
		/// <summary>
		/// Set takes the position first and the value second, in the same order as Insert.
		/// </summary>
		public void Set(int arg0, via.hid.camera.PlayStationCameraChannel arg1);
		public via.hid.camera.PlayStationCameraChannel Get(int arg0);
		/// <summary>
		/// Address takes the same int position as Get and is declared with the same return type.
		/// </summary>
		public via.hid.camera.PlayStationCameraChannel Address(int arg0);
		/// <summary>
		/// Declared to return object, so the result must be cast before any enumerator members can
		/// be called on it.
		/// </summary>
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraChannel arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraChannel arg0);
		/// <summary>
		/// The destination must be a view of the same element type, so copying into an array of
		/// another element type needs a conversion first.
		/// </summary>
		public void CopyTo(via.hid.camera.PlayStationCameraChannel_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraChannel arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraChannel arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraChannel arg1);
		public void RemoveAt(int arg0);
		/// <summary>
		/// The indexer takes the same int position as Get and Set and is declared alongside them
		/// rather than in their place.
		/// </summary>
		public via.hid.camera.PlayStationCameraChannel this[int index] { get; set; }
	}
	
	/// <summary>
	/// Same member set as the channel view, typed for PlayStationCameraFormatLevel. Its CopyTo
	/// accepts only another PlayStationCameraFormatLevel_Array1D.
	/// </summary>
	public interface PlayStationCameraFormatLevel_Array1D : _System.Array, _System.Object
	{
		/// <summary>
		/// Resolved by the runtime name of PlayStationCameraFormatLevel[]. A typo here would
		/// resolve a different name or nothing, independently of the other views.
		/// </summary>
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraFormatLevel[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraFormatLevel arg1);
		public via.hid.camera.PlayStationCameraFormatLevel Get(int arg0);
		public via.hid.camera.PlayStationCameraFormatLevel Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraFormatLevel arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraFormatLevel arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraFormatLevel_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraFormatLevel arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraFormatLevel arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraFormatLevel arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraFormatLevel this[int index] { get; set; }
	}
	
	/// <summary>
	/// PlayStationCameraFormat and PlayStationCameraFormatLevel are separate element types with
	/// separate views. A value of one cannot be given to the other view's Set, Add or Insert.
	/// </summary>
	public interface PlayStationCameraFormat_Array1D : _System.Array, _System.Object
	{
		/// <summary>
		/// Only the element name in this string distinguishes it from the format-level lookup
		/// above, so edits to either must keep their Level suffix straight.
		/// </summary>
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraFormat[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraFormat arg1);
		public via.hid.camera.PlayStationCameraFormat Get(int arg0);
		public via.hid.camera.PlayStationCameraFormat Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraFormat arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraFormat arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraFormat_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraFormat arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraFormat arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraFormat arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraFormat this[int index] { get; set; }
	}
	
	/// <summary>
	/// View over PlayStationCameraConfigType arrays, with the same members as the views above.
	/// </summary>
	public interface PlayStationCameraConfigType_Array1D : _System.Array, _System.Object
	{
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraConfigType[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraConfigType arg1);
		public via.hid.camera.PlayStationCameraConfigType Get(int arg0);
		public via.hid.camera.PlayStationCameraConfigType Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraConfigType arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraConfigType arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraConfigType_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraConfigType arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraConfigType arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraConfigType arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraConfigType this[int index] { get; set; }
	}
	
	/// <summary>
	/// View over PlayStationCameraCaptureMemoryType arrays. Its Get, Set and indexer all use the
	/// same int position.
	/// </summary>
	public interface PlayStationCameraCaptureMemoryType_Array1D : _System.Array, _System.Object
	{
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraCaptureMemoryType[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraCaptureMemoryType arg1);
		public via.hid.camera.PlayStationCameraCaptureMemoryType Get(int arg0);
		public via.hid.camera.PlayStationCameraCaptureMemoryType Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraCaptureMemoryType arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraCaptureMemoryType arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraCaptureMemoryType_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraCaptureMemoryType arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraCaptureMemoryType arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraCaptureMemoryType arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraCaptureMemoryType this[int index] { get; set; }
	}
	
	/// <summary>
	/// View over PlayStationCameraFrameStatus arrays. Contains and IndexOf search by element value,
	/// returning a bool and an int position respectively.
	/// </summary>
	public interface PlayStationCameraFrameStatus_Array1D : _System.Array, _System.Object
	{
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraFrameStatus[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraFrameStatus arg1);
		public via.hid.camera.PlayStationCameraFrameStatus Get(int arg0);
		public via.hid.camera.PlayStationCameraFrameStatus Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraFrameStatus arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraFrameStatus arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraFrameStatus_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraFrameStatus arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraFrameStatus arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraFrameStatus arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraFrameStatus this[int index] { get; set; }
	}
	
	/// <summary>
	/// View over PlayStationCameraCaptureWaitFrameType arrays, typed the same way as the other
	/// nine.
	/// </summary>
	public interface PlayStationCameraCaptureWaitFrameType_Array1D : _System.Array, _System.Object
	{
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraCaptureWaitFrameType[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraCaptureWaitFrameType arg1);
		public via.hid.camera.PlayStationCameraCaptureWaitFrameType Get(int arg0);
		public via.hid.camera.PlayStationCameraCaptureWaitFrameType Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraCaptureWaitFrameType arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraCaptureWaitFrameType arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraCaptureWaitFrameType_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraCaptureWaitFrameType arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraCaptureWaitFrameType arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraCaptureWaitFrameType arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraCaptureWaitFrameType this[int index] { get; set; }
	}
	
	/// <summary>
	/// View over PlayStationCameraAttr arrays. Attr is used exactly as it stands in the runtime
	/// type name looked up below.
	/// </summary>
	public interface PlayStationCameraAttr_Array1D : _System.Array, _System.Object
	{
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraAttr[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraAttr arg1);
		public via.hid.camera.PlayStationCameraAttr Get(int arg0);
		public via.hid.camera.PlayStationCameraAttr Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraAttr arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraAttr arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraAttr_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraAttr arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraAttr arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraAttr arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraAttr this[int index] { get; set; }
	}
	
	/// <summary>
	/// View over via.hid.camera.PlayStationCameraStartResult arrays. Despite the similar name,
	/// via.hid.hmd.MorpheusDevice.StartResult is a different type, and its array view is nested in
	/// MorpheusDevice.
	/// </summary>
	public interface PlayStationCameraStartResult_Array1D : _System.Array, _System.Object
	{
		/// <summary>
		/// The full namespace in the string is what separates this type from the other StartResult
		/// arrays in the runtime.
		/// </summary>
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraStartResult[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraStartResult arg1);
		public via.hid.camera.PlayStationCameraStartResult Get(int arg0);
		public via.hid.camera.PlayStationCameraStartResult Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraStartResult arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraStartResult arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraStartResult_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraStartResult arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraStartResult arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraStartResult arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraStartResult this[int index] { get; set; }
	}
	
	/// <summary>
	/// View over PlayStationCameraStopResult arrays. It pairs with the start-result view above, and
	/// the two differ only in element type.
	/// </summary>
	public interface PlayStationCameraStopResult_Array1D : _System.Array, _System.Object
	{
		public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.hid.camera.PlayStationCameraStopResult[]");
		
		public void Set(int arg0, via.hid.camera.PlayStationCameraStopResult arg1);
		public via.hid.camera.PlayStationCameraStopResult Get(int arg0);
		public via.hid.camera.PlayStationCameraStopResult Address(int arg0);
		public object GetEnumerator();
		public void Add(via.hid.camera.PlayStationCameraStopResult arg0);
		public void Clear();
		public bool Contains(via.hid.camera.PlayStationCameraStopResult arg0);
		public void CopyTo(via.hid.camera.PlayStationCameraStopResult_Array1D arg0, int arg1);
		public bool Remove(via.hid.camera.PlayStationCameraStopResult arg0);
		public int IndexOf(via.hid.camera.PlayStationCameraStopResult arg0);
		public void Insert(int arg0, via.hid.camera.PlayStationCameraStopResult arg1);
		public void RemoveAt(int arg0);
		public via.hid.camera.PlayStationCameraStopResult this[int index] { get; set; }
	}
}
