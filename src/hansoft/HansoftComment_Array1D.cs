/*
 * Wraps the engine array type "via.hansoft.HansoftComment[]", which is the type of
 * HansoftTaskComment.Comments. Elements are HansoftComment objects, reached by Int32 index through
 * Get, Set, Address or the indexer. List-style members cover adding, inserting, removing and
 * searching.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftComment_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(System.Int32 arg0, via.hansoft.HansoftComment arg1);
        public via.hansoft.HansoftComment Get(System.Int32 arg0);
        /// <summary>
        /// Address returns the HansoftComment itself, typed the same as Get.
        /// </summary>
        public via.hansoft.HansoftComment Address(System.Int32 arg0);
        /// <summary>
        /// Returns a plain System.Object; cast it before enumerating.
        /// </summary>
        public System.Object GetEnumerator();
        public void Add(via.hansoft.HansoftComment arg0);
        public void Clear();
        public System.Boolean Contains(via.hansoft.HansoftComment arg0);
        /// <summary>
        /// The destination is another HansoftComment_Array1D, and the Int32 argument follows it.
        /// </summary>
        public void CopyTo(via.hansoft.HansoftComment_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.hansoft.HansoftComment arg0);
        public System.Int32 IndexOf(via.hansoft.HansoftComment arg0);
        public void Insert(System.Int32 arg0, via.hansoft.HansoftComment arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.hansoft.HansoftComment this[System.Int32 index] {get;set;}

        static HansoftComment_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftComment[]");
        }
    }
}
