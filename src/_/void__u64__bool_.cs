/*
 * Wraps a void engine delegate taking a UInt64 followed by a Boolean. The same two arguments lead
 * BeginInvoke, ahead of its callback and state object.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__u64__bool_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(System.UInt64 v0, System.Boolean v1);
        public _System.IAsyncResult BeginInvoke(System.UInt64 v0, System.Boolean v1, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__u64__bool_()
        {
            // Looked up once by the exact engine type name, when the interface's statics are first
            // used.
            REFType = REFrameworkNET.TDB.Get().FindType("void__u64__bool_");
        }
    }
}
