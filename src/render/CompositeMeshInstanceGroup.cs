/*
 * Describes one group inside a composite mesh: a mesh holder and a material holder, plus two
 * collections of CompositeMeshTransformController (Instance and Transform) and a list of material
 * names. Each collection can be reached through ulong-indexed count and get/set methods, or
 * through a nested int-indexed WrappedArrayContainer whose _object points back at this group. The
 * group also offers the parameterless updateMPMR, regidencyMPMR and unregisterMPMR calls. Every
 * interface here, nested ones included, fills its own REFType in its own static constructor.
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
    public interface CompositeMeshInstanceGroup : _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// Read-only, like BindlessEnabled and MaterialNum. None of the three has a setter here.
        /// </summary>
        bool Valid {get;}
        /// <summary>
        /// Mesh and Material are both settable and are typed as resource holders, not as raw
        /// resources.
        /// </summary>
        via.render.MeshResourceHolder Mesh {get;set;}
        via.render.MeshMaterialResourceHolder Material {get;set;}
        bool BindlessEnabled {get;}
        /// <summary>
        /// This int-indexed container parallels getInstanceCount, setInstanceCount, getInstance and
        /// setInstance, which take ulong. Converting an index from one form to the other needs an
        /// explicit cast.
        /// </summary>
        CompositeMeshInstanceGroup.WrappedArrayContainer_Instance Instance {get;}
        /// <summary>
        /// Holds the same element type as Instance (CompositeMeshTransformController). Only the
        /// property and the nested interface's type name tell the two apart.
        /// </summary>
        CompositeMeshInstanceGroup.WrappedArrayContainer_Transform Transform {get;}
        /// <summary>
        /// uint count of materials. getMaterialName takes a uint index, while the MaterialNames
        /// wrapper takes an int, so the same position is written as 2u in one call and 2 in the
        /// other.
        /// </summary>
        uint MaterialNum {get;}
        /// <summary>
        /// A string list for material names. It sits alongside getMaterialName(uint), which fetches
        /// one name directly by a uint index.
        /// </summary>
        CompositeMeshInstanceGroup.WrappedArrayContainer_MaterialNames MaterialNames {get;}
        /* System.Void via.render.CompositeMeshInstanceGroup.updateMPMR() */
        void updateMPMR();
        
        /* System.Void via.render.CompositeMeshInstanceGroup.regidencyMPMR() */
        void regidencyMPMR();
        
        /* System.Void via.render.CompositeMeshInstanceGroup.unregisterMPMR() */
        void unregisterMPMR();
        
        /* ulong via.render.CompositeMeshInstanceGroup.getInstanceCount() */
        ulong getInstanceCount();
        
        /* System.Void via.render.CompositeMeshInstanceGroup.setInstanceCount(System.UInt64) */
        void setInstanceCount(ulong count);
        
        /* ulong via.render.CompositeMeshInstanceGroup.getTransformCount() */
        ulong getTransformCount();
        
        /* System.Void via.render.CompositeMeshInstanceGroup.setTransformCount(System.UInt64) */
        void setTransformCount(ulong count);
        
        /* string via.render.CompositeMeshInstanceGroup.getMaterialName(uint) */
        string getMaterialName(uint mtr_idx);
        
        /* System.Void via.render.CompositeMeshInstanceGroup.setInstance(System.UInt64, via.render.CompositeMeshTransformController) */
        void setInstance(ulong index, via.render.CompositeMeshTransformController val);
        
        /* System.Void via.render.CompositeMeshInstanceGroup.setTransform(System.UInt64, via.render.CompositeMeshTransformController) */
        void setTransform(ulong index, via.render.CompositeMeshTransformController val);
        
        /* via.render.CompositeMeshTransformController via.render.CompositeMeshInstanceGroup.getInstance(System.UInt64) */
        via.render.CompositeMeshTransformController getInstance(ulong index);
        
        /* via.render.CompositeMeshTransformController via.render.CompositeMeshInstanceGroup.getTransform(System.UInt64) */
        via.render.CompositeMeshTransformController getTransform(ulong index);
    
        /// <summary>
        /// Runs once before the outer REFType is first read. The three nested containers are
        /// initialized separately, when each is first used.
        /// </summary>
        static CompositeMeshInstanceGroup()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMeshInstanceGroup");
        }
    
        /// <summary>
        /// List-style access to the Transform entries of the group held in _object.
        /// </summary>
        public interface WrappedArrayContainer_Transform : _System.Object
        {
            // Static fields
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            /// <summary>
            /// Settable back-reference to the owning group. The list members are declared without a
            /// group parameter, so this property is the only link to a group the interface itself
            /// exposes.
            /// </summary>
            via.render.CompositeMeshInstanceGroup _object {get;set;}
            int Count {get;}
            bool IsReadOnly {get;}
            object GetEnumerator();
            
            /// <summary>
            /// Sits alongside the object-returning GetEnumerator and returns
            /// _System.Collections.IEnumerator, so no cast is needed when this member is used.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            
            void Add(via.render.CompositeMeshTransformController item);
            
            void Clear();
            
            bool Contains(via.render.CompositeMeshTransformController item);
            
            /// <summary>
            /// Copies into the runtime array type CompositeMeshTransformController_Array1D starting
            /// at the int offset arrayIndex. The same destination type is used by the Instance
            /// container.
            /// </summary>
            void CopyTo(via.render.CompositeMeshTransformController_Array1D dst, int arrayIndex);
            
            bool Remove(via.render.CompositeMeshTransformController item);
            
            int IndexOf(via.render.CompositeMeshTransformController item);
            
            void Insert(int index, via.render.CompositeMeshTransformController item);
            
            void RemoveAt(int index);
        
            /// <summary>
            /// int-indexed, unlike the group's getTransform and setTransform, which take ulong.
            /// </summary>
            via.render.CompositeMeshTransformController this[int index] {get;set;}
            
            static WrappedArrayContainer_Transform()
            {
                // The dotted name places this container inside CompositeMeshInstanceGroup in the
                // type database.
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMeshInstanceGroup.WrappedArrayContainer_Transform");
            }
        }
        
        /// <summary>
        /// Mirrors WrappedArrayContainer_Transform member for member but serves the Instance
        /// collection. Choosing the wrong one compiles without error, because the element types
        /// match.
        /// </summary>
        public interface WrappedArrayContainer_Instance : _System.Object
        {
            // Static fields
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            /// <summary>
            /// Settable link to the owning group, in the same way as in the Transform container.
            /// </summary>
            via.render.CompositeMeshInstanceGroup _object {get;set;}
            int Count {get;}
            bool IsReadOnly {get;}
            object GetEnumerator();
            
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            
            void Add(via.render.CompositeMeshTransformController item);
            
            void Clear();
            
            bool Contains(via.render.CompositeMeshTransformController item);
            
            /// <summary>
            /// Uses the same destination array type and int offset as the Transform container's
            /// CopyTo.
            /// </summary>
            void CopyTo(via.render.CompositeMeshTransformController_Array1D dst, int arrayIndex);
            
            bool Remove(via.render.CompositeMeshTransformController item);
            
            int IndexOf(via.render.CompositeMeshTransformController item);
            
            void Insert(int index, via.render.CompositeMeshTransformController item);
            
            void RemoveAt(int index);
        
            /// <summary>
            /// int-indexed. It parallels getInstance and setInstance on the group, which take a
            /// ulong index.
            /// </summary>
            via.render.CompositeMeshTransformController this[int index] {get;set;}
            
            static WrappedArrayContainer_Instance()
            {
                // Looked up under its own nested name, so it keeps a type definition separate from
                // the Transform container's even though the members are the same.
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMeshInstanceGroup.WrappedArrayContainer_Instance");
            }
        }
        
        /// <summary>
        /// List-style access to the group's material names as plain strings.
        /// </summary>
        public interface WrappedArrayContainer_MaterialNames : _System.Object
        {
            // Static fields
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            /// <summary>
            /// Settable reference to the group whose names this wrapper exposes.
            /// </summary>
            via.render.CompositeMeshInstanceGroup _object {get;set;}
            int Count {get;}
            bool IsReadOnly {get;}
            object GetEnumerator();
            
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            
            void Add(string item);
            
            void Clear();
            
            bool Contains(string item);
            
            /// <summary>
            /// The destination is _System.String_Array1D, the runtime string array type, not a .NET
            /// string[].
            /// </summary>
            void CopyTo(_System.String_Array1D dst, int arrayIndex);
            
            bool Remove(string item);
            
            int IndexOf(string item);
            
            void Insert(int index, string item);
            
            void RemoveAt(int index);
        
            /// <summary>
            /// int-indexed name access. It sits alongside getMaterialName(uint) on the group.
            /// </summary>
            string this[int index] {get;set;}
            
            static WrappedArrayContainer_MaterialNames()
            {
                // Resolved by the dotted nested name when this wrapper type is first used.
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.CompositeMeshInstanceGroup.WrappedArrayContainer_MaterialNames");
            }
        }
    }
}
