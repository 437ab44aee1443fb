/*
 * Wraps a void engine delegate whose parameters are a UInt32, a UInt64 and a Byte, with
 * synchronous and asynchronous invocation.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__u32__u64__u8_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The Byte argument holds only 0 to 255, so a wider value needs an explicit cast, which
        /// can truncate it; for example, (byte)300 gives 44.
        /// </summary>
        public void Invoke(System.UInt32 v0, System.UInt64 v1, System.Byte v2);
        public _System.IAsyncResult BeginInvoke(System.UInt32 v0, System.UInt64 v1, System.Byte v2, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__u32__u64__u8_()
        {
            // Runs once, on first static access.
            REFType = REFrameworkNET.TDB.Get().FindType("void__u32__u64__u8_");
        }
    }
}
