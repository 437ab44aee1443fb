/*
 * Declares one interface for each via.vr.psCamera element type, each describing an array of that
 * type through index-based and list-style members that have no bodies here. Every interface owns a
 * static REFType, which its static constructor resolves on first use by asking
 * REFrameworkNET.TDB.Get() for the element's full name followed by "[]". The interfaces are
 * independent: initialising one does not resolve the others, and nothing else is shared between
 * them.
 */
using System;
using ManagedObject = REFrameworkNET.ManagedObject;
using NativeObject = REFrameworkNET.NativeObject;
using TDB = REFrameworkNET.TDB;
using TypeDefinition = REFrameworkNET.TypeDefinition;
namespace via.vr.psCamera {
    /// <summary>
    /// Typed for via.vr.psCamera.PSCameraCaptureMemoryType; it extends _System.Array and
    /// _System.Object, so it can stand in wherever either is expected.
    /// </summary>
    public interface PSCameraCaptureMemoryType_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.vr.psCamera.PSCameraCaptureMemoryType arg1);
        public via.vr.psCamera.PSCameraCaptureMemoryType Get(int arg0);
        public via.vr.psCamera.PSCameraCaptureMemoryType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.vr.psCamera.PSCameraCaptureMemoryType arg0);
        public void Clear();
        public bool Contains(via.vr.psCamera.PSCameraCaptureMemoryType arg0);
        /// <summary>
        /// Accepts only another PSCameraCaptureMemoryType_Array1D, so element types from the
        /// neighbouring interfaces cannot be mixed in a copy.
        /// </summary>
        public void CopyTo(via.vr.psCamera.PSCameraCaptureMemoryType_Array1D arg0, int arg1);
        public bool Remove(via.vr.psCamera.PSCameraCaptureMemoryType arg0);
        public int IndexOf(via.vr.psCamera.PSCameraCaptureMemoryType arg0);
        public void Insert(int arg0, via.vr.psCamera.PSCameraCaptureMemoryType arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Runs once, before the first static access; if the lookup throws, the interface is left
        /// unusable, and later accesses raise TypeInitializationException.
        /// </summary>
        static PSCameraCaptureMemoryType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraCaptureMemoryType[]");
        }
        public via.vr.psCamera.PSCameraCaptureMemoryType this[int index] { get; set; }
    }
    /// <summary>
    /// Array interface for via.vr.psCamera.PSCameraFrameStatus, with Get and Set taking an int
    /// index and an indexer declared as a separate member over the same index type.
    /// </summary>
    public interface PSCameraFrameStatus_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.vr.psCamera.PSCameraFrameStatus arg1);
        public via.vr.psCamera.PSCameraFrameStatus Get(int arg0);
        public via.vr.psCamera.PSCameraFrameStatus Address(int arg0);
        public object GetEnumerator();
        public void Add(via.vr.psCamera.PSCameraFrameStatus arg0);
        public void Clear();
        public bool Contains(via.vr.psCamera.PSCameraFrameStatus arg0);
        public void CopyTo(via.vr.psCamera.PSCameraFrameStatus_Array1D arg0, int arg1);
        public bool Remove(via.vr.psCamera.PSCameraFrameStatus arg0);
        public int IndexOf(via.vr.psCamera.PSCameraFrameStatus arg0);
        public void Insert(int arg0, via.vr.psCamera.PSCameraFrameStatus arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static PSCameraFrameStatus_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraFrameStatus[]");
        }
        public via.vr.psCamera.PSCameraFrameStatus this[int index] { get; set; }
    }
    /// <summary>
    /// Covers via.vr.psCamera.PSCameraCaptureWaitFrameType; its lookup key is the full
    /// namespace-qualified name followed by "[]", so the namespace is part of the match.
    /// </summary>
    public interface PSCameraCaptureWaitFrameType_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.vr.psCamera.PSCameraCaptureWaitFrameType arg1);
        public via.vr.psCamera.PSCameraCaptureWaitFrameType Get(int arg0);
        public via.vr.psCamera.PSCameraCaptureWaitFrameType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.vr.psCamera.PSCameraCaptureWaitFrameType arg0);
        public void Clear();
        public bool Contains(via.vr.psCamera.PSCameraCaptureWaitFrameType arg0);
        public void CopyTo(via.vr.psCamera.PSCameraCaptureWaitFrameType_Array1D arg0, int arg1);
        public bool Remove(via.vr.psCamera.PSCameraCaptureWaitFrameType arg0);
        public int IndexOf(via.vr.psCamera.PSCameraCaptureWaitFrameType arg0);
        public void Insert(int arg0, via.vr.psCamera.PSCameraCaptureWaitFrameType arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static PSCameraCaptureWaitFrameType_Array1D() {
            // Stores FindType's result as the readonly REFType; the assignment can happen only
            // inside this static constructor.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraCaptureWaitFrameType[]");
        }
        public via.vr.psCamera.PSCameraCaptureWaitFrameType this[int index] { get; set; }
    }
    /// <summary>
    /// Typed for via.vr.psCamera.PSCameraAttr; Remove and Contains take an element and return bool,
    /// while RemoveAt takes an int position and returns nothing.
    /// </summary>
    public interface PSCameraAttr_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.vr.psCamera.PSCameraAttr arg1);
        public via.vr.psCamera.PSCameraAttr Get(int arg0);
        public via.vr.psCamera.PSCameraAttr Address(int arg0);
        public object GetEnumerator();
        public void Add(via.vr.psCamera.PSCameraAttr arg0);
        public void Clear();
        public bool Contains(via.vr.psCamera.PSCameraAttr arg0);
        public void CopyTo(via.vr.psCamera.PSCameraAttr_Array1D arg0, int arg1);
        public bool Remove(via.vr.psCamera.PSCameraAttr arg0);
        public int IndexOf(via.vr.psCamera.PSCameraAttr arg0);
        public void Insert(int arg0, via.vr.psCamera.PSCameraAttr arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static PSCameraAttr_Array1D() {
            // The static field lives on the interface itself, so there is one REFType for all
            // implementers of PSCameraAttr_Array1D rather than one per array object.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraAttr[]");
        }
        public via.vr.psCamera.PSCameraAttr this[int index] { get; set; }
    }
    /// <summary>
    /// Array of via.vr.psCamera.PSCameraStartResult, an element type separate from
    /// PSCameraStopResult below, each with its own REFType.
    /// </summary>
    public interface PSCameraStartResult_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.vr.psCamera.PSCameraStartResult arg1);
        public via.vr.psCamera.PSCameraStartResult Get(int arg0);
        public via.vr.psCamera.PSCameraStartResult Address(int arg0);
        public object GetEnumerator();
        public void Add(via.vr.psCamera.PSCameraStartResult arg0);
        public void Clear();
        public bool Contains(via.vr.psCamera.PSCameraStartResult arg0);
        public void CopyTo(via.vr.psCamera.PSCameraStartResult_Array1D arg0, int arg1);
        public bool Remove(via.vr.psCamera.PSCameraStartResult arg0);
        public int IndexOf(via.vr.psCamera.PSCameraStartResult arg0);
        public void Insert(int arg0, via.vr.psCamera.PSCameraStartResult arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static PSCameraStartResult_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraStartResult[]");
        }
        public via.vr.psCamera.PSCameraStartResult this[int index] { get; set; }
    }
    /// <summary>
    /// Typed for via.vr.psCamera.PSCameraStopResult; IndexOf returns an int position of the kind
    /// that Insert and RemoveAt accept.
    /// </summary>
    public interface PSCameraStopResult_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.vr.psCamera.PSCameraStopResult arg1);
        public via.vr.psCamera.PSCameraStopResult Get(int arg0);
        public via.vr.psCamera.PSCameraStopResult Address(int arg0);
        public object GetEnumerator();
        public void Add(via.vr.psCamera.PSCameraStopResult arg0);
        public void Clear();
        public bool Contains(via.vr.psCamera.PSCameraStopResult arg0);
        public void CopyTo(via.vr.psCamera.PSCameraStopResult_Array1D arg0, int arg1);
        public bool Remove(via.vr.psCamera.PSCameraStopResult arg0);
        public int IndexOf(via.vr.psCamera.PSCameraStopResult arg0);
        public void Insert(int arg0, via.vr.psCamera.PSCameraStopResult arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Resolved independently of the start-result interface; reading
        /// PSCameraStartResult_Array1D.REFType does not run this constructor.
        /// </summary>
        static PSCameraStopResult_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraStopResult[]");
        }
        public via.vr.psCamera.PSCameraStopResult this[int index] { get; set; }
    }
    /// <summary>
    /// Covers via.vr.psCamera.PSCameraSetConfigResult; GetEnumerator is declared to return object,
    /// so callers receive no element type from it.
    /// </summary>
    public interface PSCameraSetConfigResult_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.vr.psCamera.PSCameraSetConfigResult arg1);
        public via.vr.psCamera.PSCameraSetConfigResult Get(int arg0);
        public via.vr.psCamera.PSCameraSetConfigResult Address(int arg0);
        public object GetEnumerator();
        public void Add(via.vr.psCamera.PSCameraSetConfigResult arg0);
        public void Clear();
        public bool Contains(via.vr.psCamera.PSCameraSetConfigResult arg0);
        public void CopyTo(via.vr.psCamera.PSCameraSetConfigResult_Array1D arg0, int arg1);
        public bool Remove(via.vr.psCamera.PSCameraSetConfigResult arg0);
        public int IndexOf(via.vr.psCamera.PSCameraSetConfigResult arg0);
        public void Insert(int arg0, via.vr.psCamera.PSCameraSetConfigResult arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static PSCameraSetConfigResult_Array1D() {
            // REFType is readonly, so it keeps whatever FindType returned at first use and is
            // never refreshed afterwards.
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraSetConfigResult[]");
        }
        public via.vr.psCamera.PSCameraSetConfigResult this[int index] { get; set; }
    }
    /// <summary>
    /// The last interface in this namespace, typed for via.vr.psCamera.PSCameraCaptureFrameResult
    /// and resolved under "via.vr.psCamera.PSCameraCaptureFrameResult[]".
    /// </summary>
    public interface PSCameraCaptureFrameResult_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.vr.psCamera.PSCameraCaptureFrameResult arg1);
        public via.vr.psCamera.PSCameraCaptureFrameResult Get(int arg0);
        public via.vr.psCamera.PSCameraCaptureFrameResult Address(int arg0);
        public object GetEnumerator();
        public void Add(via.vr.psCamera.PSCameraCaptureFrameResult arg0);
        public void Clear();
        public bool Contains(via.vr.psCamera.PSCameraCaptureFrameResult arg0);
        public void CopyTo(via.vr.psCamera.PSCameraCaptureFrameResult_Array1D arg0, int arg1);
        public bool Remove(via.vr.psCamera.PSCameraCaptureFrameResult arg0);
        public int IndexOf(via.vr.psCamera.PSCameraCaptureFrameResult arg0);
        public void Insert(int arg0, via.vr.psCamera.PSCameraCaptureFrameResult arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static PSCameraCaptureFrameResult_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.vr.psCamera.PSCameraCaptureFrameResult[]");
        }
        /// <summary>
        /// An indexer over int positions that returns via.vr.psCamera.PSCameraCaptureFrameResult;
        /// it is declared separately from Get and Set, so implementers must supply it as its own
        /// member.
        /// </summary>
        public via.vr.psCamera.PSCameraCaptureFrameResult this[int index] { get; set; }
    }
}
