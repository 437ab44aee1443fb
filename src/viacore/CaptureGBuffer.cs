/*
 * Declares a typed interface over the runtime type via.render.layer.CaptureGBuffer. Its type
 * definition is looked up once by name through the type database. It also nests a six-value face
 * enum with an array interface over that enum, a read-write face index and a read-only busy flag.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        /// <summary>
        /// The global:: prefix is required: inside namespace viacore, a bare via would bind to
        /// viacore.via rather than the root via namespace that holds RenderLayer.
        /// </summary>
        public interface CaptureGBuffer : global::via.render.RenderLayer, _System.Object
        {
            /// <summary>
            /// Static initializer, run once when a static member of this interface is first
            /// touched; the lookup uses this exact name string.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.CaptureGBuffer");
            /// <summary>
            /// Six int values numbered 0 to 5 in order, one per axis direction, so
            /// default(FACEINDEX) is POSITIVE_X.
            /// </summary>
            public enum FACEINDEX : int
            {
                POSITIVE_X = 0,
                NEGATIVE_X = 1,
                POSITIVE_Y = 2,
                NEGATIVE_Y = 3,
                POSITIVE_Z = 4,
                NEGATIVE_Z = 5,
            }

            /// <summary>
            /// Array interface whose elements are FACEINDEX values and whose positions are Int32;
            /// its handle is found under the enum name with a [] suffix.
            /// </summary>
            public interface FACEINDEX_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.CaptureGBuffer.FACEINDEX[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.CaptureGBuffer.FACEINDEX arg1);

                public viacore.via.render.layer.CaptureGBuffer.FACEINDEX Get(System.Int32 arg0);

                public viacore.via.render.layer.CaptureGBuffer.FACEINDEX Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.CaptureGBuffer.FACEINDEX arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.CaptureGBuffer.FACEINDEX arg0);

                public void CopyTo(viacore.via.render.layer.CaptureGBuffer.FACEINDEX_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.CaptureGBuffer.FACEINDEX arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.CaptureGBuffer.FACEINDEX arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.CaptureGBuffer.FACEINDEX arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.CaptureGBuffer.FACEINDEX this[System.Int32 index] { get; set; }
            }

            /// <summary>
            /// This is UInt32 while FACEINDEX is int-based, so assigning an enum value needs an
            /// explicit cast: (uint)FACEINDEX.POSITIVE_Z gives 4.
            /// </summary>
            public System.UInt32 FaceIndex { get; set; }

            public System.Boolean Busy { get; }
        }
    }
}
