/*
 * A read-only record with a name and a float in frame and out frame.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface SequenceBoxInfo : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        string Name {
            get;
        }
        float FrameIn {
            get;
        }
        float FrameOut {
            get;
        }

        static SequenceBoxInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.SequenceBoxInfo");
        }
    }
}
