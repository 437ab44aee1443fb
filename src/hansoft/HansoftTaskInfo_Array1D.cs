/*
 * Wraps the engine array "via.hansoft.HansoftTaskInfo[]", which is the type of
 * HansoftTaskInfos.TaskInfoTbl. Elements are HansoftTaskInfo objects reached by Int32 index
 * through Get, Set, Address or the indexer. List-style members add, insert, remove and search
 * entries.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftTaskInfo_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Set(System.Int32 arg0, via.hansoft.HansoftTaskInfo arg1);
        public via.hansoft.HansoftTaskInfo Get(System.Int32 arg0);
        public via.hansoft.HansoftTaskInfo Address(System.Int32 arg0);
        /// <summary>
        /// Returns System.Object; cast before use as an enumerator.
        /// </summary>
        public System.Object GetEnumerator();
        public void Add(via.hansoft.HansoftTaskInfo arg0);
        public void Clear();
        public System.Boolean Contains(via.hansoft.HansoftTaskInfo arg0);
        /// <summary>
        /// Copies into another HansoftTaskInfo_Array1D followed by an Int32, not into a .NET array.
        /// </summary>
        public void CopyTo(via.hansoft.HansoftTaskInfo_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.hansoft.HansoftTaskInfo arg0);
        public System.Int32 IndexOf(via.hansoft.HansoftTaskInfo arg0);
        public void Insert(System.Int32 arg0, via.hansoft.HansoftTaskInfo arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.hansoft.HansoftTaskInfo this[System.Int32 index] {get;set;}

        static HansoftTaskInfo_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftTaskInfo[]");
        }
    }
}
