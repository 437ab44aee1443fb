/*
 * Exposes a motion blur component's Enabled flag, ExposureFrame, shutter angle switch and value,
 * and an unsigned BlurLoopCount as interface properties with no bodies.
 */
#pragma warning disable CS8625

namespace via.render;

public interface MotionBlur : via.Component {
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MotionBlur");
    public bool Enabled { get; set; }
    public float ExposureFrame { get; set; }
    public bool ShutterAngleEnable { get; set; }
    public float ShutterAngle { get; set; }
    public System.UInt32 BlurLoopCount { get; set; }
}
