/*
 * Declares six callbacks for a managed via.gui.TextAnimationBehavior. awake and onDestroy take no
 * argument, while onStart, onUpdate, onDraw and onEnd each receive their own argument type.
 * PlayCondition is getter-only.
 */
using System;


namespace via.gui
{
    public interface TextAnimationBehavior : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.TextAnimationBehavior");

        
        public void awake();
        public void onDestroy();
        /// <summary>
        /// Receives a TextAnimationDrawArg, which gives access to a list of TextSpriteInfo entries.
        /// </summary>
        public void onDraw(via.gui.TextAnimationDrawArg arg);
        public void onEnd(via.gui.TextAnimationEndArg arg);
        public void onStart(via.gui.TextAnimationStartArg arg);
        public void onUpdate(via.gui.TextAnimationUpdateArg arg);

        public via.gui.TextAnimationCondition PlayCondition { get; }
    }
}
