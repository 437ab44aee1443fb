/*
 * Gives via.render.MasterMaterialsResourceHolder a C# interface deriving from
 * MasterMaterialResourceHolder, ShaderResourceHolder and ResourceHolder, and resolves its type
 * definition into REFType once, before first static use.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface MasterMaterialsResourceHolder : MasterMaterialResourceHolder, ShaderResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MasterMaterialsResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MasterMaterialsResourceHolder");
        }
    }
}
