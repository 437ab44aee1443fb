/*
 * Wraps the engine's via.render.ByteBufferUpdateExecutor type. It exposes a static hasInstance
 * query, the UpdateType enum and a nested typed view over arrays of that enum. The static
 * constructor first resolves REFType by name, then asks that descriptor for the hasInstance()
 * method and caches the handle in a private field. Each hasInstance call reuses that handle
 * instead of looking the method up again.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;

namespace via.render;

public interface ByteBufferUpdateExecutor : _System.Object
{
    public static new readonly TypeDefinition REFType;
    
    private static readonly  Method         INTERNAL_hasInstance645172;
    public static System.Boolean hasInstance()
    {
        // The target is null because the method is static, and the argument list is null because
        // it takes none. InvokeBoxed returns an object boxed as System.Boolean, which the cast
        // then unboxes.
        return (System.Boolean)INTERNAL_hasInstance645172.InvokeBoxed(typeof(System.Boolean), null, null);
    }
    
    public interface UpdateType_Array1D : _System.Array, _System.Object
    {
        public static new readonly TypeDefinition REFType;
        
        void Set(System.Int32 arg0, ByteBufferUpdateExecutor.UpdateType arg1);
        ByteBufferUpdateExecutor.UpdateType Get(System.Int32 arg0);
        ByteBufferUpdateExecutor.UpdateType Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(ByteBufferUpdateExecutor.UpdateType arg0);
        void Clear();
        System.Boolean Contains(ByteBufferUpdateExecutor.UpdateType arg0);
        void CopyTo(ByteBufferUpdateExecutor.UpdateType_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(ByteBufferUpdateExecutor.UpdateType arg0);
        System.Int32 IndexOf(ByteBufferUpdateExecutor.UpdateType arg0);
        void Insert(System.Int32 arg0, ByteBufferUpdateExecutor.UpdateType arg1);
        void RemoveAt(System.Int32 arg0);
        public ByteBufferUpdateExecutor.UpdateType this[System.Int32 index] {
            get;
            set;
        }
        
        static UpdateType_Array1D()
        {
            REFType = TDB.Get().FindType("via.render.ByteBufferUpdateExecutor.UpdateType[]");
        }
    }
    
    /// <summary>
    /// Each scalar kind has an even value and its array form the next odd value, e.g. Float = 4 and
    /// FloatArray = 5.
    /// </summary>
    public enum UpdateType : System.Int32
    {
        Byte  = 0,
        ByteArray  = 1,
        Integer  = 2,
        IntegerArray  = 3,
        Float  = 4,
        FloatArray  = 5,
        Float4  = 6,
        Float4Array  = 7,
    }
    
    static ByteBufferUpdateExecutor()
    {
        REFType = TDB.Get().FindType("via.render.ByteBufferUpdateExecutor");
        
        // This must come after REFType is assigned, because the lookup is made on that descriptor.
        // The string is the method name followed by its parameter list.
        INTERNAL_hasInstance645172 = REFType.GetMethod("hasInstance()");
    }
}
