/*
 * Binds the overlay render layer by name and nests four int enums, each paired with its own array
 * interface. The layer also has query methods taking UInt32 ids, request and setter methods, and a
 * block of properties. UITargetType and Effect2DPlane share the numbers 4 to 8, so values cast
 * between them keep matching names. SegmentOrder and PriorityOrder each hold two names that
 * resolve to one number. Id and segment parameters are UInt32 while every nested enum is
 * int-based, so passing an enum value needs an explicit cast.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface Overlay : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.Overlay");
            /// <summary>
            /// Eight targets numbered 0 to 7, with Max at 8, equal to the count of targets before
            /// it. The names Teriary and Quateary are kept as written.
            /// </summary>
            public enum UITargetType : int
            {
                Primary = 0,
                Secondary = 1,
                Teriary = 2,
                Quateary = 3,
                Effect2DPlane0 = 4,
                Effect2DPlane1 = 5,
                Effect2DPlane2 = 6,
                Effect2DPlane3 = 7,
                Max = 8,
            }

            /// <summary>
            /// Array interface over UITargetType elements, positioned by Int32.
            /// </summary>
            public interface UITargetType_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.Overlay.UITargetType[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.Overlay.UITargetType arg1);

                public viacore.via.render.layer.Overlay.UITargetType Get(System.Int32 arg0);

                public viacore.via.render.layer.Overlay.UITargetType Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.Overlay.UITargetType arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.Overlay.UITargetType arg0);

                public void CopyTo(viacore.via.render.layer.Overlay.UITargetType_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.Overlay.UITargetType arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.Overlay.UITargetType arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.Overlay.UITargetType arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.Overlay.UITargetType this[System.Int32 index] { get; set; }
            }

            /// <summary>
            /// Uses the same numbers as the Effect2DPlane entries of UITargetType. For example,
            /// (Overlay.UITargetType)Effect2DPlane.Plane2 is 6, which is
            /// UITargetType.Effect2DPlane2, and both Max members are 8.
            /// </summary>
            public enum Effect2DPlane : int
            {
                Plane0 = 4,
                Plane1 = 5,
                Plane2 = 6,
                Plane3 = 7,
                Max = 8,
            }

            /// <summary>
            /// Array interface over Effect2DPlane elements, positioned by Int32.
            /// </summary>
            public interface Effect2DPlane_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.Overlay.Effect2DPlane[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.Overlay.Effect2DPlane arg1);

                public viacore.via.render.layer.Overlay.Effect2DPlane Get(System.Int32 arg0);

                public viacore.via.render.layer.Overlay.Effect2DPlane Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.Overlay.Effect2DPlane arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.Overlay.Effect2DPlane arg0);

                public void CopyTo(viacore.via.render.layer.Overlay.Effect2DPlane_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.Overlay.Effect2DPlane arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.Overlay.Effect2DPlane arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.Overlay.Effect2DPlane arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.Overlay.Effect2DPlane this[System.Int32 index] { get; set; }
            }

            /// <summary>
            /// PostFilter and PushToEsram are both 0, and OverlayPostEffect and PopFromEsram are
            /// both 62. Such pairs compare equal, and ToString or Enum.GetName returns only one of
            /// the two names. The value 2 has no name here, so (SegmentOrder)2 prints as the
            /// number.
            /// </summary>
            public enum SegmentOrder : int
            {
                PostFilter = 0,
                PushToEsram = 0,
                FSREnable = 1,
                FSRDisable = 3,
                OverlayPostEffect = 62,
                PopFromEsram = 62,
                System = 63,
            }

            /// <summary>
            /// Array interface over SegmentOrder elements, positioned by Int32.
            /// </summary>
            public interface SegmentOrder_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.Overlay.SegmentOrder[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.Overlay.SegmentOrder arg1);

                public viacore.via.render.layer.Overlay.SegmentOrder Get(System.Int32 arg0);

                public viacore.via.render.layer.Overlay.SegmentOrder Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.Overlay.SegmentOrder arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.Overlay.SegmentOrder arg0);

                public void CopyTo(viacore.via.render.layer.Overlay.SegmentOrder_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.Overlay.SegmentOrder arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.Overlay.SegmentOrder arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.Overlay.SegmentOrder arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.Overlay.SegmentOrder this[System.Int32 index] { get; set; }
            }

            /// <summary>
            /// PopFromEsram is -1, so a numeric ascending sort places it before CaptureSrcTex at 0
            /// rather than after RenderToFrameBuffer at 4.
            /// </summary>
            public enum PriorityOrder : int
            {
                CaptureSrcTex = 0,
                PushToEsram = 1,
                DrawDistortionSourceImage = 2,
                RenderToRenderTarget = 3,
                RenderToFrameBuffer = 4,
                PopFromEsram = -1,
            }

            /// <summary>
            /// Array interface over PriorityOrder elements, positioned by Int32.
            /// </summary>
            public interface PriorityOrder_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.Overlay.PriorityOrder[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.Overlay.PriorityOrder arg1);

                public viacore.via.render.layer.Overlay.PriorityOrder Get(System.Int32 arg0);

                public viacore.via.render.layer.Overlay.PriorityOrder Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.Overlay.PriorityOrder arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.Overlay.PriorityOrder arg0);

                public void CopyTo(viacore.via.render.layer.Overlay.PriorityOrder_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.Overlay.PriorityOrder arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.Overlay.PriorityOrder arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.Overlay.PriorityOrder arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.Overlay.PriorityOrder this[System.Int32 index] { get; set; }
            }

            public System.Boolean hasStencilResource();

            public System.Boolean hasUIBuffer();

            /// <summary>
            /// The id is UInt32, so a UITargetType value passed here needs a cast:
            /// (uint)UITargetType.Effect2DPlane1 is 5.
            /// </summary>
            public System.Boolean isEnable2DEffectSrv(System.UInt32 id);

            /// <summary>
            /// Same UInt32 id shape as isEnable2DEffectSrv; (uint)UITargetType.Secondary is 1.
            /// </summary>
            public System.Boolean isUITargetAvailable(System.UInt32 id);

            public void requestCopyColorTexture();

            public void requestCopyUIPostTexture();

            /// <summary>
            /// Takes a root-namespace Size, the same type returned by the read-only Size property
            /// below.
            /// </summary>
            public void set2DEffectBufferSize(global::via.Size size);

            public void setPostCopiedTexScale(System.Single scale);

            /// <summary>
            /// UInt32 parameter; passing a SegmentOrder value needs a cast, for example
            /// (uint)SegmentOrder.OverlayPostEffect gives 62.
            /// </summary>
            public void setUIPostTextureCopySegment(System.UInt32 value);

            public void setUseStencilUITarget(System.Boolean value);

            /// <summary>
            /// Getter only; set2DEffectBufferSize is the only member here that takes a Size.
            /// </summary>
            public global::via.Size Size { get; }

            public System.Boolean OverlayDistortionEnable { get; }

            public System.Boolean ColorTextureEnable { get; }

            public System.Boolean UIPostTextureEnable { get; }

            /// <summary>
            /// The two Necessary flags for stencil use can be set directly, alongside
            /// setUseStencilUITarget, which also takes a boolean.
            /// </summary>
            public System.Boolean NecessaryStencilTest { get; set; }

            public System.Boolean NecessaryStencilTexture { get; set; }

            /// <summary>
            /// SceneLayerChild and CompositeLayerChild are read-only booleans with no setter or
            /// setter method in this interface.
            /// </summary>
            public System.Boolean SceneLayerChild { get; }

            public System.Boolean CompositeLayerChild { get; }

            public System.Boolean NecessaryUIBuffer { get; set; }

            /// <summary>
            /// Read-write rectangle typed with the root via namespace's Rect.
            /// </summary>
            public global::via.Rect UIRegion { get; set; }
        }
    }
}
