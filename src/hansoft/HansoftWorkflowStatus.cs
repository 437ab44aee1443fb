/*
 * Carries a settable String Name. It is the type of HansoftTask.WorkflowStatus and inherits
 * ValidCache from HansoftDataBase.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftWorkflowStatus : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.String Name { get; set; }

        static HansoftWorkflowStatus()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftWorkflowStatus");
        }
    }
}
