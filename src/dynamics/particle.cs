/*
 * Groups rigid-body state types under particle: an array wrapper for RigidBodyState values and the
 * RigidBodyState enumeration. The enumeration numbers its states from Enabled up to a Max end
 * value.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    public interface particle : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.particle");
        /// <summary>
        /// The nested wrapper looks up its own array type name, written with a dot between particle
        /// and RigidBodyState and ending in the [] suffix.
        /// </summary>
        public interface RigidBodyState_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.particle.RigidBodyState[]");
            public void Set(int arg0, RigidBodyState arg1);

            public RigidBodyState Get(int arg0);

            public RigidBodyState Address(int arg0);

            public object GetEnumerator();

            public void Add(RigidBodyState arg0);

            public void Clear();

            public bool Contains(RigidBodyState arg0);

            public void CopyTo(RigidBodyState_Array1D arg0, int arg1);

            public bool Remove(RigidBodyState arg0);

            public int IndexOf(RigidBodyState arg0);

            public void Insert(int arg0, RigidBodyState arg1);

            public void RemoveAt(int arg0);

            public RigidBodyState this[int index] { get; set; }

        }

        /// <summary>
        /// Backed by UInt32, so casting to and from uint keeps the numbers 0 to 6 unchanged.
        /// </summary>
        public enum RigidBodyState : UInt32
        {
            Enabled = 0,
            UpdatePosition = 1,
            UpdateRotation = 2,
            UpdateLinearVelocity = 3,
            UpdateAngularVelocity = 4,
            UpdateMass = 5,
            /// <summary>
            /// Max is 6, one past UpdateMass at 5. That equals the count of members before it,
            /// Enabled through UpdateMass, which span 0 to 5.
            /// </summary>
            Max = 6,
        }

    }
}
