/*
 * Argument passed to TextAnimationBehavior.onEnd. It exposes one getter-only via.gui.Text.
 */
using System;


namespace via.gui
{
    public interface TextAnimationEndArg : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TextAnimationEndArg");

        
        public via.gui.Text Text { get; }
    }
}
