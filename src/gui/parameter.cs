/*
 * Holds only the type handle for via.gui.parameter and declares no members of its own.
 */
using System;


namespace via.gui
{
    public interface parameter : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.parameter");
    }
}
