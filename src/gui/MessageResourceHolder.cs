using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.MessageResourceHolder, the element type of AdditionalMessage's list, directly
    /// over via.ResourceHolder.
    /// </summary>
    public interface MessageResourceHolder : via.ResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.MessageResourceHolder");
    }
}
