/*
 * Presents the engine array via.wwiselib.CurveInterpolationType[] as a typed interface deriving
 * from _System.Array. Its element reads and writes go through Get, Set or the indexer, and its
 * list-style members have no bodies here, so an implementing type supplies them.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.wwiselib {
    public interface CurveInterpolationType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// The [] suffix in this name resolves the array type; dropping it would return the element
        /// enum's definition instead.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.wwiselib.CurveInterpolationType[]");
        public void Set(int arg0, CurveInterpolationType arg1);
        public CurveInterpolationType Get(int arg0);
        public CurveInterpolationType Address(int arg0);
        public object GetEnumerator();
        public void Add(CurveInterpolationType arg0);
        public void Clear();
        public bool Contains(CurveInterpolationType arg0);
        public void CopyTo(CurveInterpolationType_Array1D arg0, int arg1);
        public bool Remove(CurveInterpolationType arg0);
        public int IndexOf(CurveInterpolationType arg0);
        public void Insert(int arg0, CurveInterpolationType arg1);
        public void RemoveAt(int arg0);
        public CurveInterpolationType this[int index] { get; set; }
    }
}
