/*
 * Describes via.render.layer.Output, a RenderLayer, as an interface with instance members for
 * scene view, viewport, layer indices, capture settings, far-plane distance and a mask. Only the
 * static members have bodies. The static constructor resolves REFType and then both
 * ForceVirtualBackBuffer accessor handles, which the static property invokes with null in place of
 * an instance.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render.layer {
    public interface Output : RenderLayer, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        private static readonly REFrameworkNET.Method INTERNAL_ForceVirtualBackBuffer641966;
        private static readonly REFrameworkNET.Method INTERNAL_ForceVirtualBackBuffer641967;

        /// <summary>
        /// BeginLayerIndex and EndLayerIndex are get-only, so through this interface they can only
        /// be changed together, by this call.
        /// </summary>
        void setLayerIndex(uint beginIdx, uint endIdx);

        SceneView SceneView { get; }

        Rect Viewport { get; }

        uint BeginLayerIndex { get; }

        uint EndLayerIndex { get; }

        Float2 SubPixelOffset { get; set; }

        bool Capturing { get; set; }

        uint CaptureObject { get; set; }

        uint CaptureBufferType { get; set; }

        float FarPlaneDistance { get; set; }

        ulong Mask { get; }

        /// <summary>
        /// The getter unboxes the InvokeBoxed result to bool, and the setter passes the value in a
        /// one-element array to the handle resolved for set_ForceVirtualBackBuffer(System.Boolean).
        /// </summary>
        public static bool ForceVirtualBackBuffer {
            get {
                return (bool)INTERNAL_ForceVirtualBackBuffer641966.InvokeBoxed(typeof(bool), null, null);
            }
            set {
                INTERNAL_ForceVirtualBackBuffer641967.Invoke(null, new object[] { value });
            }
        }

        static Output() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.Output");
            INTERNAL_ForceVirtualBackBuffer641966 = REFType.GetMethod("get_ForceVirtualBackBuffer()");
            INTERNAL_ForceVirtualBackBuffer641967 = REFType.GetMethod("set_ForceVirtualBackBuffer(System.Boolean)");
        }
    }
}
