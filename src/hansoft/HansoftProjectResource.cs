/*
 * Holds ResourceTbl, a settable HansoftResource_Array1D whose elements are HansoftResource
 * objects, each carrying a Name.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftProjectResource : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public via.hansoft.HansoftResource_Array1D ResourceTbl { get; set; }

        static HansoftProjectResource()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftProjectResource");
        }
    }
}
