/*
 * Represents the engine type via.hansoft.CreateRequest as a HansoftRequestBase. Because of that
 * base, it can be passed to HansoftManager.addRequest.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface CreateRequest : HansoftRequestBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        static CreateRequest()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.CreateRequest");
        }
    }
}
