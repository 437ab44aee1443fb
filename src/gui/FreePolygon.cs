/*
 * Exposes the runtime GUI element via.gui.FreePolygon: its polygon resource, its material, and
 * eight numbered slots (0 to 7) of variable values. Material values can be read and written by
 * variable name through the getMaterialValue and setMaterialValue methods, typed by the suffix F,
 * F4 or T. The numbered Variable properties offer a separate, slot-based set of values. The
 * Behavior property returns the FreePolygonBehavior that holds vertices and an index table, and
 * the static ParamMax is read from the runtime by field name.
 */
using System;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface FreePolygon : MaskableElement, DrawableElement, Element, PlayObject, _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.FreePolygon");
        /// <summary>
        /// Resolved by name when the interface's static members are first used. Both ParamMax
        /// accessors reuse this one handle.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_ParamMax11916 = REFType.GetField("ParamMax");
        public new static System.UInt64 ParamMax {
            get {
                // 0ul stands in for an object because ParamMax is static. The boxed value must be
                // exactly UInt64 for the unboxing cast to succeed.
                return (System.UInt64)INTERNAL_ParamMax11916.GetDataBoxed(typeof(System.UInt64), 0ul, false);
            }
            set {
                INTERNAL_ParamMax11916.SetDataBoxed(0ul, new System.Object[]{value}, false);
            }
        }
        /// <summary>
        /// Float, Float4 and Texture line up with the F, F4 and T suffixes of the by-name accessors
        /// below. Color has no by-name accessor here. Unknown is 0, which is also what
        /// default(MaterialParamType) gives.
        /// </summary>
        public enum MaterialParamType : int {
            Unknown = 0,
            Float = 1,
            Float4 = 2,
            Color = 3,
            Texture = 4,
        };

        public void clearBehavior();
        public via.gui.FreePolygonResourceHolder getFreePolygon();
        /// <summary>
        /// Each by-name accessor takes the material variable's name as a string. The suffix picks
        /// the value type: F for Single, F4 for via.Float4, T for a texture resource holder.
        /// </summary>
        public System.Single getMaterialValueF(System.String variableName);
        public via.Float4 getMaterialValueF4(System.String variableName);
        public via.render.TextureResourceHolder getMaterialValueT(System.String variableName);
        /// <summary>
        /// Takes the same holder type that getFreePolygon returns, so one element's polygon holder
        /// can be handed to another element.
        /// </summary>
        public void setFreePolygon(via.gui.FreePolygonResourceHolder handle);
        public void setMaterialValueF(System.String variableName, System.Single f);
        public void setMaterialValueF4(System.String variableName, via.Float4 f4);
        public void setMaterialValueT(System.String variableName, via.render.TextureResourceHolder handle);
        /// <summary>
        /// Array type named "via.gui.FreePolygon.MaterialParamType[]". Get, Set, Address and the
        /// indexer take an Int32 position.
        /// </summary>
        public interface MaterialParamType_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.FreePolygon.MaterialParamType[]");
            new via.gui.FreePolygon.MaterialParamType Get(Int32 arg0);
            new void Set(Int32 arg0, via.gui.FreePolygon.MaterialParamType arg1);
            new via.gui.FreePolygon.MaterialParamType Address(Int32 arg0);
            void Add(via.gui.FreePolygon.MaterialParamType arg0);
            void Clear();
            bool Contains(via.gui.FreePolygon.MaterialParamType arg0);
            void CopyTo(via.gui.FreePolygon.MaterialParamType_Array1D arg0, Int32 arg1);
            bool Remove(via.gui.FreePolygon.MaterialParamType arg0);
            int IndexOf(via.gui.FreePolygon.MaterialParamType arg0);
            void Insert(int arg0, via.gui.FreePolygon.MaterialParamType arg1);
            void RemoveAt(int arg0);
            object GetEnumerator();
            via.gui.FreePolygon.MaterialParamType this[Int32 index] {get;set;}
        }
        /// <summary>
        /// Position and Rotation are both via.vec3 values and can both be read and set.
        /// </summary>
        new public via.vec3 Position {
            get;
            set;
        }
        new public via.vec3 Rotation {
            get;
            set;
        }
        new public via.gui.BlendType BlendType {
            get;
            set;
        }
        /// <summary>
        /// Color, ColorPreset (a Guid), ColorPresetBlend and ColorPresetBlendRate are all settable.
        /// </summary>
        new public via.Color Color {
            get;
            set;
        }
        new public _System.Guid ColorPreset {
            get;
            set;
        }
        new public _System.Guid ColorPresetBlend {
            get;
            set;
        }
        new public System.Single ColorPresetBlendRate {
            get;
            set;
        }
        /// <summary>
        /// ColorMixed has only a getter, so it can be read but never assigned.
        /// </summary>
        new public via.Color ColorMixed {
            get;
        }
        new public System.Boolean IgnoreAlpha {
            get;
            set;
        }
        new public via.render.MeshMaterialResourceHolder Material {
            get;
            set;
        }
        /// <summary>
        /// Read-only count with no setter, so it cannot be changed through this property.
        /// </summary>
        new public System.UInt32 MaterialParamsCount {
            get;
        }
        /// <summary>
        /// Slot 0 of eight. Every slot N from 0 to 7 repeats the same eight properties: Float, Vec,
        /// Color, ColorPreset, ColorPresetBlend, ColorPresetBlendRate, read-only ColorMixed and
        /// Texture. There is no indexed accessor, so code working by slot number must pick the
        /// property by name, e.g. VariableFloat3 for slot 3.
        /// </summary>
        new public System.Single VariableFloat0 {
            get;
            set;
        }
        new public via.Float4 VariableVec0 {
            get;
            set;
        }
        new public via.Color VariableColor0 {
            get;
            set;
        }
        new public _System.Guid VariableColorPreset0 {
            get;
            set;
        }
        new public _System.Guid VariableColorPresetBlend0 {
            get;
            set;
        }
        new public System.Single VariableColorPresetBlendRate0 {
            get;
            set;
        }
        /// <summary>
        /// Like ColorMixed, each VariableColorMixedN has only a getter.
        /// </summary>
        new public via.Color VariableColorMixed0 {
            get;
        }
        /// <summary>
        /// Each slot's texture uses the same holder type that setMaterialValueT and
        /// getMaterialValueT use.
        /// </summary>
        new public via.render.TextureResourceHolder VariableTexture0 {
            get;
            set;
        }
        new public System.Single VariableFloat1 {
            get;
            set;
        }
        new public via.Float4 VariableVec1 {
            get;
            set;
        }
        new public via.Color VariableColor1 {
            get;
            set;
        }
        new public _System.Guid VariableColorPreset1 {
            get;
            set;
        }
        new public _System.Guid VariableColorPresetBlend1 {
            get;
            set;
        }
        new public System.Single VariableColorPresetBlendRate1 {
            get;
            set;
        }
        new public via.Color VariableColorMixed1 {
            get;
        }
        new public via.render.TextureResourceHolder VariableTexture1 {
            get;
            set;
        }
        new public System.Single VariableFloat2 {
            get;
            set;
        }
        new public via.Float4 VariableVec2 {
            get;
            set;
        }
        new public via.Color VariableColor2 {
            get;
            set;
        }
        new public _System.Guid VariableColorPreset2 {
            get;
            set;
        }
        new public _System.Guid VariableColorPresetBlend2 {
            get;
            set;
        }
        new public System.Single VariableColorPresetBlendRate2 {
            get;
            set;
        }
        new public via.Color VariableColorMixed2 {
            get;
        }
        new public via.render.TextureResourceHolder VariableTexture2 {
            get;
            set;
        }
        new public System.Single VariableFloat3 {
            get;
            set;
        }
        new public via.Float4 VariableVec3 {
            get;
            set;
        }
        new public via.Color VariableColor3 {
            get;
            set;
        }
        new public _System.Guid VariableColorPreset3 {
            get;
            set;
        }
        new public _System.Guid VariableColorPresetBlend3 {
            get;
            set;
        }
        new public System.Single VariableColorPresetBlendRate3 {
            get;
            set;
        }
        new public via.Color VariableColorMixed3 {
            get;
        }
        new public via.render.TextureResourceHolder VariableTexture3 {
            get;
            set;
        }
        new public System.Single VariableFloat4 {
            get;
            set;
        }
        new public via.Float4 VariableVec4 {
            get;
            set;
        }
        new public via.Color VariableColor4 {
            get;
            set;
        }
        new public _System.Guid VariableColorPreset4 {
            get;
            set;
        }
        new public _System.Guid VariableColorPresetBlend4 {
            get;
            set;
        }
        new public System.Single VariableColorPresetBlendRate4 {
            get;
            set;
        }
        new public via.Color VariableColorMixed4 {
            get;
        }
        new public via.render.TextureResourceHolder VariableTexture4 {
            get;
            set;
        }
        new public System.Single VariableFloat5 {
            get;
            set;
        }
        new public via.Float4 VariableVec5 {
            get;
            set;
        }
        new public via.Color VariableColor5 {
            get;
            set;
        }
        new public _System.Guid VariableColorPreset5 {
            get;
            set;
        }
        new public _System.Guid VariableColorPresetBlend5 {
            get;
            set;
        }
        new public System.Single VariableColorPresetBlendRate5 {
            get;
            set;
        }
        new public via.Color VariableColorMixed5 {
            get;
        }
        new public via.render.TextureResourceHolder VariableTexture5 {
            get;
            set;
        }
        new public System.Single VariableFloat6 {
            get;
            set;
        }
        new public via.Float4 VariableVec6 {
            get;
            set;
        }
        new public via.Color VariableColor6 {
            get;
            set;
        }
        new public _System.Guid VariableColorPreset6 {
            get;
            set;
        }
        new public _System.Guid VariableColorPresetBlend6 {
            get;
            set;
        }
        new public System.Single VariableColorPresetBlendRate6 {
            get;
            set;
        }
        new public via.Color VariableColorMixed6 {
            get;
        }
        new public via.render.TextureResourceHolder VariableTexture6 {
            get;
            set;
        }
        new public System.Single VariableFloat7 {
            get;
            set;
        }
        new public via.Float4 VariableVec7 {
            get;
            set;
        }
        new public via.Color VariableColor7 {
            get;
            set;
        }
        new public _System.Guid VariableColorPreset7 {
            get;
            set;
        }
        new public _System.Guid VariableColorPresetBlend7 {
            get;
            set;
        }
        new public System.Single VariableColorPresetBlendRate7 {
            get;
            set;
        }
        new public via.Color VariableColorMixed7 {
            get;
        }
        new public via.render.TextureResourceHolder VariableTexture7 {
            get;
            set;
        }
        /// <summary>
        /// Get-only: the behavior object can be read and its members called, but this property
        /// cannot replace it.
        /// </summary>
        new public via.gui.FreePolygonBehavior Behavior {
            get;
        }
    }
}
