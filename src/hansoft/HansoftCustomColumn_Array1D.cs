/*
 * Wraps the engine array "via.hansoft.HansoftCustomColumn[]", which is the type of
 * HansoftTask.CustomColumns. Elements are HansoftCustomColumn objects accessed by Int32 index via
 * Get, Set, Address or the indexer. Add, Insert, Remove, RemoveAt, Clear, Contains and IndexOf
 * give list-style editing and search.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftCustomColumn_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(System.Int32 arg0, via.hansoft.HansoftCustomColumn arg1);
        public via.hansoft.HansoftCustomColumn Get(System.Int32 arg0);
        public via.hansoft.HansoftCustomColumn Address(System.Int32 arg0);
        /// <summary>
        /// Untyped System.Object result; callers cast it to use it as an enumerator.
        /// </summary>
        public System.Object GetEnumerator();
        public void Add(via.hansoft.HansoftCustomColumn arg0);
        public void Clear();
        public System.Boolean Contains(via.hansoft.HansoftCustomColumn arg0);
        /// <summary>
        /// Copies into another HansoftCustomColumn_Array1D rather than a .NET array.
        /// </summary>
        public void CopyTo(via.hansoft.HansoftCustomColumn_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.hansoft.HansoftCustomColumn arg0);
        public System.Int32 IndexOf(via.hansoft.HansoftCustomColumn arg0);
        public void Insert(System.Int32 arg0, via.hansoft.HansoftCustomColumn arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.hansoft.HansoftCustomColumn this[System.Int32 index] {get;set;}

        static HansoftCustomColumn_Array1D()
        {
            // Looked up once; the "[]" suffix selects the array type rather than its element.
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftCustomColumn[]");
        }
    }
}
