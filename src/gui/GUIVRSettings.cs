/*
 * Binds the via.gui.GUIVRSettings component, whose one setting is read and written through
 * getVR2DTarget and setVR2DTarget rather than a property. It also declares the VR2DTarget enum and
 * that enum's engine array binding.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface GUIVRSettings : via.Component
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUIVRSettings");
        GUIVRSettings.VR2DTarget getVR2DTarget();
        void setVR2DTarget(GUIVRSettings.VR2DTarget value);
        /// <summary>
        /// Engine array of VR2DTarget values, found by the enum's type name with a [] suffix.
        /// </summary>
        public interface VR2DTarget_Array1D : _System.Array, _System.Object
        {
            static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUIVRSettings.VR2DTarget[]");
            void Set(int arg0, GUIVRSettings.VR2DTarget arg1);
            GUIVRSettings.VR2DTarget Get(int arg0);
            GUIVRSettings.VR2DTarget Address(int arg0);
            object GetEnumerator();
            void Add(GUIVRSettings.VR2DTarget arg0);
            void Clear();
            bool Contains(GUIVRSettings.VR2DTarget arg0);
            void CopyTo(GUIVRSettings.VR2DTarget_Array1D arg0, int arg1);
            bool Remove(GUIVRSettings.VR2DTarget arg0);
            int IndexOf(GUIVRSettings.VR2DTarget arg0);
            void Insert(int arg0, GUIVRSettings.VR2DTarget arg1);
            void RemoveAt(int arg0);
            GUIVRSettings.VR2DTarget this[int index]
            {
                get;
                set;
            }
        }
        public enum VR2DTarget : int
        {
#pragma warning disable CS1591,IDE1006
            Invalid = 0,
            No0 = 1,
            No1 = 2,
            No2 = 3,
            No3 = 4,
#pragma warning restore CS1591,IDE1006
        }
    }
}
