/*
 * Serves as the common base for CreateRequest, GetRequest and OverwriteRequest, and is the
 * parameter type of HansoftManager.addRequest. Payload accepts any HansoftDataBase and Settings
 * any HansoftRequestSettings. Completed and Result are read-only.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.hansoft
{
    public interface HansoftRequestBase : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public System.Boolean Completed { get;}
        public via.hansoft.HansoftDataBase Payload { get; set; }
        public via.hansoft.HansoftRequestSettings Settings { get; set; }
        /// <summary>
        /// Has no setter; the HansoftRequestResult is only read from it.
        /// </summary>
        public via.hansoft.HansoftRequestResult Result { get;}

        static HansoftRequestBase()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hansoft.HansoftRequestBase");
        }
    }
}
