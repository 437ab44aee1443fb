/*
 * Holds intersection geometry that is initialized from a MeshResourceHolder, exposes a
 * MeshResourceHolder through Resource, and is passed to the longer beginCastRay overloads.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshIntersectionGeometry
    public interface MeshIntersectionGeometry : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshIntersectionGeometry");
        public via.render.MeshResourceHolder Resource { get; }

        public void destroy();

        public void initialize(via.render.MeshResourceHolder v0);
    }
}
