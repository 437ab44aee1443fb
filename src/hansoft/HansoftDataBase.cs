/*
 * Acts as the base of every data type in via.hansoft shown here, including HansoftTask,
 * HansoftComment and HansoftResource. Each of them inherits its read-only ValidCache flag, and
 * HansoftRequestBase.Payload is typed as this base.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftDataBase : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.Boolean ValidCache { get;}

        static HansoftDataBase()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftDataBase");
        }
    }
}
