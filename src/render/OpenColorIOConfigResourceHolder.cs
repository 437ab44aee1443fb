/*
 * Gives via.render.OpenColorIOConfigResourceHolder a C# interface deriving from
 * ShaderResourceHolder and ResourceHolder, and caches its type definition in REFType.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface OpenColorIOConfigResourceHolder : ShaderResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static OpenColorIOConfigResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.OpenColorIOConfigResourceHolder");
        }
    }
}
