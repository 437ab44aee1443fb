using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    /// <summary>
    /// Holds an Int32 TaskId and an Int64 LastUpdatedTime, both settable. Unlike
    /// HansoftTask.LastUpdatedTime, the time here has a setter. Instances fill
    /// HansoftTaskInfo_Array1D.
    /// </summary>
    public interface HansoftTaskInfo : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.Int32 TaskId { get; set; }
        public System.Int64 LastUpdatedTime { get; set; }

        static HansoftTaskInfo()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftTaskInfo");
        }
    }
}
