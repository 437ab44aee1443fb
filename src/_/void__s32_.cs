/*
 * Wraps a void engine delegate taking a single Int32, with a synchronous Invoke and the
 * BeginInvoke/EndInvoke asynchronous pair.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__s32_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(System.Int32 v0);
        public _System.IAsyncResult BeginInvoke(System.Int32 v0, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__s32_()
        {
            // Sets REFType once, on first static access, from the type database.
            REFType = REFrameworkNET.TDB.Get().FindType("void__s32_");
        }
    }
}
