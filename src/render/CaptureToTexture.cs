/*
 * Declares the members of the runtime component type via.render.CaptureToTexture. It has a
 * capture() call, a get/set method pair for the ReplayCapturedTarget choice, and properties for
 * the render-target texture holder, alpha channel, replay output, replay scene, overlay capture
 * and a clip rectangle. A nested array interface gives typed access to runtime arrays of
 * ReplayCapturedTarget values.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface CaptureToTexture : Component, _System.Object
    {
        /// <summary>
        /// Looked up by full type name once, when the interface's static fields are first
        /// initialized, and then shared by every caller.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CaptureToTexture");
        void capture();
        /// <summary>
        /// The replay target is read and written only through this getter and the setter below, not
        /// through a property.
        /// </summary>
        via.render.CaptureToTexture.ReplayCapturedTarget getReplayCapturedTarget();
        void setReplayCapturedTarget(via.render.CaptureToTexture.ReplayCapturedTarget type);
        RenderTargetTextureResourceHolder RenderTargetTexture { get; set; }
        bool EnableAlphaChannel { get; set; }
        bool OutputReplayTexture { get; set; }
        bool EnableReplayScene { get; set; }
        bool CaptureOverlay { get; set; }
        Rect ClipRect { get; set; }

        /// <summary>
        /// The values are set explicitly, so reordering the members keeps 0, 1 and 2. Casting an
        /// int such as 3 still compiles but gives a value with no named member.
        /// </summary>
        public enum ReplayCapturedTarget : int {
            Default = 0,
            DepthOnly = 1,
            ColorOnly = 2
        }

        /// <summary>
        /// The new members hide the same-named _System.Array members, so calls through this
        /// interface see ReplayCapturedTarget-typed signatures instead of the base ones.
        /// </summary>
        public interface ReplayCapturedTarget_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.CaptureToTexture.ReplayCapturedTarget[]");
            via.render.CaptureToTexture.ReplayCapturedTarget this[int index] { get; set; }
            new void Set(int index, via.render.CaptureToTexture.ReplayCapturedTarget value);
            new via.render.CaptureToTexture.ReplayCapturedTarget Get(int index);
            new via.render.CaptureToTexture.ReplayCapturedTarget Address(int index);
            new object GetEnumerator();
            new void Add(via.render.CaptureToTexture.ReplayCapturedTarget value);
            new void Clear();
            new bool Contains(via.render.CaptureToTexture.ReplayCapturedTarget value);
            new void CopyTo(via.render.CaptureToTexture.ReplayCapturedTarget_Array1D array, int arrayIndex);
            new bool Remove(via.render.CaptureToTexture.ReplayCapturedTarget value);
            new int IndexOf(via.render.CaptureToTexture.ReplayCapturedTarget value);
            new void Insert(int index, via.render.CaptureToTexture.ReplayCapturedTarget value);
            new void RemoveAt(int index);
        }
    }
}
