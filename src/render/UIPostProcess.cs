/*
 * Declares a component with an Enabled switch and a ColorCorrect property holding a UIColorCorrect
 * object that can be read or replaced.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface UIPostProcess : Component, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.UIPostProcess");
        bool Enabled { get; set; }
        via.render.UIColorCorrect ColorCorrect { get; set; }
    }
}
