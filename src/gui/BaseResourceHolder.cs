/*
 * Binds via.gui.BaseResourceHolder over via.ResourceHolder. Nine holder interfaces shown build on
 * it, and it adds only the runtime type lookup.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface BaseResourceHolder : via.ResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.BaseResourceHolder");
    }
}
