/*
 * Exposes the native via.sound.StreamingLQGManager type to managed code as static calls. Each
 * public method or property reaches one native method, looked up once by its signature string and
 * kept in a static readonly field, and forwards its arguments with a null target. Calls that
 * return a value go through InvokeBoxed, which is given the expected type, and the result is cast
 * to that type; void calls use Invoke. The nested interfaces describe the list-like containers
 * that the table properties return; they share one member layout and differ only in element type.
 */
namespace via.sound;

/// <summary>
/// Every member below is static and passes null as the invocation target, so callers reach it
/// through the type name and never need a managed instance of this interface.
/// </summary>
public interface StreamingLQGManager : _System.Object
{
    /// <summary>
    /// Every Method field below reads REFType in its initializer. C# runs static field initializers
    /// in textual order, so this field must stay above them; a Method field moved above it would
    /// see REFType still null.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager");

    /// <summary>
    /// The handle is resolved once, when the type's static initializer runs, so each later call to
    /// flushLoaded only pays for the invocation and not the lookup.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_flushLoaded641318 = REFType.GetMethod(@"flushLoaded()");

    static public void flushLoaded()
    {
        // The first argument is the target object, and null selects a static call. The empty array
        // matches the empty parameter list in the signature string "flushLoaded()".
        INTERNAL_flushLoaded641318.Invoke(null, new object[] {}
        );
    }

    /// <summary>
    /// Looked up separately from the flushLoaded handle, so each flush call reaches its own native
    /// method even though both wrappers have the same shape.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_flushUnloaded641319 = REFType.GetMethod(@"flushUnloaded()");

    static public void flushUnloaded()
    {
        INTERNAL_flushUnloaded641319.Invoke(null, new object[] {}
        );
    }

    /// <summary>
    /// Overloads are told apart only by the full signature string, so this two-argument form and
    /// the three-argument form on the next handle have their own separate Method fields.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_getAddInfo641320 = REFType.GetMethod(@"getAddInfo(System.UInt32, via.vec3)");

