/*
 * Binds the cubemap-capture render layer by name. It nests two enums, each with its own array
 * interface, plus the methods and properties of the layer. requestWrite takes a position and a
 * BAKEOPTION, and Busy, Option, BasisType, BasisOffset and CapturePoint can only be read. The two
 * bake clip planes and Size can be set. SmallScene.findFreeLayer returns instances typed with this
 * interface.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface CubemapCapture : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.CubemapCapture");
            /// <summary>
            /// Four int values numbered 0 to 3 with no gaps; BasisType is typed with this enum.
            /// </summary>
            public enum BASIS : int
            {
                SH_ORDER1 = 0,
                SH_ORDER2 = 1,
                FC3_BASIS = 2,
                AMBIENTCUBE_BASIS = 3,
            }

            /// <summary>
            /// Same array shape as the other Array1D interfaces, with its handle found under BASIS
            /// plus a [] suffix.
            /// </summary>
            public interface BASIS_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.CubemapCapture.BASIS[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.CubemapCapture.BASIS arg1);

                public viacore.via.render.layer.CubemapCapture.BASIS Get(System.Int32 arg0);

                public viacore.via.render.layer.CubemapCapture.BASIS Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.CubemapCapture.BASIS arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.CubemapCapture.BASIS arg0);

                public void CopyTo(viacore.via.render.layer.CubemapCapture.BASIS_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.CubemapCapture.BASIS arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.CubemapCapture.BASIS arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.CubemapCapture.BASIS arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.CubemapCapture.BASIS this[System.Int32 index] { get; set; }
            }

            /// <summary>
            /// A plain enum without a Flags attribute, so a value outside the listed ones, such as
            /// (BAKEOPTION)3, prints as the number 3 from ToString rather than as joined names.
            /// </summary>
            public enum BAKEOPTION : int
            {
                NONE = 0,
                BOUNCE_PROBE_ENABLE = 1,
                FULL_ILLUMINATION_ENABLE = 2,
            }

            /// <summary>
            /// Array interface over BAKEOPTION elements, with positions as Int32.
            /// </summary>
            public interface BAKEOPTION_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.CubemapCapture.BAKEOPTION[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.CubemapCapture.BAKEOPTION arg1);

                public viacore.via.render.layer.CubemapCapture.BAKEOPTION Get(System.Int32 arg0);

                public viacore.via.render.layer.CubemapCapture.BAKEOPTION Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.CubemapCapture.BAKEOPTION arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.CubemapCapture.BAKEOPTION arg0);

                public void CopyTo(viacore.via.render.layer.CubemapCapture.BAKEOPTION_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.CubemapCapture.BAKEOPTION arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.CubemapCapture.BAKEOPTION arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.CubemapCapture.BAKEOPTION arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.CubemapCapture.BAKEOPTION this[System.Int32 index] { get; set; }
            }

            public void done();

            /// <summary>
            /// The point is a root-namespace vec3 and the option is typed BAKEOPTION, so an integer
            /// needs a cast: (BAKEOPTION)1 is BOUNCE_PROBE_ENABLE.
            /// </summary>
            public void requestWrite(global::via.vec3 virePoint, viacore.via.render.layer.CubemapCapture.BAKEOPTION option);

            public void resize();

            /// <summary>
            /// Settable float; the far plane below is a separate property with its own setter.
            /// </summary>
            public System.Single BakeNearClipPlane { get; set; }

            public System.Single BakeFarClipPlane { get; set; }

            public System.Boolean Busy { get; }

            /// <summary>
            /// Option through CapturePoint have getters only, so this interface offers no way to
            /// assign them directly.
            /// </summary>
            public viacore.via.render.layer.CubemapCapture.BAKEOPTION Option { get; }

            public viacore.via.render.layer.CubemapCapture.BASIS BasisType { get; }

            public System.UInt32 BasisOffset { get; }

            public global::via.vec3 CapturePoint { get; }

            /// <summary>
            /// Single here, whereas SmallScene.Size is a UInt32.
            /// </summary>
            public System.Single Size { get; set; }
        }
    }
}
