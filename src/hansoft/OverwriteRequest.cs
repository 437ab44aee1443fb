/*
 * Represents the engine type via.hansoft.OverwriteRequest as a HansoftRequestBase, so it can be
 * passed to HansoftManager.addRequest.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface OverwriteRequest : HansoftRequestBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static OverwriteRequest()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.OverwriteRequest");
        }
    }
}
