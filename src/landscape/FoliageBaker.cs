/*
 * Exposes a component that bakes foliage. Its sources are PointsSourceInfo entries, each
 * referencing a baker game object, and its outputs are OutputRectInfo entries, each with a foliage
 * object reference, an Enable flag and a world Rect. Both lists are reachable through uint
 * index-plus-count accessors and through list-style containers whose _object refers back to the
 * FoliageBaker. startFoliageBake takes an array of Rect areas, Baking is a read-only flag, and
 * RandomSeed is a settable uint.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface FoliageBaker : Component
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.FoliageBaker");
        /// <summary>
        /// List view over the points sources, with int indexing, Count, IsReadOnly and CopyTo into
        /// a PointsSourceInfo_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_PointsSourceInfo : _System.Object
        {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.FoliageBaker.WrappedArrayContainer_PointsSourceInfo");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetNonGenericEnumerator();
            public void Add(PointsSourceInfo item);
            public void Clear();
            public bool Contains(PointsSourceInfo item);
            public void CopyTo(PointsSourceInfo_Array1D dst, int arrayIndex);
            public bool Remove(PointsSourceInfo item);
            public int IndexOf(PointsSourceInfo item);
            public void Insert(int index, PointsSourceInfo item);
            public void RemoveAt(int index);
            public FoliageBaker _object
            {
                get;
                set;
            }

            public int Count
            {
                get;
            }

            public bool IsReadOnly
            {
                get;
            }

            public PointsSourceInfo this[int index]
            {
                get;
                set;
            }


        }

        /// <summary>
        /// Same shape as the points-source container, typed on OutputRectInfo and copying into an
        /// OutputRectInfo_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_OutputRectInfo : _System.Object
        {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.FoliageBaker.WrappedArrayContainer_OutputRectInfo");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetNonGenericEnumerator();
            public void Add(OutputRectInfo item);
            public void Clear();
            public bool Contains(OutputRectInfo item);
            public void CopyTo(OutputRectInfo_Array1D dst, int arrayIndex);
            public bool Remove(OutputRectInfo item);
            public int IndexOf(OutputRectInfo item);
            public void Insert(int index, OutputRectInfo item);
            public void RemoveAt(int index);
            public FoliageBaker _object
            {
                get;
                set;
            }

            public int Count
            {
                get;
            }

            public bool IsReadOnly
            {
                get;
            }

            public OutputRectInfo this[int index]
            {
                get;
                set;
            }


        }

        /// <summary>
        /// These accessors take uint indices, while the containers' indexers and Insert take int.
        /// </summary>
        public OutputRectInfo getOutputRectInfo(uint index);
        public uint getOutputRectInfoCount();
        public PointsSourceInfo getPointsSourceInfo(uint index);
        public uint getPointsSourceInfoCount();
        public void setOutputRectInfo(uint index, OutputRectInfo r);
        public void setOutputRectInfoCount(uint count);
        public void setPointsSourceInfo(uint index, PointsSourceInfo r);
        public void setPointsSourceInfoCount(uint count);
        /// <summary>
        /// The areas come in as a Rect_Array1D argument, apart from the OutputRectInfo list, so
        /// each call names its own areas.
        /// </summary>
        public void startFoliageBake(Rect_Array1D bakeAreas);
        public FoliageBaker.WrappedArrayContainer_PointsSourceInfo PointsSourceInfo
        {
            get;
        }

        public FoliageBaker.WrappedArrayContainer_OutputRectInfo OutputRectInfo
        {
            get;
        }

        public bool Baking
        {
            get;
        }

        public uint RandomSeed
        {
            get;
            set;
        }


    }
}
