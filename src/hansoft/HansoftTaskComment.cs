using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    /// <summary>
    /// Pairs an Int32 TaskId with Comments, a HansoftComment_Array1D, linking a task to its comment
    /// entries. Both properties can be set.
    /// </summary>
    public interface HansoftTaskComment : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.Int32 TaskId { get; set; }
        public via.hansoft.HansoftComment_Array1D Comments { get; set; }

        static HansoftTaskComment()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftTaskComment");
        }
    }
}
