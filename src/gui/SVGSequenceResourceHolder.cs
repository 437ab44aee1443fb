using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.SVGSequenceResourceHolder by type name, with every other member coming from
    /// BaseResourceHolder.
    /// </summary>
    public interface SVGSequenceResourceHolder : BaseResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.SVGSequenceResourceHolder");
    }
}