    /// <summary>
    /// Forwards id and pos to the native method in that order. The boxed argument array has to
    /// follow the parameter order in the signature string above it.
    /// </summary>
    static public uint getAddInfo(uint id, via.vec3 pos)
    {
        // The cast unboxes the result as uint; it has to name the same type passed to InvokeBoxed
        // through typeof, or the unboxing fails at run time with an InvalidCastException.
        return (uint)INTERNAL_getAddInfo641320.InvokeBoxed(typeof(uint), null, new object[] { id, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getAddInfo641321 = REFType.GetMethod(@"getAddInfo(System.UInt32, System.UInt32, via.vec3)");

    /// <summary>
    /// Same as the two-argument form, with the extra idx placed between id and pos, matching the
    /// order of the signature "getAddInfo(System.UInt32, System.UInt32, via.vec3)".
    /// </summary>
    static public uint getAddInfo(uint id, uint idx, via.vec3 pos)
    {
        return (uint)INTERNAL_getAddInfo641321.InvokeBoxed(typeof(uint), null, new object[] { id, idx, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getIdTbl641322 = REFType.GetMethod(@"getIdTbl(System.UInt64)");

    /// <summary>
    /// Reads one uint entry of the id table. The index is a ulong, the same type that getIdTblCount
    /// returns, so a count can be compared with an index without any conversion.
    /// </summary>
    static public uint getIdTbl(ulong idx)
    {
        return (uint)INTERNAL_getIdTbl641322.InvokeBoxed(typeof(uint), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getIdTblCount641323 = REFType.GetMethod(@"getIdTblCount()");

    /// <summary>
    /// Returns the size of the table that getIdTbl reads, as a ulong. No arguments are passed, so
    /// the object array is empty.
    /// </summary>
    static public ulong getIdTblCount()
    {
        return (ulong)INTERNAL_getIdTblCount641323.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLQGAABBTblTbl641324 = REFType.GetMethod(@"getLQGAABBTblTbl(System.UInt64)");

    /// <summary>
    /// Unlike getLQGsAABBTbl, which yields one via.AABB for each index, each entry here is a whole
    /// via.AABB_Array1D, so this table holds one array of boxes per index.
    /// </summary>
    static public via.AABB_Array1D getLQGAABBTblTbl(ulong idx)
    {
        return (via.AABB_Array1D)INTERNAL_getLQGAABBTblTbl641324.InvokeBoxed(typeof(via.AABB_Array1D), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLQGAABBTblTblCount641325 = REFType.GetMethod(@"getLQGAABBTblTblCount()");

    /// <summary>
    /// Reports the count for the table of box arrays read by getLQGAABBTblTbl, not the total number
    /// of boxes inside those arrays.
    /// </summary>
    static public ulong getLQGAABBTblTblCount()
    {
        return (ulong)INTERNAL_getLQGAABBTblTblCount641325.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLQGsAABBTbl641326 = REFType.GetMethod(@"getLQGsAABBTbl(System.UInt64)");

    /// <summary>
    /// Returns a single via.AABB, unboxed through a cast to the same type that is passed to
    /// InvokeBoxed.
    /// </summary>
    static public via.AABB getLQGsAABBTbl(ulong idx)
    {
        return (via.AABB)INTERNAL_getLQGsAABBTbl641326.InvokeBoxed(typeof(via.AABB), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLQGsAABBTblCount641327 = REFType.GetMethod(@"getLQGsAABBTblCount()");

    static public ulong getLQGsAABBTblCount()
    {
        return (ulong)INTERNAL_getLQGsAABBTblCount641327.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLoadedIdTbl641328 = REFType.GetMethod(@"getLoadedIdTbl(System.UInt64)");

    /// <summary>
    /// The Loaded family from here down has the same parameters and return types as the unprefixed
    /// getters above, but each calls its own native method, so the two sets of results can differ.
    /// </summary>
    static public uint getLoadedIdTbl(ulong idx)
    {
        return (uint)INTERNAL_getLoadedIdTbl641328.InvokeBoxed(typeof(uint), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLoadedIdTblCount641329 = REFType.GetMethod(@"getLoadedIdTblCount()");

    static public ulong getLoadedIdTblCount()
    {
        return (ulong)INTERNAL_getLoadedIdTblCount641329.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLoadedLQGAABBTblTbl641330 = REFType.GetMethod(@"getLoadedLQGAABBTblTbl(System.UInt64)");

    /// <summary>
    /// Loaded counterpart of getLQGAABBTblTbl, returning one via.AABB_Array1D for each ulong index.
    /// </summary>
    static public via.AABB_Array1D getLoadedLQGAABBTblTbl(ulong idx)
    {
        return (via.AABB_Array1D)INTERNAL_getLoadedLQGAABBTblTbl641330.InvokeBoxed(typeof(via.AABB_Array1D), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLoadedLQGAABBTblTblCount641331 = REFType.GetMethod(@"getLoadedLQGAABBTblTblCount()");

    static public ulong getLoadedLQGAABBTblTblCount()
    {
        return (ulong)INTERNAL_getLoadedLQGAABBTblTblCount641331.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLoadedLQGsAABBTbl641332 = REFType.GetMethod(@"getLoadedLQGsAABBTbl(System.UInt64)");

    /// <summary>
    /// Loaded counterpart of getLQGsAABBTbl; it pairs with getLoadedLQGsAABBTblCount below in the
    /// same way as the unprefixed pair.
    /// </summary>
    static public via.AABB getLoadedLQGsAABBTbl(ulong idx)
    {
        return (via.AABB)INTERNAL_getLoadedLQGsAABBTbl641332.InvokeBoxed(typeof(via.AABB), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLoadedLQGsAABBTblCount641333 = REFType.GetMethod(@"getLoadedLQGsAABBTblCount()");

    static public ulong getLoadedLQGsAABBTblCount()
    {
        return (ulong)INTERNAL_getLoadedLQGsAABBTblCount641333.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLoadedNumLQGTbl641334 = REFType.GetMethod(@"getLoadedNumLQGTbl(System.UInt64)");

    /// <summary>
    /// Returns a uint entry from the loaded NumLQG table, using a ulong index like the other table
    /// getters in this type.
    /// </summary>
    static public uint getLoadedNumLQGTbl(ulong idx)
    {
        return (uint)INTERNAL_getLoadedNumLQGTbl641334.InvokeBoxed(typeof(uint), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getLoadedNumLQGTblCount641335 = REFType.GetMethod(@"getLoadedNumLQGTblCount()");

    static public ulong getLoadedNumLQGTblCount()
    {
        return (ulong)INTERNAL_getLoadedNumLQGTblCount641335.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_getMaterial641336 = REFType.GetMethod(@"getMaterial(System.UInt32, via.vec3)");

    /// <summary>
    /// The query functions from here down take an id and a world position of type via.vec3, and
    /// some also take an idx. Each overload keeps its own Method handle, chosen by the signature
    /// string.
    /// </summary>
    static public uint getMaterial(uint id, via.vec3 pos)
    {
        return (uint)INTERNAL_getMaterial641336.InvokeBoxed(typeof(uint), null, new object[] { id, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getMaterial641337 = REFType.GetMethod(@"getMaterial(System.UInt32, System.UInt32, via.vec3)");

    /// <summary>
    /// Three-argument form: idx is passed between id and pos, in the order of the signature string.
    /// </summary>
    static public uint getMaterial(uint id, uint idx, via.vec3 pos)
    {
        return (uint)INTERNAL_getMaterial641337.InvokeBoxed(typeof(uint), null, new object[] { id, idx, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getNumLQGTbl641338 = REFType.GetMethod(@"getNumLQGTbl(System.UInt64)");

    static public uint getNumLQGTbl(ulong idx)
    {
        return (uint)INTERNAL_getNumLQGTbl641338.InvokeBoxed(typeof(uint), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getNumLQGTblCount641339 = REFType.GetMethod(@"getNumLQGTblCount()");

    static public ulong getNumLQGTblCount()
    {
        return (ulong)INTERNAL_getNumLQGTblCount641339.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_getSpace641340 = REFType.GetMethod(@"getSpace(System.UInt32, via.vec3)");

    /// <summary>
    /// Same argument pattern as getMaterial, but it calls the native getSpace method and returns
    /// its uint result.
    /// </summary>
    static public uint getSpace(uint id, via.vec3 pos)
    {
        return (uint)INTERNAL_getSpace641340.InvokeBoxed(typeof(uint), null, new object[] { id, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getSpace641341 = REFType.GetMethod(@"getSpace(System.UInt32, System.UInt32, via.vec3)");

    static public uint getSpace(uint id, uint idx, via.vec3 pos)
    {
        return (uint)INTERNAL_getSpace641341.InvokeBoxed(typeof(uint), null, new object[] { id, idx, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterial641342 = REFType.GetMethod(@"getSpaceMaterial(System.UInt32, via.vec3)");

    /// <summary>
    /// Returns a via.Uint2 rather than a uint. The typeof argument and the cast both name
    /// via.Uint2, so the unboxed result has the declared return type.
    /// </summary>
    static public via.Uint2 getSpaceMaterial(uint id, via.vec3 pos)
    {
        return (via.Uint2)INTERNAL_getSpaceMaterial641342.InvokeBoxed(typeof(via.Uint2), null, new object[] { id, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterial641343 = REFType.GetMethod(@"getSpaceMaterial(System.UInt32, System.UInt32, via.vec3)");

    static public via.Uint2 getSpaceMaterial(uint id, uint idx, via.vec3 pos)
    {
        return (via.Uint2)INTERNAL_getSpaceMaterial641343.InvokeBoxed(typeof(via.Uint2), null, new object[] { id, idx, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialAddInfo641344 = REFType.GetMethod(@"getSpaceMaterialAddInfo(System.UInt32, via.vec3)");

    /// <summary>
    /// Returns a via.Uint3 for the same id and position arguments. Changing the declared return
    /// type means changing both the typeof argument and the cast together.
    /// </summary>
    static public via.Uint3 getSpaceMaterialAddInfo(uint id, via.vec3 pos)
    {
        return (via.Uint3)INTERNAL_getSpaceMaterialAddInfo641344.InvokeBoxed(typeof(via.Uint3), null, new object[] { id, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getSpaceMaterialAddInfo641345 = REFType.GetMethod(@"getSpaceMaterialAddInfo(System.UInt32, System.UInt32, via.vec3)");

    /// <summary>
    /// Three-argument form of getSpaceMaterialAddInfo, taking id, then idx, then pos, as in its
    /// signature string.
    /// </summary>
    static public via.Uint3 getSpaceMaterialAddInfo(uint id, uint idx, via.vec3 pos)
    {
        return (via.Uint3)INTERNAL_getSpaceMaterialAddInfo641345.InvokeBoxed(typeof(via.Uint3), null, new object[] { id, idx, pos });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getUnloadedIdTbl641346 = REFType.GetMethod(@"getUnloadedIdTbl(System.UInt64)");

    /// <summary>
    /// Unloaded counterpart of getLoadedIdTbl; it pairs with getUnloadedIdTblCount for its size.
    /// </summary>
    static public uint getUnloadedIdTbl(ulong idx)
    {
        return (uint)INTERNAL_getUnloadedIdTbl641346.InvokeBoxed(typeof(uint), null, new object[] { idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_getUnloadedIdTblCount641347 = REFType.GetMethod(@"getUnloadedIdTblCount()");

    static public ulong getUnloadedIdTblCount()
    {
        return (ulong)INTERNAL_getUnloadedIdTblCount641347.InvokeBoxed(typeof(ulong), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_hasInstance641348 = REFType.GetMethod(@"hasInstance()");

    /// <summary>
    /// Returns the native bool result, unboxed through the cast. Like every other member here, it
    /// calls a static native method with a null target.
    /// </summary>
    static public bool hasInstance()
    {
        return (bool)INTERNAL_hasInstance641348.InvokeBoxed(typeof(bool), null, new object[] {}
        );
    }

    private static readonly REFrameworkNET.Method INTERNAL_loadLQGData641349 = REFType.GetMethod(@"loadLQGData(System.UInt32, System.UInt32)");

    /// <summary>
    /// Passes id and then idx, and returns the native bool result unboxed.
    /// </summary>
    static public bool loadLQGData(uint id, uint idx)
    {
        return (bool)INTERNAL_loadLQGData641349.InvokeBoxed(typeof(bool), null, new object[] { id, idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_unloadLQGData641350 = REFType.GetMethod(@"unloadLQGData(System.UInt32, System.UInt32)");

    /// <summary>
    /// Takes the same argument pair in the same order as loadLQGData, so one (id, idx) value can be
    /// used for both calls.
    /// </summary>
    static public bool unloadLQGData(uint id, uint idx)
    {
        return (bool)INTERNAL_unloadLQGData641350.InvokeBoxed(typeof(bool), null, new object[] { id, idx });
    }

    private static readonly REFrameworkNET.Method INTERNAL_IdTbl641351 = REFType.GetMethod(@"get_IdTbl()");

    /// <summary>
    /// The property is expression-bodied, so each read calls the native getter again and returns a
    /// fresh result; nothing is cached on the managed side.
    /// </summary>
    static public via.sound.StreamingLQGManager.WrappedArrayContainer_IdTbl IdTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_IdTbl)INTERNAL_IdTbl641351.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_IdTbl), null, new object[] {}
    );

    private static readonly REFrameworkNET.Method INTERNAL_LQGsAABBTbl641352 = REFType.GetMethod(@"get_LQGsAABBTbl()");

    /// <summary>
    /// Returns the container form of the LQGsAABB table. Its interface offers list operations on
    /// via.AABB elements with an int index, unlike the ulong index that getLQGsAABBTbl takes.
    /// </summary>
    static public via.sound.StreamingLQGManager.WrappedArrayContainer_LQGsAABBTbl LQGsAABBTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_LQGsAABBTbl)INTERNAL_LQGsAABBTbl641352.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_LQGsAABBTbl), null, new object[] {}
    );

    private static readonly REFrameworkNET.Method INTERNAL_NumLQGTbl641353 = REFType.GetMethod(@"get_NumLQGTbl()");

    static public via.sound.StreamingLQGManager.WrappedArrayContainer_NumLQGTbl NumLQGTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_NumLQGTbl)INTERNAL_NumLQGTbl641353.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_NumLQGTbl), null, new object[] {}
    );

    private static readonly REFrameworkNET.Method INTERNAL_LQGAABBTblTbl641354 = REFType.GetMethod(@"get_LQGAABBTblTbl()");

    /// <summary>
    /// The container returned here holds via.AABB_Array1D elements, so each element is an array of
    /// boxes, as with getLQGAABBTblTbl.
    /// </summary>
    static public via.sound.StreamingLQGManager.WrappedArrayContainer_LQGAABBTblTbl LQGAABBTblTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_LQGAABBTblTbl)INTERNAL_LQGAABBTblTbl641354.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_LQGAABBTblTbl), null, new object[] {}
    );

    private static readonly REFrameworkNET.Method INTERNAL_LoadedIdTbl641355 = REFType.GetMethod(@"get_LoadedIdTbl()");

    static public via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedIdTbl LoadedIdTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedIdTbl)INTERNAL_LoadedIdTbl641355.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedIdTbl), null, new object[] {}
    );

    private static readonly REFrameworkNET.Method INTERNAL_UnloadedIdTbl641356 = REFType.GetMethod(@"get_UnloadedIdTbl()");

    static public via.sound.StreamingLQGManager.WrappedArrayContainer_UnloadedIdTbl UnloadedIdTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_UnloadedIdTbl)INTERNAL_UnloadedIdTbl641356.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_UnloadedIdTbl), null, new object[] {}
    );

    private static readonly REFrameworkNET.Method INTERNAL_LoadedLQGsAABBTbl641357 = REFType.GetMethod(@"get_LoadedLQGsAABBTbl()");

    /// <summary>
    /// Loaded counterpart of LQGsAABBTbl. Like the other table properties, it is read again from
    /// the native side on every access.
    /// </summary>
    static public via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedLQGsAABBTbl LoadedLQGsAABBTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedLQGsAABBTbl)INTERNAL_LoadedLQGsAABBTbl641357.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedLQGsAABBTbl), null, new object[] {}
    );

    private static readonly REFrameworkNET.Method INTERNAL_LoadedNumLQGTbl641358 = REFType.GetMethod(@"get_LoadedNumLQGTbl()");

    static public via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedNumLQGTbl LoadedNumLQGTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedNumLQGTbl)INTERNAL_LoadedNumLQGTbl641358.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedNumLQGTbl), null, new object[] {}
    );

    private static readonly REFrameworkNET.Method INTERNAL_LoadedLQGAABBTblTbl641359 = REFType.GetMethod(@"get_LoadedLQGAABBTblTbl()");

    static public via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedLQGAABBTblTbl LoadedLQGAABBTblTbl => (via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedLQGAABBTblTbl)INTERNAL_LoadedLQGAABBTblTbl641359.InvokeBoxed(typeof(via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedLQGAABBTblTbl), null, new object[] {}
    );

    /// <summary>
    /// The getter and the setter of Log are two separate native methods, get_Log and set_Log, so
    /// each needs its own handle.
    /// </summary>
    private static readonly REFrameworkNET.Method INTERNAL_Log641360 = REFType.GetMethod(@"get_Log()");

    private static readonly REFrameworkNET.Method INTERNAL_Log641361 = REFType.GetMethod(@"set_Log(System.Boolean)");

    static public bool Log
    {
        get
        {
            // The getter unboxes the native bool that get_Log returns.
            return (bool)INTERNAL_Log641360.InvokeBoxed(typeof(bool), null, new object[] {}
            );
        }
        set
        {
            // The setter uses Invoke rather than InvokeBoxed, because set_Log returns nothing; the
            // assigned value is boxed into the argument array.
            INTERNAL_Log641361.Invoke(null, new object[] { value }
            );
        }
    }

    /// <summary>
    /// Describes the container returned by LoadedIdTbl. It declares list-style members over uint
    /// elements, addressed by an int index.
    /// </summary>
    public interface WrappedArrayContainer_LoadedIdTbl : _System.Object
    {
        /// <summary>
        /// Each nested container interface looks up its own native type by its full nested name,
        /// separate from the REFType of the outer type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedIdTbl");

        /// <summary>
        /// Returns object rather than a typed enumerator, so callers must cast the result
        /// themselves.
        /// </summary>
        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(uint item);

        void Clear();

        bool Contains(uint item);

        /// <summary>
        /// Copies into a _System.UInt32_Array1D wrapper starting at arrayIndex, not into a managed
        /// uint[] array.
        /// </summary>
        void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);

        bool Remove(uint item);

        int IndexOf(uint item);

        void Insert(int index, uint item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        /// <summary>
        /// The indexer takes an int, while the static table getters of the outer type take a ulong
        /// index, so an index moved between the two needs a conversion.
        /// </summary>
        uint this[int index] { get; set; }
    }

    public interface WrappedArrayContainer_IdTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_IdTbl");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(uint item);

        void Clear();

        bool Contains(uint item);

        void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);

        bool Remove(uint item);

        int IndexOf(uint item);

        void Insert(int index, uint item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        uint this[int index] { get; set; }
    }

    /// <summary>
    /// Same member layout as the other containers, but every element is a via.AABB_Array1D. CopyTo
    /// therefore takes a via.AABB_Array1D_Array1D, an array of box arrays.
    /// </summary>
    public interface WrappedArrayContainer_LoadedLQGAABBTblTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedLQGAABBTblTbl");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(via.AABB_Array1D item);

        void Clear();

        bool Contains(via.AABB_Array1D item);

        /// <summary>
        /// The destination is one level of arrays deeper than the element type, matching the
        /// via.AABB_Array1D items this container holds.
        /// </summary>
        void CopyTo(via.AABB_Array1D_Array1D dst, int arrayIndex);

        bool Remove(via.AABB_Array1D item);

        int IndexOf(via.AABB_Array1D item);

        void Insert(int index, via.AABB_Array1D item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        via.AABB_Array1D this[int index] { get; set; }
    }

    /// <summary>
    /// Container for the NumLQG table, returned by the NumLQGTbl property. Its elements are uint
    /// values.
    /// </summary>
    public interface WrappedArrayContainer_NumLQGTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_NumLQGTbl");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(uint item);

        void Clear();

        bool Contains(uint item);

        void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);

        bool Remove(uint item);

        int IndexOf(uint item);

        void Insert(int index, uint item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        uint this[int index] { get; set; }
    }

    /// <summary>
    /// Container for the unloaded id table. Its members have the same signatures as in the
    /// LoadedIdTbl and IdTbl containers.
    /// </summary>
    public interface WrappedArrayContainer_UnloadedIdTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_UnloadedIdTbl");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(uint item);

        void Clear();

        bool Contains(uint item);

        void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);

        bool Remove(uint item);

        int IndexOf(uint item);

        void Insert(int index, uint item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        uint this[int index] { get; set; }
    }

    /// <summary>
    /// Container returned by LoadedNumLQGTbl, with uint elements like the NumLQGTbl container.
    /// </summary>
    public interface WrappedArrayContainer_LoadedNumLQGTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedNumLQGTbl");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(uint item);

        void Clear();

        bool Contains(uint item);

        void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);

        bool Remove(uint item);

        int IndexOf(uint item);

        void Insert(int index, uint item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        uint this[int index] { get; set; }
    }

    /// <summary>
    /// Holds single via.AABB elements, so CopyTo below writes into a flat via.AABB_Array1D.
    /// </summary>
    public interface WrappedArrayContainer_LQGsAABBTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_LQGsAABBTbl");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(via.AABB item);

        void Clear();

        bool Contains(via.AABB item);

        /// <summary>
        /// The destination is a via.AABB_Array1D wrapper, filled from arrayIndex onward.
        /// </summary>
        void CopyTo(via.AABB_Array1D dst, int arrayIndex);

        bool Remove(via.AABB item);

        int IndexOf(via.AABB item);

        void Insert(int index, via.AABB item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        via.AABB this[int index] { get; set; }
    }

    /// <summary>
    /// Loaded counterpart of the LQGsAABBTbl container, with the same via.AABB element type.
    /// </summary>
    public interface WrappedArrayContainer_LoadedLQGsAABBTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_LoadedLQGsAABBTbl");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(via.AABB item);

        void Clear();

        bool Contains(via.AABB item);

        void CopyTo(via.AABB_Array1D dst, int arrayIndex);

        bool Remove(via.AABB item);

        int IndexOf(via.AABB item);

        void Insert(int index, via.AABB item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        via.AABB this[int index] { get; set; }
    }

    /// <summary>
    /// Container returned by LQGAABBTblTbl. Each element is a via.AABB_Array1D, as in its loaded
    /// counterpart above.
    /// </summary>
    public interface WrappedArrayContainer_LQGAABBTblTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.sound.StreamingLQGManager.WrappedArrayContainer_LQGAABBTblTbl");

        object GetEnumerator();

        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        void Add(via.AABB_Array1D item);

        void Clear();

        bool Contains(via.AABB_Array1D item);

        void CopyTo(via.AABB_Array1D_Array1D dst, int arrayIndex);

        bool Remove(via.AABB_Array1D item);

        int IndexOf(via.AABB_Array1D item);

        void Insert(int index, via.AABB_Array1D item);

        void RemoveAt(int index);

        int Count { get; }

        bool IsReadOnly { get; }

        /// <summary>
        /// Reading or assigning an element works on a whole via.AABB_Array1D at the int index, not
        /// on a single box within it.
        /// </summary>
        via.AABB_Array1D this[int index] { get; set; }
    }
}
