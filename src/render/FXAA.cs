/*
 * Exposes the via.render.FXAA component, found by runtime type name, with a single Enabled
 * property.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface FXAA : Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.FXAA");
        public bool Enabled { get; set; }
    }
}
