/*
 * Describes via.render.layer.SubScene as a RenderLayer interface that has no instance members of
 * its own. It nests the int-backed SubSceneSegment enum and SubSceneSegment_Array1D, a wrapper for
 * engine arrays of that enum. SubScene and the array wrapper each resolve their type definition by
 * name into a separate REFType on first static access. The enum needs no lookup.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render.layer {
    public interface SubScene : RenderLayer, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static SubScene() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.SubScene");
        }

        public interface SubSceneSegment_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(int arg0, SubScene.SubSceneSegment arg1);
            SubScene.SubSceneSegment Get(int arg0);
            SubScene.SubSceneSegment Address(int arg0);
            object GetEnumerator();
            void Add(SubScene.SubSceneSegment arg0);
            void Clear();
            bool Contains(SubScene.SubSceneSegment arg0);
            void CopyTo(SubScene.SubSceneSegment_Array1D arg0, int arg1);
            bool Remove(SubScene.SubSceneSegment arg0);
            int IndexOf(SubScene.SubSceneSegment arg0);
            void Insert(int arg0, SubScene.SubSceneSegment arg1);
            void RemoveAt(int arg0);
            SubScene.SubSceneSegment this[int index] { get; set; }

            static SubSceneSegment_Array1D() {
                // Nested types are named here with dots, so the array name is the outer type, a
                // dot, the enum name and then [].
                REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.SubScene.SubSceneSegment[]");
            }
        }

        /// <summary>
        /// Backed by int, with DefaultUpdate at 0 and the two volumetric fog segments at 1 and 2.
        /// SubSceneSegment_Array1D above stores elements of this type.
        /// </summary>
        public enum SubSceneSegment : int {
            DefaultUpdate = 0,
            PreUpdateVolumetricFogCustomMaterialVBuffer = 1,
            UpdateVolumetricFogCustomMaterialVBuffer = 2,
        }
    }
}
