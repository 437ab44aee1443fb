/*
 * Binds the via.motion.Chassis component, which exposes impulse methods, a reset, and tuning
 * values for spring, damping, gains and velocity limits. It also carries a joint name, world and
 * local oriented boxes, a collision filter resource and a blend rate. Current linear and angular
 * velocities are read-only, while their maxima are settable. A nested State enum and its array
 * binding are declared alongside.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface Chassis : via.motion.SecondaryAnimation, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void applyAngularImpulse(via.vec3 impulse);
        /// <summary>
        /// This is the only impulse method that takes a position with the impulse;
        /// applyLinearImpulse and applyAngularImpulse take the impulse vector alone.
        /// </summary>
        void applyImpulse(via.vec3 impulse, via.vec3 position);
        void applyLinearImpulse(via.vec3 impulse);
        void reset();
        System.String JointName { get; set; }
        via.OBB WorldChassisBox { get; set; }
        via.OBB LocalChassisBox { get; set; }
        System.Single SpringRate { get; set; }
        System.Single DampingRate { get; set; }
        System.Single PositionGain { get; set; }
        System.Single RotationGain { get; set; }
        System.Single CollisionGain { get; set; }
        /// <summary>
        /// Get-only, so it can be read and compared with MaxLinearVelocity but not set through this
        /// binding.
        /// </summary>
        System.Single CurrentLinearVelocity { get; }
        System.Single MaxLinearVelocity { get; set; }
        System.Single CurrentAngularVelocity { get; }
        System.Single MaxAngularVelocity { get; set; }
        via.physics.CollisionFilterResourceHolder FilterResource { get; set; }
        System.Single BlendRate { get; set; }

        static Chassis() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.Chassis");
        }

        public interface State_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, via.motion.Chassis.State arg1);
            via.motion.Chassis.State Get(int arg0);
            via.motion.Chassis.State Address(int arg0);
            System.Object GetEnumerator();
            void Add(via.motion.Chassis.State arg0);
            void Clear();
            System.Boolean Contains(via.motion.Chassis.State arg0);
            void CopyTo(via.motion.Chassis.State_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.motion.Chassis.State arg0);
            System.Int32 IndexOf(via.motion.Chassis.State arg0);
            void Insert(int arg0, via.motion.Chassis.State arg1);
            void RemoveAt(int arg0);
            via.motion.Chassis.State this[int index] { get; set; }

            static State_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.Chassis.State[]");
            }
        }
        /// <summary>
        /// No member of Chassis declared here is typed with State; only State_Array1D refers to it.
        /// </summary>
        public enum State : int {
            Initialized = 0,
            Max = 1
        }
    }
}
