/*
 * Declares the engine's composite mesh transform controller: an enabled flag, world and local
 * transforms in both matrix and position/rotation/scale form, and three setters that address a
 * material variable by a pair of UInt32 hashes.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.CompositeMeshTransformController
    public interface CompositeMeshTransformController : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMeshTransformController");
        public bool Enabled { get; set; }
        public bool UseMaterialParameter { get; set; }
        public via.mat4 WorldMatrix { get; set; }
        public via.vec3 Position { get; set; }
        public via.Quaternion Rotation { get; set; }
        /// <summary>
        /// Scale is the only transform member here without a setter, so on this interface scale is
        /// written only through LocalScale or LocalMatrix.
        /// </summary>
        public via.vec3 Scale { get; }
        public via.mat4 LocalMatrix { get; set; }
        public via.vec3 LocalPosition { get; set; }
        public via.Quaternion LocalRotation { get; set; }
        public via.vec3 LocalScale { get; set; }

        public void setFloat1(System.UInt32 materialHash, System.UInt32 variableHash, System.Single value);

        public void setFloat4(System.UInt32 materialHash, System.UInt32 variableHash, Float4 value);

        public void setTexture(System.UInt32 materialHash, System.UInt32 variableHash, via.render.TextureResourceHolder value);
    }
}
