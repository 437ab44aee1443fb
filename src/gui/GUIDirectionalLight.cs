/*
 * Binds via.gui.GUIDirectionalLight, found by name once, adding a read-write Direction vector to
 * GUILight's enabled, color and intensity settings.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface GUIDirectionalLight : GUILight
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUIDirectionalLight");
        vec3 Direction
        {
            get;
            set;
        }
    }
}
