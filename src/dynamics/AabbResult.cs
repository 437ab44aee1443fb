/*
 * Declares the managed view of an engine AABB query result. It offers clear, a count of rigid-body
 * ids and indexed access to each id, all tagged with MethodAttribute ids in place of bodies.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.dynamics {
    public interface AabbResult : _System.Object {
        public readonly static TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.AabbResult");
        
        [MethodAttribute(19666)]
        void clear();

        [MethodAttribute(19667)]
        RigidBodyId getRigidBodyId(int index);

        int NumRigidBodyIds {
            [MethodAttribute(19668)]
            get;
        }
    }
}
