/*
 * Declares a second hand IK component built on SecondaryAnimation and driven by an IkHand2
 * resource. It blends with a float rate and can skip work, either globally through SkipAll and
 * SkipFrame or per group. Group settings are addressed by int ID or by int index, and a group's
 * skip state is reported through the byte-backed SkipStatus enum. Raycast frequency and
 * self-collision group options are also declared.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.motion
{
    public interface IkHand2 : via.motion.SecondaryAnimation
    {
        public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkHand2");
        /// <summary>
        /// Group accessors come in ByID and ByIndex pairs. getGroupIndexByID returns an int index
        /// from an int ID, which connects the two addressing forms. GroupCount is read-only here.
        /// </summary>
        float getGroupBlendRateByID(int id);
        float getGroupBlendRateByIndex(int index);
        int getGroupIndexByID(int id);
        float getGroupSkipFrameByID(int id);
        float getGroupSkipFrameByIndex(int index);
        /// <summary>
        /// Skip state is read back as a SkipStatus value, while the write side, setGroupSkipFlag,
        /// takes a plain bool.
        /// </summary>
        via.motion.IkHand2.SkipStatus getSkipStatusByID(int id);
        via.motion.IkHand2.SkipStatus getSkipStatusByIndex(int index);
        /// <summary>
        /// Declared with no arguments next to the RayCastInterval and IgnoreRayCastSkipByDistance
        /// settings.
        /// </summary>
        void initRayCastInterval();
        void setGroupBlendRateByID(int id, float rate);
        void setGroupBlendRateByIndex(int index, float rate);
        void setGroupSkipFlagByID(int id, bool flag);
        void setGroupSkipFlagByIndex(int index, bool flag);
        void setGroupSkipFrameByID(int id, float frame);
        void setGroupSkipFrameByIndex(int index, float frame);
        float BlendRate { get; set; }
        via.motion.IkHand2ResourceHolder Resource { get; set; }
        float UpsideTimeDecay { get; set; }
        bool UseTwoSideDampingRate { get; set; }
        float DownsideTimeDecay { get; set; }
        bool SkipAll { get; set; }
        float SkipFrame { get; set; }
        uint MaxUpdateGroup { get; set; }
        uint RayCastInterval { get; set; }
        bool IgnoreRayCastSkipByDistance { get; set; }
        bool UseSelfColGroupID { get; set; }
        uint SelfColGroupID { get; set; }
        bool UseSameFilter { get; set; }
        int GroupCount { get; }
        /// <summary>
        /// Byte-backed with values 0 through 3, so a status fits in one byte. For example,
        /// (SkipStatus)2 is Skip.
        /// </summary>
        public enum SkipStatus : System.Byte
        {
            None = 0,
            Start = 1,
            Skip = 2,
            End = 3,
        }
        /// <summary>
        /// Array of SkipStatus values, indexed by int position like the other array types.
        /// </summary>
        public unsafe interface SkipStatus_Array1D : _System.Array
        {
            public static new readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.IkHand2.SkipStatus[]");
            void Set(int arg0, via.motion.IkHand2.SkipStatus arg1);
            via.motion.IkHand2.SkipStatus Get(int arg0);
            via.motion.IkHand2.SkipStatus Address(int arg0);
            object GetEnumerator();
            void Add(via.motion.IkHand2.SkipStatus arg0);
            void Clear();
            bool Contains(via.motion.IkHand2.SkipStatus arg0);
            void CopyTo(via.motion.IkHand2.SkipStatus_Array1D arg0, int arg1);
            bool Remove(via.motion.IkHand2.SkipStatus arg0);
            int IndexOf(via.motion.IkHand2.SkipStatus arg0);
            void Insert(int arg0, via.motion.IkHand2.SkipStatus arg1);
            void RemoveAt(int arg0);

            public via.motion.IkHand2.SkipStatus this[int index]
            {
                get;
                set;
            }
        }
    }
}
