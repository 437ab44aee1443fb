/*
 * Wraps a void engine delegate called with a via.Err value and then a UInt64.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__via_Err__u64_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.Err v0, System.UInt64 v1);
        /// <summary>
        /// The IAsyncResult returned here must be passed back to EndInvoke to complete the call.
        /// </summary>
        public _System.IAsyncResult BeginInvoke(via.Err v0, System.UInt64 v1, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__via_Err__u64_()
        {
            // Runs once, before REFType is first read.
            REFType = REFrameworkNET.TDB.Get().FindType("void__via_Err__u64_");
        }
    }
}
