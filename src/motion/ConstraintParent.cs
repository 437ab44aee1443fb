/*
 * Declares a constraint that extends Constraint. It names its target game object three ways:
 * directly, by reference and by name. It pairs a target joint with its own joint, and carries
 * position and rotation offsets with separate enable switches for translation and rotation.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface ConstraintParent : via.motion.Constraint
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.ConstraintParent");
        via.GameObject ConstraintTargetGameObject { get; set; }
        via.GameObjectRef TargetGameObject { get; set; }
        string GameObjectName { get; set; }
        string JointName { get; set; }
        string MyJointName { get; set; }
        via.vec3 LocalPositionOffset { get; set; }
        via.Quaternion LocalRotationOffset { get; set; }
        bool EnableTrans { get; set; }
        bool EnableRotation { get; set; }
    }
}
