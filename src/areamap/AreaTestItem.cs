/*
 * Represents one candidate in an area query. The candidate may be a game object, a region, a
 * position or an area item, each in its own settable property. Scores are added with addScore as a
 * score and weight pair, reset with clearScore and read back as a float by tallyScore, while
 * MaxWeight is read-only. NormalizedScore, Filtered and TentativeFilter are plain settable fields,
 * and the array wrapper is the type used by AreaQueryArg's cache and AreaQueryResponse's results.
 */
using System;
using System.Buffers;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.areamap;
namespace via.areamap
{
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaTestItem : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaTestItem");
        /// <summary>
        /// addScore takes the score and its weight as separate floats, and no managed code here
        /// checks either one's range.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 12803024612007079252uL)]
        public void addScore(float inScore, float inWeight);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 11619902478094134530uL)]
        public void clearScore();
        
        /// <summary>
        /// tallyScore takes no arguments and returns a float, so its result comes only from the
        /// item's native state.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 14761323419406423823uL)]
        public float tallyScore();
        
        // Native Properties
        public via.GameObject TestedGameObject { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public via.areamap.AreaRegionObject TestedAreaRegion { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public via.vec3 TestedPosition { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// MaxWeight has only a getter, unlike the other numeric properties here.
        /// </summary>
        public float MaxWeight { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public via.areamap.AreaItem TestedAreaItem { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// RegionPtr and TestedAreaRegion are both AreaRegionObject properties, each with its own
        /// native getter and setter.
        /// </summary>
        public via.areamap.AreaRegionObject RegionPtr { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public bool Filtered { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public float DebugOffset { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public float NormalizedScore { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// Filtered and TentativeFilter are separate flags, and both are writable.
        /// </summary>
        public bool TentativeFilter { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
    }

    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaTestItem_Array1D : _System.Array
    {
        /// <summary>
        /// Lookup name of the native AreaTestItem array. Set, Get and Address take an int index,
        /// and the list-style members below carry no NativeMethod attribute.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaTestItem[]");
        [REFrameworkNET.Attributes.NativeMethod(0u, 13547736058360280197uL)]
        public void Set(int arg0, via.areamap.AreaTestItem arg1);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 17762978409063352384uL)]
        public via.areamap.AreaTestItem Get(int arg0);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 9372355837544115575uL)]
        public via.areamap.AreaTestItem Address(int arg0);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1742671671755605123uL)]
        public object GetEnumerator();
        
        public void Add(via.areamap.AreaTestItem arg0);
        public void Clear();
        public bool Contains(via.areamap.AreaTestItem arg0);
        public void CopyTo(via.areamap.AreaTestItem_Array1D arg0, int arg1);
        public bool Remove(via.areamap.AreaTestItem arg0);
        public int IndexOf(via.areamap.AreaTestItem arg0);
        public void Insert(int arg0, via.areamap.AreaTestItem arg1);
        public void RemoveAt(int arg0);
        public via.areamap.AreaTestItem this[int index]
        {
            [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
            get;
            [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
            set;
        }
    }

}
