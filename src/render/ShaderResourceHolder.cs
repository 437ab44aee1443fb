/*
 * Gives via.render.ShaderResourceHolder a C# interface under ResourceHolder. Several other holders
 * here derive from it, and it caches its type definition in REFType.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface ShaderResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ShaderResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderResourceHolder");
        }
    }
}
