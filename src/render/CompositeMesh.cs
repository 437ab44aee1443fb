/*
 * Describes a render component that holds CompositeMeshInstanceGroup entries. It exposes read-only
 * state (Valid, WorldAABB, StaticMesh) and a few draw settings. Entries can be reached in two
 * ways: through ulong-indexed count and get/set methods, or through the int-indexed
 * WrappedArrayContainer_InstanceGroup list returned by InstanceGroup. The outer interface and the
 * nested container each resolve their own REFrameworkNET type definition in their own static
 * constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    public interface CompositeMesh : RenderEntity, Component, _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        bool Valid {get;}
        via.AABB WorldAABB {get;}
        bool StaticMesh {get;}
        bool DrawDepthOcclusion {get;set;}
        bool ForceAlphaTest {get;set;}
        uint TextureStreamingPriority {get;set;}
        /// <summary>
        /// A byte holds 0 to 255. Assigning an int needs an explicit cast, and in an unchecked
        /// context that cast wraps, so (byte)256 becomes 0 and (byte)300 becomes 44.
        /// </summary>
        byte StencilValue {get;set;}
        /// <summary>
        /// This wrapper is indexed by int, while the count and get/set methods that follow take
        /// ulong, so moving between them needs a cast. A ulong above int.MaxValue (2147483647) has
        /// no matching wrapper index.
        /// </summary>
        CompositeMesh.WrappedArrayContainer_InstanceGroup InstanceGroup {get;}
        /* ulong via.render.CompositeMesh.getInstanceGroupCount() */
        ulong getInstanceGroupCount();
        
        /* System.Void via.render.CompositeMesh.setInstanceGroupCount(System.UInt64) */
        void setInstanceGroupCount(ulong count);
        
        /* System.Void via.render.CompositeMesh.setInstanceGroup(System.UInt64, via.render.CompositeMeshInstanceGroup) */
        void setInstanceGroup(ulong index, via.render.CompositeMeshInstanceGroup val);
        
        /* via.render.CompositeMeshInstanceGroup via.render.CompositeMesh.getInstanceGroup(System.UInt64) */
        via.render.CompositeMeshInstanceGroup getInstanceGroup(ulong index);
    
        /// <summary>
        /// Fills REFType once, before first use. Touching this outer type does not run the nested
        /// container's static constructor, which has a REFType of its own.
        /// </summary>
        static CompositeMesh()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMesh");
        }
    
        /// <summary>
        /// Gives list-style access to the instance groups of the CompositeMesh held in _object. Its
        /// type is looked up under the dotted nested name.
        /// </summary>
        public interface WrappedArrayContainer_InstanceGroup : _System.Object
        {
            // Static fields
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            /// <summary>
            /// Typed as the owning CompositeMesh and settable, so a single wrapper instance can be
            /// pointed at a different mesh.
            /// </summary>
            via.render.CompositeMesh _object {get;set;}
            int Count {get;}
            bool IsReadOnly {get;}
            /// <summary>
            /// Returns object, not IEnumerator, so callers must cast before iterating. The member
            /// below returns _System.Collections.IEnumerator directly.
            /// </summary>
            object GetEnumerator();
            
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            
            void Add(via.render.CompositeMeshInstanceGroup item);
            
            void Clear();
            
            bool Contains(via.render.CompositeMeshInstanceGroup item);
            
            /// <summary>
            /// The destination is the runtime array type CompositeMeshInstanceGroup_Array1D rather
            /// than a .NET array, and arrayIndex is an int offset into it.
            /// </summary>
            void CopyTo(via.render.CompositeMeshInstanceGroup_Array1D dst, int arrayIndex);
            
            bool Remove(via.render.CompositeMeshInstanceGroup item);
            
            int IndexOf(via.render.CompositeMeshInstanceGroup item);
            
            void Insert(int index, via.render.CompositeMeshInstanceGroup item);
            
            void RemoveAt(int index);
        
            /// <summary>
            /// Uses the same int index as Insert, RemoveAt and IndexOf. It does not use the ulong
            /// index taken by the outer getInstanceGroup and setInstanceGroup.
            /// </summary>
            via.render.CompositeMeshInstanceGroup this[int index] {get;set;}
            
            static WrappedArrayContainer_InstanceGroup()
            {
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMesh.WrappedArrayContainer_InstanceGroup");
            }
        }
    }
}
