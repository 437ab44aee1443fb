/*
 * Declares typed handles over a userdata Variable. VariableHandleBase holds the Variable. The
 * Single, Int, Uint, Bool and String handles each add a Value of the matching C# type: float, int,
 * uint, bool or string. Each handle also exposes a static _TypeKind, read and written through an
 * engine field that its static constructor looks up on that handle's own TypeDefinition.
 */
using System;

namespace via.userdata {
    public interface VariableHandleBase : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Read-write, so a handle can be pointed at another Variable after it is created.
        /// </summary>
        public Variable Variable { get; set; }

        static VariableHandleBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.VariableHandleBase");
        }
    }
    public interface VariableSingleHandle : VariableHandleBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Nullable because GetField may yield null; if it does, the ! in the accessors lets the
        /// access fail with NullReferenceException.
        /// </summary>
        private static readonly REFrameworkNET.Field? INTERNAL__TypeKind30004;

        /// <summary>
        /// Static, so it is tied to no handle instance, and every read or write goes to the one
        /// engine field. Each handle interface has its own private field handle, so
        /// VariableIntHandle._TypeKind never touches this one.
        /// </summary>
        public static TypeKind _TypeKind
        {
            // Unboxes the field data to TypeKind; the setter wraps value in a one-element object
            // array.
            get => (TypeKind)INTERNAL__TypeKind30004!.GetDataBoxed(typeof(TypeKind), 0, false);
            set => INTERNAL__TypeKind30004!.SetDataBoxed(0, new object[] { value }, false);
        }
        /// <summary>
        /// float is C#'s name for System.Single, which matches the Single in this handle's name.
        /// </summary>
        public float Value { get; set; }

        static VariableSingleHandle() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.VariableSingleHandle");
            // Must follow the REFType assignment because GetField is called on it; if FindType
            // yields null, this line throws and the type fails to initialize.
            INTERNAL__TypeKind30004 = REFType.GetField("_TypeKind");
        }
    }
    /// <summary>
    /// Found as VariableSingleHandle[]; Set and Insert take the int position first and the handle
    /// second.
    /// </summary>
    public interface VariableSingleHandle_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(int arg0, VariableSingleHandle arg1);
        public VariableSingleHandle Get(int arg0);
        public VariableSingleHandle Address(int arg0);
        public object GetEnumerator();
        public void Add(VariableSingleHandle arg0);
        public void Clear();
        public bool Contains(VariableSingleHandle arg0);
        public void CopyTo(VariableSingleHandle_Array1D arg0, int arg1);
        public bool Remove(VariableSingleHandle arg0);
        public int IndexOf(VariableSingleHandle arg0);
        public void Insert(int arg0, VariableSingleHandle arg1);
        public void RemoveAt(int arg0);
        public VariableSingleHandle this[int index] {get; set;}

        static VariableSingleHandle_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.VariableSingleHandle[]");
        }
    }
    /// <summary>
    /// Same pattern as VariableSingleHandle, with an int Value and its own _TypeKind field handle.
    /// </summary>
    public interface VariableIntHandle : VariableHandleBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Field? INTERNAL__TypeKind30005;

        public static TypeKind _TypeKind
        {
            get => (TypeKind)INTERNAL__TypeKind30005!.GetDataBoxed(typeof(TypeKind), 0, false);
            set => INTERNAL__TypeKind30005!.SetDataBoxed(0, new object[] { value }, false);
        }
        public int Value { get; set; }

        static VariableIntHandle() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.VariableIntHandle");
            INTERNAL__TypeKind30005 = REFType.GetField("_TypeKind");
        }
    }
    /// <summary>
    /// Same layout as the int handle, with a uint Value.
    /// </summary>
    public interface VariableUintHandle : VariableHandleBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Field? INTERNAL__TypeKind30006;

        public static TypeKind _TypeKind
        {
            get => (TypeKind)INTERNAL__TypeKind30006!.GetDataBoxed(typeof(TypeKind), 0, false);
            set => INTERNAL__TypeKind30006!.SetDataBoxed(0, new object[] { value }, false);
        }
        public uint Value { get; set; }

        static VariableUintHandle() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.VariableUintHandle");
            INTERNAL__TypeKind30006 = REFType.GetField("_TypeKind");
        }
    }
    /// <summary>
    /// Same layout again, with a bool Value.
    /// </summary>
    public interface VariableBoolHandle : VariableHandleBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Field? INTERNAL__TypeKind30003;

        public static TypeKind _TypeKind
        {
            get => (TypeKind)INTERNAL__TypeKind30003!.GetDataBoxed(typeof(TypeKind), 0, false);
            set => INTERNAL__TypeKind30003!.SetDataBoxed(0, new object[] { value }, false);
        }
        public bool Value { get; set; }

        static VariableBoolHandle() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.VariableBoolHandle");
            INTERNAL__TypeKind30003 = REFType.GetField("_TypeKind");
        }
    }
    public interface VariableStringHandle : VariableHandleBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Resolved the same way, by the name _TypeKind on the String handle's own type.
        /// </summary>
        private static readonly REFrameworkNET.Field? INTERNAL__TypeKind128929;

        public static TypeKind _TypeKind
        {
            get => (TypeKind)INTERNAL__TypeKind128929!.GetDataBoxed(typeof(TypeKind), 0, false);
            set => INTERNAL__TypeKind128929!.SetDataBoxed(0, new object[] { value }, false);
        }
        public string Value { get; set; }

        static VariableStringHandle() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.VariableStringHandle");
            INTERNAL__TypeKind128929 = REFType.GetField("_TypeKind");
        }
    }
}
