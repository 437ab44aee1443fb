/*
 * Gives via.render.MasterMaterialResourceHolder a C# interface deriving from ShaderResourceHolder
 * and ResourceHolder, and resolves its type definition into REFType once, before first static use.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface MasterMaterialResourceHolder : ShaderResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MasterMaterialResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MasterMaterialResourceHolder");
        }
    }
}
