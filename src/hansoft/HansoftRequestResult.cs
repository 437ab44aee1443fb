/*
 * Exposes the outcome of a request, reached through HansoftRequestBase.Result, as a read-only
 * HansoftResult plus a String message. Neither property can be set through this interface.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftRequestResult : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public via.hansoft.HansoftResult Result { get;}
        public System.String ResultMessage { get;}

        static HansoftRequestResult()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftRequestResult");
        }
    }
}
