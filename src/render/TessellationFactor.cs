/*
 * Declares the engine component via.render.TessellationFactor, resolved by full name, with one
 * settable Single, SubdivitionRange.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface TessellationFactor : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.TessellationFactor");

        public System.Single SubdivitionRange { get; set; }
    };
}
