/*
 * Binds the particle lighting layer by name. It extends ParticleLightingBase, so the read-only
 * Scene property comes through inheritance, and adds a two-value Segment enum with an array
 * interface and a read-only Size.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface ParticleLighting : ParticleLightingBase, global::via.render.RenderLayer, _System.Object
        {
            /// <summary>
            /// Hides the REFType declared on ParticleLightingBase; ParticleLighting.REFType and
            /// ParticleLightingBase.REFType are separate handles looked up by different names.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.ParticleLighting");
            /// <summary>
            /// Two int values, 0 and 1, so default(Segment) is Preprocess.
            /// </summary>
            public enum Segment : int
            {
                Preprocess = 0,
                UpdateBuffer = 1,
            }

            /// <summary>
            /// Array interface over Segment elements, positioned by Int32, with its handle under
            /// the nested enum name plus a [] suffix.
            /// </summary>
            public interface Segment_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.ParticleLighting.Segment[]");

                public void Set(System.Int32 arg0, viacore.via.render.layer.ParticleLighting.Segment arg1);

                public viacore.via.render.layer.ParticleLighting.Segment Get(System.Int32 arg0);

                public viacore.via.render.layer.ParticleLighting.Segment Address(System.Int32 arg0);

                public System.Object GetEnumerator();

                public void Add(viacore.via.render.layer.ParticleLighting.Segment arg0);

                public void Clear();

                public System.Boolean Contains(viacore.via.render.layer.ParticleLighting.Segment arg0);

                public void CopyTo(viacore.via.render.layer.ParticleLighting.Segment_Array1D arg0, System.Int32 arg1);

                public System.Boolean Remove(viacore.via.render.layer.ParticleLighting.Segment arg0);

                public System.Int32 IndexOf(viacore.via.render.layer.ParticleLighting.Segment arg0);

                public void Insert(System.Int32 arg0, viacore.via.render.layer.ParticleLighting.Segment arg1);

                public void RemoveAt(System.Int32 arg0);

                public viacore.via.render.layer.ParticleLighting.Segment this[System.Int32 index] { get; set; }
            }

            /// <summary>
            /// Getter only, typed with the root via namespace's Size.
            /// </summary>
            public global::via.Size Size { get; }
        }
    }
}
