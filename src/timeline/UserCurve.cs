/*
 * A component holding a user curve resource, which is set and read through setUserCurveResource
 * and getUserCurveResource. It exposes counts of curve tracks and curve objects, and the runtime
 * type of each by uint index.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface UserCurve : Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        bool Play(object obj_ptr, uint idx, float frame);
        _System.Type getUserCurveObjectTypeinfo(uint idx);
        UserCurveResourceHolder getUserCurveResource();
        _System.Type getUserCurveTrackTypeinfo(uint trackNo);
        /// <summary>
        /// getValue and Play return only a bool, so no curve value comes back as a return value.
        /// </summary>
        bool getValue(object userCurveObject, uint trackNo, float frame);
        bool hasPropertyCurveValue(uint trackNo, uint propertyNameHash);
        void setUserCurveResource(UserCurveResourceHolder handle);
        bool Valid {
            get;
        }
        float EndFrame {
            get;
        }
        uint UserCurveTrackCount {
            get;
        }
        uint UserCurveObjectCount {
            get;
        }

        static UserCurve() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.UserCurve");
        }
    }
}
