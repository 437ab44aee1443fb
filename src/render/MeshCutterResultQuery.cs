/*
 * Describes the handle returned by MeshCutter.cut. It has a Ready flag, the array of
 * MeshCutterResult fragments, a part count and per-LOD, per-part cluster queries.
 * getOriginalMeshSide reports which side of the original mesh applies, as a value of the nested
 * OriginalMeshSide enum. A nested array interface represents arrays of that enum.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render
{
    /// <summary>
    /// getSectionClusterCount and getFirstSectionClusterIndex take (lod, partIndex), the same
    /// parameters as their counterparts on MeshCutterResult.
    /// </summary>
    public interface MeshCutterResultQuery : _System.Object
    {
        // Static fields
        public static readonly REFrameworkNET.TypeDefinition REFType;
    
        /// <summary>
        /// Each value is given explicitly, so casting between int and this enum is stable:
        /// (OriginalMeshSide)2 is Both.
        /// </summary>
        public enum OriginalMeshSide
        {
            Upper = 0,
            Lower = 1,
            Both = 2,
            /// <summary>
            /// The last value is 3. A cast from an int outside 0 to 3 still compiles and produces
            /// an unnamed enum value.
            /// </summary>
            Unknown = 3,
        }
    
        bool Ready {get;}
        /// <summary>
        /// Holds the fragments as the runtime array type, read through its int indexer or Get.
        /// </summary>
        via.render.MeshCutterResult_Array1D ResultFragments {get;}
        /// <summary>
        /// uint count used to bound the partIndex arguments of the cluster queries.
        /// </summary>
        uint PartCount {get;}
        /* uint via.render.MeshCutterResultQuery.getSectionClusterCount(System.UInt32, System.UInt32) */
        uint getSectionClusterCount(uint lod, uint partIndex);
        
        /* uint via.render.MeshCutterResultQuery.getFirstSectionClusterIndex(System.UInt32, System.UInt32) */
        uint getFirstSectionClusterIndex(uint lod, uint partIndex);
        
        /* via.render.MeshCutterResultQuery.OriginalMeshSide via.render.MeshCutterResultQuery.getOriginalMeshSide() */
        via.render.MeshCutterResultQuery.OriginalMeshSide getOriginalMeshSide();
        
        static MeshCutterResultQuery()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshCutterResultQuery");
        }
        
        /// <summary>
        /// Represents the runtime array of OriginalMeshSide, resolved separately from the outer
        /// query type.
        /// </summary>
        public interface OriginalMeshSide_Array1D : _System.Array, _System.Object
        {
            // Static fields
            public static readonly REFrameworkNET.TypeDefinition REFType;
        
            void Set(int arg0, via.render.MeshCutterResultQuery.OriginalMeshSide arg1);
            
            via.render.MeshCutterResultQuery.OriginalMeshSide Get(int arg0);
            
            via.render.MeshCutterResultQuery.OriginalMeshSide Address(int arg0);
            
            object GetEnumerator();
            
            void Add(via.render.MeshCutterResultQuery.OriginalMeshSide arg0);
            
            void Clear();
            
            bool Contains(via.render.MeshCutterResultQuery.OriginalMeshSide arg0);
            
            void CopyTo(via.render.MeshCutterResultQuery.OriginalMeshSide_Array1D arg0, int arg1);
            
            bool Remove(via.render.MeshCutterResultQuery.OriginalMeshSide arg0);
            
            int IndexOf(via.render.MeshCutterResultQuery.OriginalMeshSide arg0);
            
            void Insert(int arg0, via.render.MeshCutterResultQuery.OriginalMeshSide arg1);
            
            void RemoveAt(int arg0);
        
            /// <summary>
            /// int-indexed access to enum values, alongside Get and Set.
            /// </summary>
            via.render.MeshCutterResultQuery.OriginalMeshSide this[int index] {get;set;}
            
            static OriginalMeshSide_Array1D()
            {
                // The name combines the nested enum's dotted name with the "[]" array suffix.
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshCutterResultQuery.OriginalMeshSide[]");
            }
        }
    }
}
