/*
 * Wraps a void engine delegate called with one via.SystemServiceAccountPickerResult. Invoke runs
 * it synchronously, and BeginInvoke starts an asynchronous call that EndInvoke finishes.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__via_SystemServiceAccountPickerResult_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.SystemServiceAccountPickerResult v0);
        public _System.IAsyncResult BeginInvoke(via.SystemServiceAccountPickerResult v0, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__via_SystemServiceAccountPickerResult_()
        {
            // Runs once, before REFType is first read; the string must equal the engine type name.
            REFType = REFrameworkNET.TDB.Get().FindType("void__via_SystemServiceAccountPickerResult_");
        }
    }
}
