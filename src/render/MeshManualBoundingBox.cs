/*
 * Manages a component that takes an explicit via.AABB through setBoundingBox and also offers
 * stopManualBoundingBox, which takes no arguments.
 */
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MeshManualBoundingBox
    public interface MeshManualBoundingBox : via.Component
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshManualBoundingBox");
        public void setBoundingBox(via.AABB aabb);
        public void stopManualBoundingBox();
    }
}
