/*
 * The LDR post-process component, a Component rather than an LDRPath. It exposes one settable
 * property for each LDR stage: haze filter, lens distortion, film grain, colour correction,
 * colour-deficiency simulation, image plane and radial blur. It also offers pre- and post-tonemap
 * image export calls, a reset taking a Size, and an encoding setting for the pre-tonemap export.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface LDRPostProcess : Component {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRPostProcess");
        public void exportPostTonemapImage();

        public void exportPreTonemapImage();

        public void reset(Size size);

        public bool Enabled { get; set; }

        /// <summary>
        /// Each stage property can be replaced as well as read. Every stage type here extends
        /// LDRPath, so each carries its own Enabled flag alongside this component's.
        /// </summary>
        public LDRHazeFilter HazeFilter { get; set; }

        public LDRLensDistortion LensDistortion { get; set; }

        public LDRFilmGrain FilmGrain { get; set; }

        public LDRColorCorrect ColorCorrect { get; set; }

        public LDRColorDeficiencySimulation ColorDeficiencySimulation { get; set; }

        public LDRImagePlane ImagePlane { get; set; }

        public LDRRadialBlur RadialBlur { get; set; }

        /// <summary>
        /// Only the pre-tonemap export has an encoding setting; exportPostTonemapImage has none
        /// here.
        /// </summary>
        public ExportImageEncodeType ExportPreTonemapImageEncodeType { get; set; }
        public enum ExportImageEncodeType : int {
            Linear = 0,
            ACEScc = 1,
        }
        public unsafe interface ExportImageEncodeType_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRPostProcess.ExportImageEncodeType[]");
            public void Set(Int32 arg0, ExportImageEncodeType arg1);

            public ExportImageEncodeType Get(Int32 arg0);

            public ExportImageEncodeType Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(ExportImageEncodeType arg0);

            public void Clear();

            public bool Contains(ExportImageEncodeType arg0);

            public void CopyTo(ExportImageEncodeType_Array1D arg0, Int32 arg1);

            public bool Remove(ExportImageEncodeType arg0);

            public Int32 IndexOf(ExportImageEncodeType arg0);

            public void Insert(Int32 arg0, ExportImageEncodeType arg1);

            public void RemoveAt(Int32 arg0);

            public ExportImageEncodeType this[Int32 index] { get; set; }
        }
    }
}
