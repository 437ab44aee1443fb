/*
 * Carries one property assignment as read-only data: the target object, the property name, a
 * PropertyType, and one getter per supported value type. The value types run from bool through the
 * integer and floating types to vectors, a quaternion and a string. PropertyType is the only
 * member that tells these kinds apart, so a handler switches on it to choose the getter to read.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface SetPropertyArgs : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        PropertyType PropertyType {
            get;
        }
        string PropertyName {
            get;
        }
        /// <summary>
        /// TargetObject is typed object, so a handler must cast it to the type it expects.
        /// </summary>
        object TargetObject {
            get;
        }
        bool BoolValue {
            get;
        }
        sbyte SByteValue {
            get;
        }
        byte ByteValue {
            get;
        }
        short ShortValue {
            get;
        }
        ushort UShortValue {
            get;
        }
        int IntValue {
            get;
        }
        uint UIntValue {
            get;
        }
        long LongValue {
            get;
        }
        ulong ULongValue {
            get;
        }
        float FloatValue {
            get;
        }
        double DoubleValue {
            get;
        }
        int EnumValue {
            get;
        }
        /// <summary>
        /// The vec and Float vector getters are separate members with separate return types, so a
        /// handler must pick the family that matches.
        /// </summary>
        vec2 Vec2Value {
            get;
        }
        vec3 Vec3Value {
            get;
        }
        vec4 Vec4Value {
            get;
        }
        Float2 Float2Value {
            get;
        }
        Float3 Float3Value {
            get;
        }
        Float4 Float4Value {
            get;
        }
        Uint2 Uint2Value {
            get;
        }
        Uint3 Uint3Value {
            get;
        }
        Uint4 Uint4Value {
            get;
        }
        Int2 Int2Value {
            get;
        }
        Int3 Int3Value {
            get;
        }
        Int4 Int4Value {
            get;
        }
        Quaternion QuaternionValue {
            get;
        }
        string StringValue {
            get;
        }

        static SetPropertyArgs() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.SetPropertyArgs");
        }
    }
}
