/*
 * Declares the members of an engine type that holds appended motion data, so script code can call
 * them through this interface. The get methods take the same unsigned index and differ only in the
 * numeric or vector type they return. Valid, Count, TypeKind and DataType are read-only.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.gui;
using via.render;
using via.navigation;
using via.physics;

namespace via.motion {
    public interface AppendDataArrayInfo : _System.Object {
        /// <summary>
        /// Looked up once by the engine's full type name, when the interface's static fields
        /// initialize.
        /// </summary>
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.AppendDataArrayInfo");
        public void Clear();
        public float getF32(uint at);
        public double getF64(uint at);
        public via.Float2 getFloat2(uint at);
        public via.Float3 getFloat3(uint at);
        public via.Float4 getFloat4(uint at);
        public via.Quaternion getQuaternion(uint at);
        public int getS32(uint at);
        public long getS64(uint at);
        public uint getU32(uint at);
        public ulong getU64(uint at);
        public via.vec2 getVec2(uint at);
        public via.vec3 getVec3(uint at);
        public via.vec4 getVec4(uint at);
        public bool Valid { get; }
        public uint Count { get; }
        public reflection.TypeKind TypeKind { get; }
        public via.motion.MotionAppendDataClassType DataType { get; }
    }
}
