/*
 * Declares the base signed distance field component, with a settable Enabled flag and a read-only
 * Ready flag that the Mesh, Multi and Spatial variants inherit.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Attributes;
using via.render;

#nullable enable

namespace via.render {
    public interface SignedDistanceField : via.Component {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SignedDistanceField"); 
        
        public System.Boolean Enabled { get; set; }
        public System.Boolean Ready { get; }
    }
}
