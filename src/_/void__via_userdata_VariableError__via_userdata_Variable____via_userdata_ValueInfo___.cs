/*
 * Wraps a void engine delegate called with three arguments in fixed order: a
 * via.userdata.VariableError, a via.userdata.Variable and a via.userdata.ValueInfo.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__via_userdata_VariableError__via_userdata_Variable____via_userdata_ValueInfo___ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.userdata.VariableError v0, via.userdata.Variable v1, via.userdata.ValueInfo v2);
        /// <summary>
        /// The three delegate arguments come first in the same order, then the callback and state
        /// object; the returned IAsyncResult goes to EndInvoke.
        /// </summary>
        public _System.IAsyncResult BeginInvoke(via.userdata.VariableError v0, via.userdata.Variable v1, via.userdata.ValueInfo v2, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__via_userdata_VariableError__via_userdata_Variable____via_userdata_ValueInfo___()
        {
            // Runs once, on first static use of the interface.
            REFType = REFrameworkNET.TDB.Get().FindType("void__via_userdata_VariableError__via_userdata_Variable____via_userdata_ValueInfo___");
        }
    }
}
