using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    /// <summary>
    /// Binds via.gui.IconFontResourceHolder, the type returned by AdditionalIconFont.IconFont, on
    /// top of BaseResourceHolder.
    /// </summary>
    public interface IconFontResourceHolder : BaseResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.IconFontResourceHolder");
    }
}
