/*
 * Binds via.gui.FreePolygonResourceHolder to its runtime type by name, adding nothing beyond
 * BaseResourceHolder's inherited members.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface FreePolygonResourceHolder : BaseResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.FreePolygonResourceHolder");
    }
}
