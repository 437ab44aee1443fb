/*
 * Wraps a void engine delegate whose Invoke takes a via.GameIntentInfo directly, with the usual
 * asynchronous BeginInvoke/EndInvoke pair.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__via_intrusive_ptr_via_GameIntentInfo__ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.GameIntentInfo v0);
        public _System.IAsyncResult BeginInvoke(via.GameIntentInfo v0, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__via_intrusive_ptr_via_GameIntentInfo__()
        {
            // The lookup string differs from the parameter's type name. It must match the delegate
            // type's engine name, not via.GameIntentInfo.
            REFType = REFrameworkNET.TDB.Get().FindType("void__via_intrusive_ptr_via_GameIntentInfo__");
        }
    }
}
