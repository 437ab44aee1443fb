/*
 * A render entity component binding that takes a mesh and its material and holds output settings:
 * a baked texture size, a debug draw switch and nine switches, one per output kind. The nested
 * OutputTexture enum numbers those same nine kinds 0 to 8, and its array binding lets engine
 * arrays of them be read and written by index.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    /// <summary>
    /// Ties the interface to the engine component of the same name used for REFType.
    /// </summary>
    [Component(@"via.landscape.EcotopeMaterialBaker")]
    public interface EcotopeMaterialBaker : via.render.RenderEntity {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.EcotopeMaterialBaker");
        via.render.MeshResourceHolder Mesh { get; set; }
        via.render.MeshMaterialResourceHolder Material { get; set; }
        /// <summary>
        /// Unsigned, so a size can't be negative; this declaration doesn't exclude zero.
        /// </summary>
        uint BakedTextureSize { get; set; }
        bool DebugDraw { get; set; }
        /// <summary>
        /// Albedo through AlphaMask match the OutputTexture members 0 to 8 one to one, in the same
        /// order.
        /// </summary>
        bool Albedo { get; set; }
        bool Metallic { get; set; }
        bool Normal { get; set; }
        bool Roughness { get; set; }
        bool Occlusion { get; set; }
        bool Alpha { get; set; }
        bool Translucency { get; set; }
        bool EmissiveColor { get; set; }
        bool AlphaMask { get; set; }

        public enum OutputTexture : int {
            Albedo = 0,
            Metallic = 1,
            Normal = 2,
            Roughness = 3,
            Occlusion = 4,
            Alpha = 5,
            Translucency = 6,
            EmissiveColor = 7,
            AlphaMask = 8,
            /// <summary>
            /// Max equals the number of real outputs: Albedo is 0 and AlphaMask is 8, so 9 works as
            /// a per-output array length or an exclusive loop bound.
            /// </summary>
            Max = 9
        }
        public interface OutputTexture_Array1D : _System.Array {
            public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.EcotopeMaterialBaker.OutputTexture[]");

            public unsafe void Set(int arg0, EcotopeMaterialBaker.OutputTexture arg1);
            public unsafe EcotopeMaterialBaker.OutputTexture Get(int arg0);
            public unsafe EcotopeMaterialBaker.OutputTexture Address(int arg0);
            unsafe object GetEnumerator();
            public unsafe void Add(EcotopeMaterialBaker.OutputTexture arg0);
            public unsafe void Clear();
            public unsafe bool Contains(EcotopeMaterialBaker.OutputTexture arg0);
            public unsafe void CopyTo(via.landscape.EcotopeMaterialBaker.OutputTexture_Array1D arg0, int arg1);
            public unsafe bool Remove(EcotopeMaterialBaker.OutputTexture arg0);
            public unsafe int IndexOf(EcotopeMaterialBaker.OutputTexture arg0);
            public unsafe void Insert(int arg0, EcotopeMaterialBaker.OutputTexture arg1);
            public unsafe void RemoveAt(int arg0);
            /// <summary>
            /// Forwards to Get and Set with the same int index.
            /// </summary>
            public EcotopeMaterialBaker.OutputTexture this[int index] { get { return Get(index); } set { Set(index, value); } }
        }
    }
}
