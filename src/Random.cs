/*
 * Declares the runtime generator via.Random as an interface whose members are bound by method id;
 * the static constructor only resolves the type, since nothing here is static. Values come from
 * genF32, genF64 and genU32, and init takes an int seed.
 */
using REFrameworkNET.Attributes;
using REFrameworkNET;
namespace via {
    public interface Random : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        [MethodAttribute(17064u, FieldFacadeType.None)]
        float genF32();

        [MethodAttribute(17065u, FieldFacadeType.None)]
        double genF64();

        [MethodAttribute(17066u, FieldFacadeType.None)]
        uint genU32();

        [MethodAttribute(17067u, FieldFacadeType.None)]
        void init(int seed);

        /// <summary>
        /// Exposed as a readable and writable Guid, with separate getter and setter ids.
        /// </summary>
        _System.Guid StateId {
            [MethodAttribute(17068u, FieldFacadeType.None)]
            get;
            [MethodAttribute(17069u, FieldFacadeType.None)]
            set;
        }

        static Random() {
            REFType = TDB.Get().FindType("via.Random");
        }
    }
}
