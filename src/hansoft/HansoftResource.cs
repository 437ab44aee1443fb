/*
 * Carries a settable String Name. It is the element type of HansoftResource_Array1D, used by
 * HansoftProjectResource.ResourceTbl and HansoftTask.AssignedTo.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftResource : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.String Name { get; set; }

        static HansoftResource()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftResource");
        }
    }
}
