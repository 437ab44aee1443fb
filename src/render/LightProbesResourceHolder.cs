/*
 * Gives via.render.LightProbesResourceHolder a C# interface under ResourceHolder, resolving its
 * type definition into REFType once, before first static use.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface LightProbesResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static LightProbesResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.LightProbesResourceHolder");
        }
    }
}
