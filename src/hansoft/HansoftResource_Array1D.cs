/*
 * Wraps the engine array "via.hansoft.HansoftResource[]", the type of both HansoftTask.AssignedTo
 * and HansoftProjectResource.ResourceTbl. Elements are read and written by Int32 index through
 * Get, Set, Address or the indexer. List-style Add, Insert, Remove, RemoveAt, Clear, Contains and
 * IndexOf edit and search it.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftResource_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(System.Int32 arg0, via.hansoft.HansoftResource arg1);
        public via.hansoft.HansoftResource Get(System.Int32 arg0);
        public via.hansoft.HansoftResource Address(System.Int32 arg0);
        /// <summary>
        /// Returns System.Object, so the caller has to cast it.
        /// </summary>
        public System.Object GetEnumerator();
        public void Add(via.hansoft.HansoftResource arg0);
        public void Clear();
        public System.Boolean Contains(via.hansoft.HansoftResource arg0);
        /// <summary>
        /// The destination is another HansoftResource_Array1D, followed by an Int32.
        /// </summary>
        public void CopyTo(via.hansoft.HansoftResource_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.hansoft.HansoftResource arg0);
        public System.Int32 IndexOf(via.hansoft.HansoftResource arg0);
        public void Insert(System.Int32 arg0, via.hansoft.HansoftResource arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.hansoft.HansoftResource this[System.Int32 index] {get;set;}

        static HansoftResource_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftResource[]");
        }
    }
}
