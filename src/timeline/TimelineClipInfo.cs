/*
 * A read-only record of a named clip with two float ranges, FrameIn to FrameOut and SourceIn to
 * SourceOut.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface TimelineClipInfo : _System.Object {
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
        /// <summary>
        /// SourceIn and SourceOut are read separately from FrameIn and FrameOut.
        /// </summary>
        float SourceIn {
            get;
        }
        float SourceOut {
            get;
        }

        static TimelineClipInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineClipInfo");
        }
    }
}
