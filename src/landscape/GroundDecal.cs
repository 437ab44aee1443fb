/*
 * Describes the GroundDecal landscape component: an enable flag, a streaming priority, two texture
 * holders and a set of blend and color parameters, plus a Priority level. Only the textures,
 * Enabled and StreamingPriority are writable as properties, and every float and the color are
 * getters only. A nested Priority_Array1D mirrors the engine's Priority[] array type.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape {
    public interface GroundDecal : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundDecal");
        /// <summary>
        /// Priority is read and written through this method pair rather than a property, so it is
        /// the only setting outside the four writable properties that can be changed here.
        /// </summary>
        via.landscape.GroundDecal.Priority getPriority();
        void setPriority(via.landscape.GroundDecal.Priority v0);
        bool Enabled { get; set; }
        uint StreamingPriority { get; set; }
        via.render.TextureResourceHolder BaseMap { get; set; }
        via.render.TextureResourceHolder NormalRoughnessMap { get; set; }
        float UvScale { get; }
        via.vec4 ColorParam { get; }
        float NormalAlpha { get; }
        float RoughnessParam { get; }
        float RoughnessAlpha { get; }
        float Mask { get; }
        float DepthMask { get; }
        float TopBlend { get; }
        float TopBlendWidth { get; }
        float HeightBlend { get; }
        float HeightBlendWidth { get; }

        public interface Priority_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundDecal.Priority[]");
            void Set(int arg0, via.landscape.GroundDecal.Priority arg1);
            via.landscape.GroundDecal.Priority Get(int arg0);
            via.landscape.GroundDecal.Priority Address(int arg0);
            object GetEnumerator();
            void Add(via.landscape.GroundDecal.Priority arg0);
            void Clear();
            bool Contains(via.landscape.GroundDecal.Priority arg0);
            void CopyTo(via.landscape.GroundDecal.Priority_Array1D arg0, int arg1);
            bool Remove(via.landscape.GroundDecal.Priority arg0);
            int IndexOf(via.landscape.GroundDecal.Priority arg0);
            void Insert(int arg0, via.landscape.GroundDecal.Priority arg1);
            void RemoveAt(int arg0);
            via.landscape.GroundDecal.Priority this[int index] { get; set; }
        }
        /// <summary>
        /// Smaller numbers name higher levels, Highest at 0 through Lowest at 7, so sorting by
        /// value runs from highest to lowest; Max is 8, one past Lowest and equal to the count of
        /// levels before it.
        /// </summary>
        public enum Priority : int {
            Highest = 0,
            Higher = 1,
            High = 2,
            Middle = 3,
            Default = 4,
            Low = 5,
            Lower = 6,
            Lowest = 7,
            Max = 8,
        }
    }
}
