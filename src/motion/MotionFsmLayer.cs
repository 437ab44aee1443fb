/*
 * Declares the engine type via.motion.MotionFsmLayer, one layer of a MotionFsm. LayerNo and State
 * are read-only, Execute and Resource can be set, and setJumpMotionParameter takes the same start,
 * interpolation frame, mode and curve set that MotionFsm.setCurrentState takes.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion {
    public interface MotionFsmLayer : _System.Object {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsmLayer");

        // Unmanaged fields and properties
        via.userdata.UserVariablesHub VariablesHub { get; }
        uint LayerNo { get; }
        bool Execute { get; set; }
        string State { get; }
        MotionFsmResourceHolder Resource { get; set; }

        // Managed methods
        
        new void finalize();
        
        new void setJumpMotionParameter(float start, float inter_frame, InterpolationMode mode, InterpolationCurve curve);
    }
}
