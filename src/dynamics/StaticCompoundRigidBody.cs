/*
 * Exposes the engine component StaticCompoundRigidBody to managed code and routes each member to
 * an engine method through its Method attribute. addGameObject accepts a via.GameObject, build
 * takes no arguments, getRigidBodyId returns an id for an int index, and NumRigidBodies can only
 * be read.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.dynamics {
    public unsafe partial interface StaticCompoundRigidBody : via.Component {
        // methods
        [Method(658104u, FieldFacadeType.None)] public void addGameObject(via.GameObject compoundGameObjectPtr);
        [Method(658105u, FieldFacadeType.None)] public void build();
        [Method(658106u, FieldFacadeType.None)] public via.dynamics.RigidBodyId getRigidBodyId(int index);
        // properties
        public bool Manual { [Method(658107u, FieldFacadeType.None)] get; [Method(658108u, FieldFacadeType.None)] set; }
        public int NumRigidBodies { [Method(658109u, FieldFacadeType.None)] get; }

        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.StaticCompoundRigidBody");
    }
}
