/*
 * Binds the runtime via.physics.AabbShape type to managed code as a convex shape whose geometry is
 * one via.AABB, which Aabb reads and sets.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.effect;
using via.gui;
using via.hid;
using via.physics;
using via.render;
using via.render.layer;
using via.sound;

namespace via.physics {
    public interface AabbShape : via.physics.ConvexShape, via.physics.Shape, _System.Object
    {
        /// <summary>
        /// Looked up once, by its full type name, in the type database returned by TDB.Get().
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.AabbShape");
        void copy(via.physics.Shape source);
        public via.AABB Aabb { get; set; }
    }
}
