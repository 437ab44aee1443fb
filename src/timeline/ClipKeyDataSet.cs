/*
 * Exposes a set of keys read by uint index. Each key has a frame and a value, and the value is
 * fetched through one getter per value type. PropertyType is the only member that tells these
 * kinds apart, so a caller switches on it to choose which getter to call.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Runtime.InteropServices;

namespace via.timeline {
    public interface ClipKeyDataSet : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void clear();
        bool getBoolValue(uint no);
        byte getByteValue(uint no);
        double getDoubleValue(uint no);
        int getEnumValue(uint no);
        float getFloatValue(uint no);
        float getFrame(uint no);
        _System.Guid getGuidValue(uint no);
        int getIntValue(uint no);
        long getLongValue(uint no);
        sbyte getSByteValue(uint no);
        short getShortValue(uint no);
        uint getUIntValue(uint no);
        ulong getULongValue(uint no);
        ushort getUShortValue(uint no);
        bool IsValid {
            get;
        }
        /// <summary>
        /// KeyCount is uint like the index parameters, so a loop from zero up to it needs no cast.
        /// </summary>
        uint KeyCount {
            get;
        }
        PropertyType PropertyType {
            get;
        }

        static ClipKeyDataSet() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.ClipKeyDataSet");
        }
    }
}
