/*
 * Declares the engine's userdata Variable, the ValueInfo type and array wrappers for TypeKind,
 * ParamType, Variable and VariableError. A Variable reports its identity through Name, NameHash
 * and Guid, its kind through TypeKind, and flags such as Const and ReadOnly. Its value is exposed
 * through groups of typed properties. Each interface only looks up its own TypeDefinition in a
 * static constructor.
 */
using System;

namespace via.userdata {
    /// <summary>
    /// Every array wrapper here has one shape: Set(index, value), Get(index), list-style edits and
    /// an int indexer, each bound to the engine name with [] appended.
    /// </summary>
    public interface TypeKind_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(int arg0, TypeKind arg1);
        public TypeKind Get(int arg0);
        public TypeKind Address(int arg0);
        public object GetEnumerator();
        public void Add(TypeKind arg0);
        public void Clear();
        public bool Contains(TypeKind arg0);
        public void CopyTo(TypeKind_Array1D arg0, int arg1);
        public bool Remove(TypeKind arg0);
        public int IndexOf(TypeKind arg0);
        public void Insert(int arg0, TypeKind arg1);
        public void RemoveAt(int arg0);
        public TypeKind this[int index] {get; set;}

        static TypeKind_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.TypeKind[]");
        }
    }
    /// <summary>
    /// Declared at namespace level like the TypeKind wrapper, despite its deeper indentation.
    /// </summary>
    public interface ParamType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(int arg0, ParamType arg1);
            public ParamType Get(int arg0);
            public ParamType Address(int arg0);
            public object GetEnumerator();
            public void Add(ParamType arg0);
            public void Clear();
            public bool Contains(ParamType arg0);
            public void CopyTo(ParamType_Array1D arg0, int arg1);
            public bool Remove(ParamType arg0);
            public int IndexOf(ParamType arg0);
            public void Insert(int arg0, ParamType arg1);
            public void RemoveAt(int arg0);
            public ParamType this[int index] {get; set;}

            static ParamType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.ParamType[]");
            }
        }
    public interface Variable : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// count is passed by ref, so the caller must supply an assignable int variable, and the
        /// call may write a new value into it.
        /// </summary>
        public bool checkCallCount(ref int count);
        /// <summary>
        /// Range checks exist both as the hasRange and hasTreeRange methods and as the HasRange
        /// property.
        /// </summary>
        public bool hasRange();
        public bool hasTreeRange();
        public void resetValue();
        public void setTrigger();
        public void setZero();
        public bool Valid { get; }
        public string Name { get; }
        public uint NameHash { get; }
        public _System.Guid Guid { get; }
        public TypeKind TypeKind { get; }
        public bool Const { get; }
        public bool Expression { get; }
        public bool HasRange { get; }
        public bool ReadOnly { get; }
        public bool WriteProtect { get; }
        /// <summary>
        /// The plain typed accessors are read-write except Trigger, which is get-only; the Cast,
        /// Origin, Min and Max groups are all get-only.
        /// </summary>
        public bool Bool { get; set; }
        public int S32 { get; set; }
        public uint U32 { get; set; }
        public ulong U64 { get; set; }
        public float F32 { get; set; }
        public bool Trigger { get; }
        public string String { get; set; }
        /// <summary>
        /// The Cast and Origin groups cover Bool, S32, U32, U64 and F32 but not String.
        /// </summary>
        public bool CastBool { get; }
        public int CastS32 { get; }
        public uint CastU32 { get; }
        public ulong CastU64 { get; }
        public float CastF32 { get; }
        public bool OriginBool { get; }
        public int OriginS32 { get; }
        public uint OriginU32 { get; }
        public ulong OriginU64 { get; }
        public float OriginF32 { get; }
        /// <summary>
        /// Min and Max come only in S32, U32, U64 and F32 forms, with no Bool or String variant.
        /// </summary>
        public int MinS32 { get; }
        public uint MinU32 { get; }
        public ulong MinU64 { get; }
        public float MinF32 { get; }
        public int MaxS32 { get; }
        public uint MaxU32 { get; }
        public ulong MaxU64 { get; }
        public float MaxF32 { get; }

        static Variable() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.Variable");
        }
    }
    public interface Variable_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(int arg0, Variable arg1);
        public Variable Get(int arg0);
        public Variable Address(int arg0);
        public object GetEnumerator();
        public void Add(Variable arg0);
        public void Clear();
        public bool Contains(Variable arg0);
        public void CopyTo(Variable_Array1D arg0, int arg1);
        public bool Remove(Variable arg0);
        public int IndexOf(Variable arg0);
        public void Insert(int arg0, Variable arg1);
        public void RemoveAt(int arg0);
        public Variable this[int index] {get; set;}

        static Variable_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.Variable[]");
        }
    }
    /// <summary>
    /// Carries the same typed values as Variable's plain accessors, including Trigger and String,
    /// but every one is get-only.
    /// </summary>
    public interface ValueInfo : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public TypeKind TypeKind { get; }
        public bool Bool { get; }
        public int S32 { get; }
        public uint U32 { get; }
        public ulong U64 { get; }
        public float F32 { get; }
        public bool Trigger { get; }
        public string String { get; }

        static ValueInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.ValueInfo");
        }
    }
    public interface VariableError_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(int arg0, VariableError arg1);
        public VariableError Get(int arg0);
        public VariableError Address(int arg0);
        public object GetEnumerator();
        public void Add(VariableError arg0);
        public void Clear();
        public bool Contains(VariableError arg0);
        public void CopyTo(VariableError_Array1D arg0, int arg1);
        public bool Remove(VariableError arg0);
        public int IndexOf(VariableError arg0);
        public void Insert(int arg0, VariableError arg1);
        public void RemoveAt(int arg0);
        public VariableError this[int index] {get; set;}

        static VariableError_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.userdata.VariableError[]");
        }
    }
}
