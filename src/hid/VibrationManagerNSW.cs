/*
 * Declares via.hid.VibrationManagerNSW, which extends VibrationManager with separate control of
 * left, right and dual targets. Each target has play, forceStop, reset, modulation and
 * loop-modulation calls, plus matching playing, loop-flag and play-position properties; unprefixed
 * setters are declared alongside them. Play calls describe output with four floats in a fixed
 * order: amplitudeLow, frequencyLow, amplitudeHigh, frequencyHigh. Current output is read back
 * through ref parameters rather than a return value.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface VibrationManagerNSW : via.hid.VibrationManager, via.hid.NativeFunctionManagerBase, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static VibrationManagerNSW() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.VibrationManagerNSW");
        }

        public void forceStopDual();
        public void forceStopLeft();
        public void forceStopRight();
        /// <summary>
        /// Hands its four values back through ref parameters, so the caller must pass definitely
        /// assigned float variables (for example, four locals set to 0f) and read them after the
        /// call. The argument order matches playLeft, playRight and playDual.
        /// </summary>
        public void getLeftMotorCurrentOutput(ref System.Single amplitudeLow, ref System.Single frequencyLow, ref System.Single amplitudeHigh, ref System.Single frequencyHigh);
        public void getRightMotorCurrentOutput(ref System.Single amplitudeLow, ref System.Single frequencyLow, ref System.Single amplitudeHigh, ref System.Single frequencyHigh);
        public System.Boolean playDual(System.Single amplitudeLow, System.Single frequencyLow, System.Single amplitudeHigh, System.Single frequencyHigh);
        public System.Boolean playLeft(System.Single amplitudeLow, System.Single frequencyLow, System.Single amplitudeHigh, System.Single frequencyHigh);
        public System.Boolean playRight(System.Single amplitudeLow, System.Single frequencyLow, System.Single amplitudeHigh, System.Single frequencyHigh);
        public void resetDual();
        public void resetLeft();
        public void resetRight();
        /// <summary>
        /// Loop modulation takes three floats (start rate, end rate, interval), while the
        /// modulation setters take four: gain and pitch for low, then gain and pitch for high.
        /// </summary>
        public void setDualLoopModulation(System.Single loopStartRate, System.Single loopEndRate, System.Single loopInterval);
        public void setDualModulation(System.Single gainLow, System.Single pitchLow, System.Single gainHigh, System.Single pitchHigh);
        public void setLeftLoopModulation(System.Single loopStartRate, System.Single loopEndRate, System.Single loopInterval);
        public void setLeftModulation(System.Single gainLow, System.Single pitchLow, System.Single gainHigh, System.Single pitchHigh);
        public void setLoopFlag(System.Boolean flag);
        public void setLoopModulation(System.Single loopStartRate, System.Single loopEndRate, System.Single loopInterval);
        public void setModulation(System.Single gainLow, System.Single pitchLow, System.Single gainHigh, System.Single pitchHigh);
        public void setPlayPosition(System.Single position);
        public void setRightLoopModulation(System.Single loopStartRate, System.Single loopEndRate, System.Single loopInterval);
        public void setRightModulation(System.Single gainLow, System.Single pitchLow, System.Single gainHigh, System.Single pitchHigh);
        public System.Boolean PlayingLeft { get; }
        public System.Boolean PlayingRight { get; }
        public System.Boolean PlayingDual { get; }
        public System.Boolean ActiveLeft { get; }
        public System.Boolean ActiveRight { get; }
        public System.Boolean LeftLoopFlag { get; set; }
        public System.Boolean RightLoopFlag { get; set; }
        public System.Boolean DualLoopFlag { get; set; }
        public System.Single LeftPlayPosition { get; set; }
        public System.Single RightPlayPosition { get; set; }
        public System.Single DualPlayPosition { get; set; }
        /// <summary>
        /// Declared without a left, right or dual prefix, unlike the loop-flag and play-position
        /// properties above it.
        /// </summary>
        public System.Boolean MixingByAmplitudeSum { get; set; }
    }
}
