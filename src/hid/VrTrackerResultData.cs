/*
 * Read-only interface over one engine tracker result: device identity, timestamps, tracking
 * states, motion vectors and six poses. The nested enums supply the values of the status,
 * validation and projection-quality properties. Four nested array interfaces give typed access to
 * engine arrays of those enums.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.hid {
    public interface VrTrackerResultData : _System.Object {
        /// <summary>
        /// Resolved once, when the interface's static fields are initialized, by the engine's full
        /// type name; the nested array interfaces below resolve their own names with a [] suffix.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VrTrackerResultData");

        VrTrackerDeviceType DeviceType { get; }
        UserIndex UserIndex { get; }
        ulong TimeStamp { get; }
        /// <summary>
        /// Tracking and tracker status share the Status enum, and the two rear fields share
        /// RearStatus, so each pair can be compared value for value.
        /// </summary>
        VrTrackerResultData.Status TrackingStatus { get; }
        VrTrackerResultData.Status TrackerStatus { get; }
        VrTrackerResultData.RearStatus RearTrackingStatus { get; }
        VrTrackerResultData.RearStatus RearTrackerStatus { get; }
        vec3 Position { get; }
        VrTrackerResultData.ProjectionQuality PositionProjectionQuality { get; }
        /// <summary>
        /// Paired with PositionProjectionQuality in the same way OrientationValidation pairs with
        /// OrientationProjectionQuality; refer to it by the name exactly as written.
        /// </summary>
        VrTrackerResultData.Validation PositionValidattion { get; }
        Quaternion Orientation { get; }
        VrTrackerResultData.ProjectionQuality OrientationProjectionQuality { get; }
        VrTrackerResultData.Validation OrientationValidation { get; }
        vec3 Velocity { get; }
        vec3 Acceleration { get; }
        vec3 AngularVelocity { get; }
        vec3 AngularAcceleration { get; }
        /// <summary>
        /// Six poses come back as separate VrTrackerPose objects, each with its own Position and
        /// Orientation, rather than as flat vectors like the fields above.
        /// </summary>
        VrTrackerPose DevicePose { get; }
        VrTrackerPose LeftEyePose { get; }
        VrTrackerPose RightEyePose { get; }
        VrTrackerPose LeftEyeLocalPose { get; }
        VrTrackerPose RightEyeLocalPose { get; }
        VrTrackerPose HeadPose { get; }
        /// <summary>
        /// Both this and TimeStamp are plain ulong values; nothing here converts between them, so
        /// do not mix them without knowing each one's unit.
        /// </summary>
        ulong SensorReadSystemTimestamp { get; }

        /// <summary>
        /// ErrorGetResultDataFailed is the only negative member, so a range check such as value
        /// &gt;= 0 separates it from the ordinary states 0 to 3.
        /// </summary>
        public enum Status
        {
            NotStarted = 0,
            Tracking = 1,
            NotTracking = 2,
            Calibrating = 3,
            ErrorGetResultDataFailed = -1
        }

        /// <summary>
        /// Active is 0, so a defaulted Validation reads as Active rather than Unknown.
        /// </summary>
        public enum Validation
        {
            Active = 0,
            Inactive = 1,
            Unknown = 2
        }

        /// <summary>
        /// Its zero value is NotReady, so a RearStatus left at default reads as NotReady;
        /// NotSupported is a separate value, 2.
        /// </summary>
        public enum RearStatus
        {
            NotReady = 0,
            Ready = 1,
            NotSupported = 2
        }

        /// <summary>
        /// Values step by three (0, 3, 6, 9) rather than by one, so they cannot be used as array
        /// indexes or walked with ++; ordering comparisons still hold, e.g. Partial (6) &lt; Full
        /// (9).
        /// </summary>
        public enum ProjectionQuality
        {
            Raw = 0,
            None = 3,
            Partial = 6,
            Full = 9
        }

        /// <summary>
        /// Each of the four nested array interfaces repeats the same shape for one enum, with the
        /// enum's full name plus [] in its REFType lookup.
        /// </summary>
        public interface Status_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VrTrackerResultData.Status[]");

            void Set(int arg0, via.hid.VrTrackerResultData.Status arg1);
            via.hid.VrTrackerResultData.Status Get(int arg0);
            new via.hid.VrTrackerResultData.Status Address(int arg0);
            new object GetEnumerator();
            void Add(via.hid.VrTrackerResultData.Status arg0);
            void Clear();
            bool Contains(via.hid.VrTrackerResultData.Status arg0);
            void CopyTo(via.hid.VrTrackerResultData.Status_Array1D arg0, int arg1);
            bool Remove(via.hid.VrTrackerResultData.Status arg0);
            int IndexOf(via.hid.VrTrackerResultData.Status arg0);
            void Insert(int arg0, via.hid.VrTrackerResultData.Status arg1);
            void RemoveAt(int arg0);
            public new via.hid.VrTrackerResultData.Status this[int index] { get; set; }
        }

        public interface Validation_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VrTrackerResultData.Validation[]");

            void Set(int arg0, via.hid.VrTrackerResultData.Validation arg1);
            via.hid.VrTrackerResultData.Validation Get(int arg0);
            new via.hid.VrTrackerResultData.Validation Address(int arg0);
            new object GetEnumerator();
            void Add(via.hid.VrTrackerResultData.Validation arg0);
            void Clear();
            bool Contains(via.hid.VrTrackerResultData.Validation arg0);
            void CopyTo(via.hid.VrTrackerResultData.Validation_Array1D arg0, int arg1);
            bool Remove(via.hid.VrTrackerResultData.Validation arg0);
            int IndexOf(via.hid.VrTrackerResultData.Validation arg0);
            void Insert(int arg0, via.hid.VrTrackerResultData.Validation arg1);
            void RemoveAt(int arg0);
            public new via.hid.VrTrackerResultData.Validation this[int index] { get; set; }
        }

        public interface RearStatus_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VrTrackerResultData.RearStatus[]");

            void Set(int arg0, via.hid.VrTrackerResultData.RearStatus arg1);
            via.hid.VrTrackerResultData.RearStatus Get(int arg0);
            new via.hid.VrTrackerResultData.RearStatus Address(int arg0);
            new object GetEnumerator();
            void Add(via.hid.VrTrackerResultData.RearStatus arg0);
            void Clear();
            bool Contains(via.hid.VrTrackerResultData.RearStatus arg0);
            void CopyTo(via.hid.VrTrackerResultData.RearStatus_Array1D arg0, int arg1);
            bool Remove(via.hid.VrTrackerResultData.RearStatus arg0);
            int IndexOf(via.hid.VrTrackerResultData.RearStatus arg0);
            void Insert(int arg0, via.hid.VrTrackerResultData.RearStatus arg1);
            void RemoveAt(int arg0);
            public new via.hid.VrTrackerResultData.RearStatus this[int index] { get; set; }
        }

        public interface ProjectionQuality_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VrTrackerResultData.ProjectionQuality[]");

            void Set(int arg0, via.hid.VrTrackerResultData.ProjectionQuality arg1);
            via.hid.VrTrackerResultData.ProjectionQuality Get(int arg0);
            new via.hid.VrTrackerResultData.ProjectionQuality Address(int arg0);
            new object GetEnumerator();
            void Add(via.hid.VrTrackerResultData.ProjectionQuality arg0);
            void Clear();
            bool Contains(via.hid.VrTrackerResultData.ProjectionQuality arg0);
            void CopyTo(via.hid.VrTrackerResultData.ProjectionQuality_Array1D arg0, int arg1);
            bool Remove(via.hid.VrTrackerResultData.ProjectionQuality arg0);
            int IndexOf(via.hid.VrTrackerResultData.ProjectionQuality arg0);
            void Insert(int arg0, via.hid.VrTrackerResultData.ProjectionQuality arg1);
            void RemoveAt(int arg0);
            public new via.hid.VrTrackerResultData.ProjectionQuality this[int index] { get; set; }
        }
    }
}
