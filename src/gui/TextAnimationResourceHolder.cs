using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.TextAnimationResourceHolder to its runtime type by name, adding nothing to
    /// BaseResourceHolder.
    /// </summary>
    public interface TextAnimationResourceHolder : BaseResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.TextAnimationResourceHolder");
    }
}
