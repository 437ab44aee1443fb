/*
 * Argument passed to TextAnimationBehavior.onUpdate. It carries one getter-only via.gui.Text and
 * nothing else.
 */
using System;


namespace via.gui
{
    public interface TextAnimationUpdateArg : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TextAnimationUpdateArg");

        
        public via.gui.Text Text { get; }
    }
}
