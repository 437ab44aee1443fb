/*
 * Declares the via.render.ViewScaling component, whose only member is a readable and writable
 * float ViewScale.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface ViewScaling : Component, _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ViewScaling");
        float ViewScale { get; set; }
    }
}
