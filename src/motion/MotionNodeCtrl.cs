// Generated C# interface type for via.motion.MotionNodeCtrl
// DO NOT CHANGE ANYTHING IN HERE. THIS FILE GETS OVERWRITTEN EVERY TIME.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.motion;
using via.timeline;
using System;

namespace via.motion {
    // via.motion.MotionNodeCtrl
    public interface MotionNodeCtrl : _System.Object {
        /// <summary>
        /// Gives typed access to a runtime object named via.motion.MotionNodeCtrl. Every property
        /// is get-only: name, motion bank and IDs, frames, weight, wrap mode and flags. The methods
        /// read tags, append data and sequence tracks; most take a caller-supplied object such as
        /// Tracks, AppendData or ClipKeyDataSet and return a bool. Counts such as getTagCount,
        /// AppendDataCount and SequenceTracksCount sit beside the number-based getters. Many
        /// sequence methods come in pairs, with and without a leading SequenceCategory.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionNodeCtrl");

        /// <summary>
        /// A string-typed list wrapper whose _object is typed as MotionNodeCtrl. Its CopyTo targets
        /// a _System.String_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_Tag : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionNodeCtrl.WrappedArrayContainer_Tag");

            public via.motion.MotionNodeCtrl _object { get; set; }
            public int Count { get; }
            public bool IsReadOnly { get; }
            public string this[int index] { get; set; }
            public new object GetEnumerator();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        } // MotionNodeCtrl.WrappedArrayContainer_Tag

