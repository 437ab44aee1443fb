/*
 * Wraps a void engine delegate whose arguments are an array of
 * via.SystemServiceNgWordsDetectingResult and a String array. Both are passed through their
 * Array1D wrapper interfaces rather than as plain .NET arrays.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__const_via_array_via_SystemServiceNgWordsDetectingResult_____const_via_managed_array_via_managed_string____ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.SystemServiceNgWordsDetectingResult_Array1D v0, _System.String_Array1D v1);
        public _System.IAsyncResult BeginInvoke(via.SystemServiceNgWordsDetectingResult_Array1D v0, _System.String_Array1D v1, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__const_via_array_via_SystemServiceNgWordsDetectingResult_____const_via_managed_array_via_managed_string____()
        {
            // Runs once, on first use of the interface's statics. The lookup string, not the
            // interface name, decides which engine type REFType describes, so the two must stay
            // identical.
            REFType = REFrameworkNET.TDB.Get().FindType("void__const_via_array_via_SystemServiceNgWordsDetectingResult_____const_via_managed_array_via_managed_string____");
        }
    }
}
