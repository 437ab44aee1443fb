/*
 * Holds a String Name and String Data pair, both settable. HansoftTask carries a set of these
 * through CustomColumns, which is a HansoftCustomColumn_Array1D.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftCustomColumn : HansoftDataBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.String Name { get; set; }
        public System.String Data { get; set; }

        static HansoftCustomColumn()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftCustomColumn");
        }
    }
}
