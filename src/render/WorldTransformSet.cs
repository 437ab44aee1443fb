/*
 * Holds a set of world transforms, with a calculate method that takes a via.Transform and
 * read-only WorldMatrix and JointCount. It is the transform argument of beginCastRay and of both
 * calculateWorldMatrix methods.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.WorldTransformSet
    public interface WorldTransformSet : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.WorldTransformSet");
        public via.mat4 WorldMatrix { get; }
        public System.UInt32 JointCount { get; }

        public void calculate(via.Transform v0);
    }
}
