/*
 * Declares an array interface for via.dev.net.ConnectionState and a SocketScheduler interface
 * whose static methods forward to runtime methods. SocketScheduler's static constructor first
 * resolves "via.dev.net.SocketScheduler" from the type database, then looks up each method on that
 * type by signature. It stores these handles in private readonly fields, which the wrappers invoke
 * with a null instance and an empty argument array.
 */
using System;
using ManagedObject = REFrameworkNET.ManagedObject;
using NativeObject = REFrameworkNET.NativeObject;
using TDB = REFrameworkNET.TDB;
using Method = REFrameworkNET.Method;
using TypeDefinition = REFrameworkNET.TypeDefinition;
namespace via.dev.net {
    /// <summary>
    /// Mirrors "via.dev.net.ConnectionState[]" with element-typed members and a REFType resolved on
    /// first use.
    /// </summary>
    public interface ConnectionState_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.dev.net.ConnectionState arg1);
        public via.dev.net.ConnectionState Get(int arg0);
        public via.dev.net.ConnectionState Address(int arg0);
        public object GetEnumerator();
        public void Add(via.dev.net.ConnectionState arg0);
        public void Clear();
        public bool Contains(via.dev.net.ConnectionState arg0);
        public void CopyTo(via.dev.net.ConnectionState_Array1D arg0, int arg1);
        public bool Remove(via.dev.net.ConnectionState arg0);
        public int IndexOf(via.dev.net.ConnectionState arg0);
        public void Insert(int arg0, via.dev.net.ConnectionState arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ConnectionState_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.dev.net.ConnectionState[]");
        }
        public via.dev.net.ConnectionState this[int index] { get; set; }
    }
    public interface SocketScheduler : _System.Object {
        private static readonly Method INTERNAL_beginTransaction639898;
        public static void beginTransaction() {
            INTERNAL_beginTransaction639898.Invoke(null, new object[]{});
        }
        private static readonly Method INTERNAL_endTransaction639899;
        public static void endTransaction() {
            INTERNAL_endTransaction639899.Invoke(null, new object[]{});
        }
        private static readonly Method INTERNAL_hasInstance639900;
        public static bool hasInstance() {
            // InvokeBoxed is asked for a bool and the result is cast back to bool; a result of any
            // other type would throw InvalidCastException at this cast.
            return (bool)INTERNAL_hasInstance639900.InvokeBoxed(typeof(bool), null, new object[]{});
        }
        private static readonly Method INTERNAL_terminate639901;
        public static void terminate() {
            INTERNAL_terminate639901.Invoke(null, new object[]{});
        }
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static SocketScheduler() {
            // REFType must be set before the GetMethod calls below, which all read it; each lookup
            // uses an exact signature string such as "terminate()".
            REFType = REFrameworkNET.TDB.Get().FindType("via.dev.net.SocketScheduler");
            INTERNAL_beginTransaction639898 = REFType.GetMethod("beginTransaction()");
            INTERNAL_endTransaction639899 = REFType.GetMethod("endTransaction()");
            INTERNAL_hasInstance639900 = REFType.GetMethod("hasInstance()");
            INTERNAL_terminate639901 = REFType.GetMethod("terminate()");
        }
    }
}
