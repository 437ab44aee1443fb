/*
 * Wraps a void engine delegate called with a via.UserIndex followed by a UInt32. BeginInvoke takes
 * the same two arguments before its callback and state object.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__via_UserIndex__u32_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.UserIndex v0, System.UInt32 v1);
        public _System.IAsyncResult BeginInvoke(via.UserIndex v0, System.UInt32 v1, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__via_UserIndex__u32_()
        {
            // Runs once, on first static access to the interface.
            REFType = REFrameworkNET.TDB.Get().FindType("void__via_UserIndex__u32_");
        }
    }
}
