/*
 * Wraps a void engine delegate taking one Int64 array, passed as the _System.Int64_Array1D
 * wrapper. Invoke is the synchronous call and BeginInvoke/EndInvoke the asynchronous pair.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__const_via_managed_array_s64____ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(_System.Int64_Array1D v0);
        public _System.IAsyncResult BeginInvoke(_System.Int64_Array1D v0, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__const_via_managed_array_s64____()
        {
            // Evaluated once, before any static member of the interface is first read.
            REFType = REFrameworkNET.TDB.Get().FindType("void__const_via_managed_array_s64____");
        }
    }
}
