/*
 * Wraps a void engine delegate called with a via.SystemServiceNgWordsReplacementResult and then a
 * String. The same two arguments lead BeginInvoke, ahead of its callback and state object.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__const_via_SystemServiceNgWordsReplacementResult__const_c16___ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.SystemServiceNgWordsReplacementResult v0, System.String v1);
        public _System.IAsyncResult BeginInvoke(via.SystemServiceNgWordsReplacementResult v0, System.String v1, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__const_via_SystemServiceNgWordsReplacementResult__const_c16___()
        {
            // The string passed to FindType selects the engine type, not the interface name, so it
            // must match the engine's type name exactly.
            REFType = REFrameworkNET.TDB.Get().FindType("void__const_via_SystemServiceNgWordsReplacementResult__const_c16___");
        }
    }
}
