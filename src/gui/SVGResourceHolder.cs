using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.SVGResourceHolder straight over via.ResourceHolder, declaring nothing but its
    /// type lookup.
    /// </summary>
    public interface SVGResourceHolder : via.ResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.SVGResourceHolder");
    }
}
