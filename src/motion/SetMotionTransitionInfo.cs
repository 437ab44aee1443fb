/*
 * Bundles the start time, interpolation frame, curve and mode that MotionFsm2Layer.setCurrentNode
 * and setNextMotionTransition accept as a single argument.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface SetMotionTransitionInfo : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.SetMotionTransitionInfo");
    

    float StartTime { get; set; }
    float InterpolationFrame { get; set; }
    InterpolationCurve InterpolationCurve { get; set; }
    InterpolationMode InterpolationMode { get; set; }
}
}
