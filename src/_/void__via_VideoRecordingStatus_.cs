/*
 * Wraps a void engine delegate whose one argument is a via.VideoRecordingStatus, offering a direct
 * Invoke and the BeginInvoke/EndInvoke pair.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace _
{
    public interface void__via_VideoRecordingStatus_ : _System.MulticastDelegate, _System.Delegate, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        public void Invoke(via.VideoRecordingStatus v0);
        public _System.IAsyncResult BeginInvoke(via.VideoRecordingStatus v0, _System.AsyncCallback callback, System.Object object_);
        public void EndInvoke(_System.IAsyncResult result);

        static void__via_VideoRecordingStatus_()
        {
            // Assigned once, on first static access. Only this string determines which engine type
            // is found.
            REFType = REFrameworkNET.TDB.Get().FindType("void__via_VideoRecordingStatus_");
        }
    }
}
