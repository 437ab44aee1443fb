/*
 * Describes an engine delegate whose single argument is a via.ModalDialogService.ModalDialogState
 * and whose result is void. Its REFType is looked up once, by exact name, from the type database.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__const_via_ModalDialogService_ModalDialogState_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.ModalDialogService.ModalDialogState v0);
        /// <summary>
        /// The callback and state object follow the delegate's own argument, as in the standard
        /// BeginInvoke shape; the returned IAsyncResult goes to EndInvoke.
        /// </summary>
        public _System.IAsyncResult BeginInvoke(via.ModalDialogService.ModalDialogState v0, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__const_via_ModalDialogService_ModalDialogState_()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("void__const_via_ModalDialogService_ModalDialogState_");
        }
    }
}
