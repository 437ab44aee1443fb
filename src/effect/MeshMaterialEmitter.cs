/*
 * Describes the instance members of the runtime component via.effect.MeshMaterialEmitter. It holds
 * a mesh resource and a material resource, each paired with a read-only Usable flag and a
 * read-only Signature number. Accessors have no bodies; each carries a MethodAttribute id naming
 * the runtime accessor it stands for. The static constructor sets only REFType.
 */
namespace via.effect {
    /// <summary>
    /// Inherits the via.Component wrapper, so an emitter is also used as a component.
    /// </summary>
    public interface MeshMaterialEmitter : via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /**via.effect.MeshMaterialEmitter.get_Mesh()*/
        /**via.effect.MeshMaterialEmitter.set_Mesh(via.render.MeshResourceHolder)*/
        via.render.MeshResourceHolder Mesh {
            [REFrameworkNET.Attributes.MethodAttribute(657040, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657041, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.MeshMaterialEmitter.get_UsableMesh()*/
        bool UsableMesh {
            // Read-only: only a getter id, 657042, is declared.
            [REFrameworkNET.Attributes.MethodAttribute(657042, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /**via.effect.MeshMaterialEmitter.get_Material()*/
        /**via.effect.MeshMaterialEmitter.set_Material(via.render.MeshMaterialResourceHolder)*/
        via.render.MeshMaterialResourceHolder Material {
            [REFrameworkNET.Attributes.MethodAttribute(657043, REFrameworkNET.FieldFacadeType.None)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(657044, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /**via.effect.MeshMaterialEmitter.get_UsableMaterial()*/
        bool UsableMaterial {
            // Read-only counterpart of Material, declared with getter id 657045 only.
            [REFrameworkNET.Attributes.MethodAttribute(657045, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /**via.effect.MeshMaterialEmitter.get_MeshSignature()*/
        uint MeshSignature {
            // Read-only uint with no setter; MaterialSignature below has the same form.
            [REFrameworkNET.Attributes.MethodAttribute(657046, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /**via.effect.MeshMaterialEmitter.get_MaterialSignature()*/
        uint MaterialSignature {
            [REFrameworkNET.Attributes.MethodAttribute(657047, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        /// <summary>
        /// Only the type definition is looked up here; no method handles are cached for the
        /// instance members.
        /// </summary>
        static MeshMaterialEmitter() {
            REFType = REFrameworkNET.TDB.Get().FindType(@"via.effect.MeshMaterialEmitter");
        }
    }
}
