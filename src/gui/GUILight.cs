/*
 * Binds the via.gui.GUILight component, which GUIDirectionalLight and GUIPointLight extend. It
 * declares the common light settings, a read-only Type, the LightType enum and an engine array
 * binding of that enum.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface GUILight : via.Component
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUILight");
        bool Enabled
        {
            get;
            set;
        }
        vec3 Color
        {
            get;
            set;
        }
        float Intensity
        {
            get;
            set;
        }
        /// <summary>
        /// Type has no setter, so a light's kind can only be read through this interface.
        /// </summary>
        GUILight.LightType Type
        {
            get;
        }
        /// <summary>
        /// Engine array of LightType values, looked up under the type name with a [] suffix. Get
        /// and Set take the element index first.
        /// </summary>
        public interface LightType_Array1D : _System.Array, _System.Object
        {
            static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUILight.LightType[]");
            void Set(int arg0, GUILight.LightType arg1);
            GUILight.LightType Get(int arg0);
            GUILight.LightType Address(int arg0);
            object GetEnumerator();
            void Add(GUILight.LightType arg0);
            void Clear();
            bool Contains(GUILight.LightType arg0);
            void CopyTo(GUILight.LightType_Array1D arg0, int arg1);
            bool Remove(GUILight.LightType arg0);
            int IndexOf(GUILight.LightType arg0);
            void Insert(int arg0, GUILight.LightType arg1);
            void RemoveAt(int arg0);
            GUILight.LightType this[int index]
            {
                get;
                set;
            }
        }
        /// <summary>
        /// The values are int-backed. Max is 3, which equals the number of members declared before
        /// it.
        /// </summary>
        public enum LightType : int
        {
            None = 0,
            DirectionalLight = 1,
            PointLight = 2,
            Max = 3,
        }
    }
}
