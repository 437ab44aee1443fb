/*
 * Describes a task record built on HansoftDataBase. It holds text fields, a workflow status, a
 * TaskStatus value, assignees as a HansoftResource_Array1D and extra columns as a
 * HansoftCustomColumn_Array1D. A nested enum TaskStatus fixes each status to an Int32, and a
 * nested array interface wraps the engine's TaskStatus array. Each type resolves its own
 * TypeDefinition once, by name.
 */
using System;
using System.Threading.Tasks;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftTask : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.Int32 TaskId { get; set; }
        public System.String Description { get; set; }
        public System.String DetailedDescription { get; set; }
        public System.String HyperLink { get; set; }
        public via.hansoft.HansoftWorkflowStatus WorkflowStatus { get; set; }
        /// <summary>
        /// Typed as the nested enum below, so a stored 5 reads as Blocked.
        /// </summary>
        public via.hansoft.HansoftTask.TaskStatus Status { get; set; }
        public via.hansoft.HansoftResource_Array1D AssignedTo { get; set; }
        public via.hansoft.HansoftCustomColumn_Array1D CustomColumns { get; set; }
        public System.String ReportedBy { get; set; }
        /// <summary>
        /// HansoftUrl and LastUpdatedTime have only getters, so they cannot be set through this
        /// interface.
        /// </summary>
        public System.String HansoftUrl { get; }
        public System.Int64 LastUpdatedTime { get; }

        static HansoftTask()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftTask");
        }

        /// <summary>
        /// Wraps the engine type "via.hansoft.HansoftTask.TaskStatus[]" with Int32-indexed Get,
        /// Set, Address and indexer access plus list-style members. CopyTo targets another
        /// TaskStatus_Array1D.
        /// </summary>
        public interface TaskStatus_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public void Set(System.Int32 arg0, via.hansoft.HansoftTask.TaskStatus arg1);
            public via.hansoft.HansoftTask.TaskStatus Get(System.Int32 arg0);
            public via.hansoft.HansoftTask.TaskStatus Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.hansoft.HansoftTask.TaskStatus arg0);
            public void Clear();
            public System.Boolean Contains(via.hansoft.HansoftTask.TaskStatus arg0);
            public void CopyTo(via.hansoft.HansoftTask.TaskStatus_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.hansoft.HansoftTask.TaskStatus arg0);
            public System.Int32 IndexOf(via.hansoft.HansoftTask.TaskStatus arg0);
            public void Insert(System.Int32 arg0, via.hansoft.HansoftTask.TaskStatus arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.hansoft.HansoftTask.TaskStatus this[System.Int32 index] {get;set;}

            static TaskStatus_Array1D()
            {
                // The nested type uses a dotted name with "[]" so the lookup finds the array of
                // the nested enum.
                REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftTask.TaskStatus[]");
            }
        }
        /// <summary>
        /// Every member has an explicit Int32 value from 0 to 6, so a raw value converts directly:
        /// 3 casts to InProgress and 6 to Deleted. Values outside 0 to 6 still cast but match no
        /// named member.
        /// </summary>
        public enum TaskStatus : Int32
        {
            NewVersionOfSDKRequired = 0,
            NoStatus = 1,
            NotDone = 2,
            InProgress = 3,
            Completed = 4,
            Blocked = 5,
            Deleted = 6,
        }
    }
}
