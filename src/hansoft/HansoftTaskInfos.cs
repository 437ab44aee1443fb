/*
 * Wraps a table of task infos as one HansoftDataBase. TaskInfoTbl is a settable
 * HansoftTaskInfo_Array1D of HansoftTaskInfo entries.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftTaskInfos : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public via.hansoft.HansoftTaskInfo_Array1D TaskInfoTbl { get; set; }

        static HansoftTaskInfos()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftTaskInfos");
        }
    }
}