        public string Name { get; }
        public System.UInt32 NameHash { get; }
        public via.motion.MotionNodeCtrl.WrappedArrayContainer_Tag Tag { get; }
        /// <summary>
        /// Tags can be read by UInt32 number, as text through getTag or as a hash through
        /// getTagHash. hasTag is overloaded on string and UInt32, so passing a name or a hash value
        /// selects the overload at compile time.
        /// </summary>
        public string getTag(System.UInt32 no);
        public System.UInt32 getTagCount();
        public System.UInt32 getTagHash(System.UInt32 no);
        public System.Boolean hasTag(string name);
        public System.Boolean hasTag(System.UInt32 name_hash);
        public string MotionName { get; }
        public System.UInt32 MotionBankType { get; }
        public System.UInt32 MotionBankID { get; }
        public System.UInt32 MotionID { get; }
        public System.UInt32 MotionAttribute { get; }
        public System.Boolean Active { get; }
        public System.Single Frame { get; }
        public System.Single PrevFrame { get; }
        public System.Single EndFrame { get; }
        public System.Single Weight { get; }
        public System.Boolean StateEndOfMotion { get; }
        /// <summary>
        /// A single byte, so it holds at most eight flag bits.
        /// </summary>
        public System.Byte PhysicsGroupFlags { get; }
        public System.Boolean OutputMirrored { get; }
        public System.Boolean Empty { get; }
        public via.motion.WrapMode MotionWrapMode { get; }
        /// <summary>
        /// Returns an Int32 from a start index and a caller-supplied Tracks. The next overload puts
        /// a SequenceCategory in front.
        /// </summary>
        public System.Int32 findSequenceTracks(System.Int32 startIndex, via.motion.Tracks dest);
        public System.Int32 findSequenceTracks(via.motion.SequenceCategory category, System.Int32 startIndex, via.motion.Tracks dest);
        /// <summary>
        /// Returns object rather than a typed collection, so callers must cast the result.
        /// </summary>
        public object findAllSequenceTracks(via.motion.Tracks tracks);
        public object findAllSequenceTracks(via.motion.SequenceCategory category, via.motion.Tracks tracks);
        public System.Int32 SyncPointCount { get; }
        public System.Boolean getMotionInfo(via.motion.MotionInfo info_ptr);
        public System.UInt32 AppendDataCount { get; }
        /// <summary>
        /// Append data is reached either by index or by ID, both UInt32. AppendDataCount sits
        /// beside the index form. The array variants add a property name hash and an
        /// AppendDataArrayInfo destination.
        /// </summary>
        public System.Boolean getAppendDataByIndex(System.UInt32 index, via.motion.AppendData data);
        public System.Boolean getAppendDataByID(System.UInt32 id, via.motion.AppendData data);
        public System.Boolean getAppendDataArrayByIndex(System.UInt32 index, System.UInt32 propetyNameHash, AppendDataArrayInfo info);
        public System.Boolean getAppendDataArrayByID(System.UInt32 id, System.UInt32 propetyNameHash, AppendDataArrayInfo info);
        public _System.Type getAppendDataTypeInfoByIndex(System.UInt32 index);
        public _System.Type getAppendDataTypeInfoByID(System.UInt32 id);
        public System.Single SyncPointPos { get; }
        public System.Boolean getSequenceBoxKeyTblByNo(System.UInt32 trackNo, via.timeline.ClipBoxKeyDataSet output);
        public System.Boolean getSequenceBoxKeyTblByNo(via.motion.SequenceCategory category, System.UInt32 trackNo, via.timeline.ClipBoxKeyDataSet output);
        /// <summary>
        /// Gets and sets a UInt32 per filter_number. The getSequenceTracksFilter methods further
        /// down take the same filter_number along with a track number.
        /// </summary>
        public System.UInt32 getSequenceFilteringParam(System.UInt32 filter_number);
        public void setSequenceFilteringParam(System.UInt32 filter_number, System.UInt32 value);
        public System.Boolean SequenceActive { get; }
        public Float2 getSequencePlayRangeFrame(via.motion.SequenceGetMode mode);
        /// <summary>
        /// Eight overloads in two families, by track name hash and by track number. Each comes with
        /// or without a leading SequenceCategory, and with or without a childPropertyNameHash. All
        /// the hashes are UInt32, so a child hash placed in the wrong position still compiles.
        /// </summary>
        public System.Boolean getSequencePropertyKeyTblByNameHash(System.UInt32 trackNameHash, System.UInt32 propertyNameHash, via.timeline.ClipKeyDataSet output);
        public System.Boolean getSequencePropertyKeyTblByNameHash(via.motion.SequenceCategory category, System.UInt32 trackNameHash, System.UInt32 propertyNameHash, via.timeline.ClipKeyDataSet output);
        public System.Boolean getSequencePropertyKeyTblByNameHash(System.UInt32 trackNameHash, System.UInt32 propertyNameHash, System.UInt32 childPropertyNameHash, via.timeline.ClipKeyDataSet output);
        public System.Boolean getSequencePropertyKeyTblByNameHash(via.motion.SequenceCategory category, System.UInt32 trackNameHash, System.UInt32 propertyNameHash, System.UInt32 childPropertyNameHash, via.timeline.ClipKeyDataSet output);
        public System.Boolean getSequencePropertyKeyTblByNo(System.UInt32 trackNo, System.UInt32 propertyNameHash, via.timeline.ClipKeyDataSet output);
        public System.Boolean getSequencePropertyKeyTblByNo(via.motion.SequenceCategory category, System.UInt32 trackNo, System.UInt32 propertyNameHash, via.timeline.ClipKeyDataSet output);
        public System.Boolean getSequencePropertyKeyTblByNo(System.UInt32 trackNo, System.UInt32 propertyNameHash, System.UInt32 childPropertyNameHash, via.timeline.ClipKeyDataSet output);
        public System.Boolean getSequencePropertyKeyTblByNo(via.motion.SequenceCategory category, System.UInt32 trackNo, System.UInt32 propertyNameHash, System.UInt32 childPropertyNameHash, via.timeline.ClipKeyDataSet output);
        /// <summary>
        /// Six overloads combine an optional SequenceCategory with either a SequenceGetMode or an
        /// explicit pair of previous and current frames.
        /// </summary>
        public System.Boolean getSequenceTracks(System.UInt32 no, via.motion.Tracks dest);
        public System.Boolean getSequenceTracks(System.UInt32 no, via.motion.Tracks dest, via.motion.SequenceGetMode mode);
        public System.Boolean getSequenceTracks(via.motion.SequenceCategory category, System.UInt32 no, via.motion.Tracks dest);
        public System.Boolean getSequenceTracks(via.motion.SequenceCategory category, System.UInt32 no, via.motion.Tracks dest, via.motion.SequenceGetMode mode);
        public System.Boolean getSequenceTracks(System.UInt32 no, via.motion.Tracks dest, System.Single prevFrame, System.Single currentFrame);
        public System.Boolean getSequenceTracks(via.motion.SequenceCategory category, System.UInt32 no, via.motion.Tracks dest, System.Single prevFrame, System.Single currentFrame);
        /// <summary>
        /// The category form returns a per-category count, while the SequenceTracksCount property
        /// takes no category.
        /// </summary>
        public System.UInt32 getSequenceTracksCount(via.motion.SequenceCategory category);
        public System.UInt32 SequenceTracksCount { get; }
        public System.Boolean getSequenceTracksExtraKey(System.UInt32 no, via.motion.Tracks dest, via.timeline.ExtraKeyType exKeyType);
        public System.Boolean getSequenceTracksExtraKey(via.motion.SequenceCategory category, System.UInt32 no, via.motion.Tracks dest, via.timeline.ExtraKeyType exKeyType);
        public System.UInt32 getSequenceTracksFilter(System.UInt32 no, System.UInt32 filter_number);
        public System.UInt32 getSequenceTracksFilter(via.motion.SequenceCategory category, System.UInt32 no, System.UInt32 filter_number);
        /// <summary>
        /// Each invalid-filter query mirrors the filter query above, with the same track number and
        /// filter_number arguments.
        /// </summary>
        public System.UInt32 getSequenceTracksInvalidFilter(System.UInt32 no, System.UInt32 filter_number);
        public System.UInt32 getSequenceTracksInvalidFilter(via.motion.SequenceCategory category, System.UInt32 no, System.UInt32 filter_number);
        public _System.Type getSequenceTracksTypeinfo(System.UInt32 no);
        public _System.Type getSequenceTracksTypeinfo(via.motion.SequenceCategory category, System.UInt32 no);
        public System.UInt32 getSequenceTracksUserID(System.UInt32 no);
        public System.UInt32 getSequenceTracksUserID(via.motion.SequenceCategory category, System.UInt32 no);
        public System.Boolean hasKeyFrameInSequenceTracks(System.UInt32 no, System.UInt32 propNameHash);
        public System.Boolean hasKeyFrameInSequenceTracks(via.motion.SequenceCategory category, System.UInt32 no, System.UInt32 propNameHash);
        /// <summary>
        /// The resource data id comes in two widths, UInt32 and UInt64, as separate get-only
        /// properties.
        /// </summary>
        public System.UInt32 MotionResourceDataId { get; }
        public System.UInt64 MotionResourceDataLongId { get; }
    } // MotionNodeCtrl

    /// <summary>
    /// Positional access to arrays of MotionNodeCtrl, resolved by the name
    /// via.motion.MotionNodeCtrl[].
    /// </summary>
    public interface MotionNodeCtrl_Array1D : _System.Array {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionNodeCtrl[]");

        public void Set(int arg0, via.motion.MotionNodeCtrl arg1);
        public via.motion.MotionNodeCtrl Get(int arg0);
        public via.motion.MotionNodeCtrl Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.motion.MotionNodeCtrl arg0);
        public void Clear();
        public bool Contains(via.motion.MotionNodeCtrl arg0);
        public void CopyTo(via.motion.MotionNodeCtrl_Array1D arg0, int arg1);
        public bool Remove(via.motion.MotionNodeCtrl arg0);
        public int IndexOf(via.motion.MotionNodeCtrl arg0);
        public void Insert(int arg0, via.motion.MotionNodeCtrl arg1);
        public void RemoveAt(int arg0);

        public via.motion.MotionNodeCtrl this[int index] { get; set; }
    } // MotionNodeCtrl_Array1D
} // via.motion
