using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.GUIConfigResourceHolder by its type name; all other members are inherited from
    /// BaseResourceHolder.
    /// </summary>
    public interface GUIConfigResourceHolder : BaseResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.GUIConfigResourceHolder");
    }
}
