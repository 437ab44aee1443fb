/*
 * Binds via.gui.FontSlotResourceHolder by looking up its type name once; every other member comes
 * from BaseResourceHolder.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface FontSlotResourceHolder : BaseResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.FontSlotResourceHolder");
    }
}
