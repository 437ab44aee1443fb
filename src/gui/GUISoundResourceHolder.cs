using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.GUISoundResourceHolder, which derives straight from via.ResourceHolder and
    /// declares only its runtime type lookup.
    /// </summary>
    public interface GUISoundResourceHolder : via.ResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUISoundResourceHolder");
    }
}
