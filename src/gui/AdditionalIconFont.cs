/*
 * Binds the engine component via.gui.AdditionalIconFont, resolving its runtime type once by name
 * and exposing its icon font holder as read-only.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface AdditionalIconFont : via.Component
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.AdditionalIconFont");
        IconFontResourceHolder IconFont
        {
            get;
        }
    }
}
