/*
 * Holds the read-only result of a layer transition query, an end time and an end type, and is
 * passed as dest to MotionFsm2Layer.getMotionTransitionInfo.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

namespace via.motion {
public interface MotionTransitionInfo : _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionTransitionInfo");
    

    // Property getter and setter methods
    float EndTime { get; }
    EndType EndType { get; }
}
}
