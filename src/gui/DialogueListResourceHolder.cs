/*
 * Binds via.gui.DialogueListResourceHolder to its runtime type by name and declares no members
 * beyond those of BaseResourceHolder.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.gui
{
    public interface DialogueListResourceHolder : BaseResourceHolder
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.DialogueListResourceHolder");
    }
}
