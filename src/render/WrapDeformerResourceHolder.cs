using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    /// <summary>
    /// Binding for the wrap deformer resource; lookup only.
    /// </summary>
    public interface WrapDeformerResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static WrapDeformerResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.WrapDeformerResourceHolder");
        }
    }
}
