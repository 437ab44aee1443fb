/*
 * Gives via.render.MaterialPointCloudResourceHolder a C# interface under ResourceHolder, whose
 * static constructor resolves its type definition into REFType once, before first static use.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface MaterialPointCloudResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MaterialPointCloudResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialPointCloudResourceHolder");
        }
    }
}
