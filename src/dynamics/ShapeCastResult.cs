/*
 * Declares the managed view of an engine shape-cast result. It offers clear, a contact point
 * count, and indexed reads of each contact point and of a rigid-body id, each tagged with a
 * MethodAttribute id.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.dynamics {
    public interface ShapeCastResult : _System.Object {
        public readonly static TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ShapeCastResult");
        
        [MethodAttribute(19656)]
        void clear();

        [MethodAttribute(19657)]
        ContactPoint getContactPoint(int index);

        [MethodAttribute(19658)]
        RigidBodyId getContactRidigBodyID(int index);

        int NumContactPoints {
            [MethodAttribute(19659)]
            get;
        }
    }
}
