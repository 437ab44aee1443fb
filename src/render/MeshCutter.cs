/*
 * Describes the cutting component. cut takes a MeshCutConfig and an async flag and returns a
 * MeshCutterResultQuery. The component also reports its mesh, material count, material names and
 * the joint name hashes used in its vertices.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface MeshCutter : Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// Read-only. MeshCutterResultQuery also exposes its own Ready flag.
        /// </summary>
        bool Ready {get;}
        uint MaterialCount {get;}
        via.render.MeshResourceHolder MeshResource {get;}
        /// <summary>
        /// The only settable property. Its companion GeometryOnCpuReady can only be read.
        /// </summary>
        bool GeometryOnCpuEnabled {get;set;}
        bool GeometryOnCpuReady {get;}
        /* System.Void via.render.MeshCutter.reset() */
        void reset();
        
        /* System.String via.render.MeshCutter.getMaterialName(System.UInt32) */
        string getMaterialName(uint materialIndex);
        
        /* via.render.MeshCutterResultQuery via.render.MeshCutter.cut(via.render.MeshCutConfig, System.Boolean) */
        via.render.MeshCutterResultQuery cut(via.render.MeshCutConfig v0, bool async);
        
        /* System.UInt32_Array1D via.render.MeshCutter.createUsedJointNameHashesInVertex() */
        _System.UInt32_Array1D createUsedJointNameHashesInVertex();
        
        static MeshCutter()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshCutter");
        }
    }
}
