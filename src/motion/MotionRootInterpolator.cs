/*
 * Binds via.motion.MotionRootInterpolator, which starts interpolations toward an animation, a root
 * joint animation, or an explicit position and rotation. Each runs over a frame count with an
 * InterpolationCurve. Progress is reported through the read-only InterpolationFrame,
 * InterpolationFrameCount and Interpolating.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface MotionRootInterpolator : via.motion.SecondaryAnimation, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void interpolationToAnimation(System.Single frame, via.motion.InterpolationCurve cure);
        void interpolationToRootJointAnimation(System.Single frame, via.motion.InterpolationCurve cure);
        /// <summary>
        /// This overload adds an explicit via.vec3 position and quaternion rotation before frame
        /// and cure.
        /// </summary>
        void interpolationToRootJointAnimation(via.vec3 pos, System.Numerics.Quaternion rot, System.Single frame, via.motion.InterpolationCurve cure);
        void interpolationToTarget(via.vec3 pos, System.Numerics.Quaternion rot, System.Single frame, via.motion.InterpolationCurve cure);
        void update(via.motion.ExpressionUpdate update);
        System.Single InterpolationFrame { get; }
        System.Single InterpolationFrameCount { get; }
        System.Boolean Interpolating { get; }

        static MotionRootInterpolator() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.MotionRootInterpolator");
        }
    }
}
