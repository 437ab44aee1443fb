/*
 * Exposes only the type handle for via.gui.DialogueUserData and declares no instance members of
 * its own.
 */
using System;


namespace via.gui
{
    public interface DialogueUserData : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.DialogueUserData");

        
    }
}
