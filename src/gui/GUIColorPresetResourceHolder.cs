using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.GUIColorPresetResourceHolder, which extends via.ResourceHolder directly rather
    /// than BaseResourceHolder, and adds only its type lookup.
    /// </summary>
    public interface GUIColorPresetResourceHolder : via.ResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUIColorPresetResourceHolder");
    }
}
