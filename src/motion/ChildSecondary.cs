/*
 * Binds via.motion.ChildSecondary, an Animation component where expressions are registered with a
 * priority. Each registration returns an Int32 id, the type that setExpressionPriority and
 * unregisterExpression take.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface ChildSecondary : via.motion.Animation, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        System.Int32 registerExpression(via.motion.ExpressionFunction ptr, System.Int32 priority);
        /// <summary>
        /// Unlike the first overload, this one takes the func directly plus an
        /// ExpressionUpdateFlag; both overloads return an Int32.
        /// </summary>
        System.Int32 registerExpression(@_.void__via_GameObject____via_motion_ExpressionUpdate_ func, System.Int32 priority, via.motion.ExpressionUpdateFlag update);
        void setExpressionPriority(System.Int32 id, System.Int32 priority);
        void unregisterExpression(System.Int32 id);
        System.Boolean ControlParentObject { get; set; }
        System.Boolean EnabledConstraints { get; }
        System.Boolean EnabledJointExpression { get; }
        System.UInt32 ExpressionLOD { get; }
        System.Boolean MergedSkeleton { get; set; }

        static ChildSecondary() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.ChildSecondary");
        }
    }
}
