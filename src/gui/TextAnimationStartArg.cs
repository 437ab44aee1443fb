/*
 * Argument passed to TextAnimationBehavior.onStart. Like the end and update args, it exposes one
 * getter-only Text.
 */
using System;


namespace via.gui
{
    public interface TextAnimationStartArg : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TextAnimationStartArg");

        
        public via.gui.Text Text { get; }
    }
}
