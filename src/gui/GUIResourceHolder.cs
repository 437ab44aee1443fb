using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.GUIResourceHolder by its type name, adding nothing beyond BaseResourceHolder's
    /// members.
    /// </summary>
    public interface GUIResourceHolder : BaseResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUIResourceHolder");
    }
}
