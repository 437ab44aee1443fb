/*
 * Extends HansoftRequestBase for the engine type via.hansoft.GetRequest with two Boolean flags:
 * one settable and one read-only.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface GetRequest : HansoftRequestBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.Boolean IsForceSend { get; set; }
        /// <summary>
        /// Has no setter, so it can be read but not changed through this interface.
        /// </summary>
        public System.Boolean IsGetCache { get;}

        static GetRequest()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.GetRequest");
        }
    }
}
