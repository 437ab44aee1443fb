/*
 * Exposes a set of box keys, each read by uint index as a float frame and a float width, together
 * with a key count, a validity flag and a clear call.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface ClipBoxKeyDataSet : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clear();
        float getFrame(uint no);
        float getWidth(uint no);
        bool Valid {
            get;
        }
        uint BoxKeyCount {
            get;
        }

        static ClipBoxKeyDataSet() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ClipBoxKeyDataSet");
        }
    }
}
