/*
 * Declares via.motion.MotionJackFsmLayer, a MotionFsmLayer that adds a settable blend mode, blend
 * rate, joint mask id and int local bank type.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion {
    public interface MotionJackFsmLayer : via.motion.MotionFsmLayer {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsmLayer");

        // Managed fields and properties
        BlendMode BlendMode { get; set; }
        float BlendRate { get; set; }
        uint JointMaskID { get; set; }
        int LocalBankType { get; set; }
    }
}
