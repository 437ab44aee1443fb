/*
 * Represents one test in an area query: runTest receives the shared AreaQueryArg, and Enable,
 * InvertTest and Weight are its writable settings. Its Mode is read with getMode and written with
 * setMode, with no property, and chooses among Score, Filter and Both. The Mode_Array1D wrapper
 * reads and writes native arrays of that enum by int index.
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
    public interface AreaTest : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaTest");
        /// <summary>
        /// copy takes another AreaTest and carries no NativeMethod attribute.
        /// </summary>
        public void copy(via.areamap.AreaTest source_ptr);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 11294065129491971895uL)]
        public via.areamap.AreaTest.Mode getMode();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 11926382563660181428uL)]
        public void runTest(via.areamap.AreaQueryArg arg);
        
        /// <summary>
        /// Mode has no property form, so getMode and setMode are the only way to reach it.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 9503199536203086992uL)]
        public void setMode(via.areamap.AreaTest.Mode inMode);
        
        // Native Properties
        public bool Enable { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public bool InvertTest { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// Weight is a float, and AreaTestItem.addScore also takes a weight next to each score.
        /// </summary>
        public float Weight { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// The enum is int-backed: Score is 0, Filter is 1 and Both is 2. A cast from 3 compiles
        /// but names no member.
        /// </summary>
        public enum Mode : int
        {
            Score = 0,
            Filter = 1,
            Both = 2,
        }
        [REFrameworkNET.Attributes.NativeClass]
        [System.ComponentModel.Browsable(false)]
        public interface Mode_Array1D : _System.Array
        {
            /// <summary>
            /// Lookup name of the native array of this nested enum.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaTest.Mode[]");
            [REFrameworkNET.Attributes.NativeMethod(0u, 8105193305039097782uL)]
            public void Set(int arg0, via.areamap.AreaTest.Mode arg1);
            
            [REFrameworkNET.Attributes.NativeMethod(0u, 11067768167306758175uL)]
            public via.areamap.AreaTest.Mode Get(int arg0);
            
            [REFrameworkNET.Attributes.NativeMethod(0u, 9874219433315514812uL)]
            public via.areamap.AreaTest.Mode Address(int arg0);
            
            [REFrameworkNET.Attributes.NativeMethod(0u, 1742671671755605123uL)]
            public object GetEnumerator();
            
            public void Add(via.areamap.AreaTest.Mode arg0);
            public void Clear();
            public bool Contains(via.areamap.AreaTest.Mode arg0);
            public void CopyTo(via.areamap.AreaTest.Mode_Array1D arg0, int arg1);
            public bool Remove(via.areamap.AreaTest.Mode arg0);
            public int IndexOf(via.areamap.AreaTest.Mode arg0);
            public void Insert(int arg0, via.areamap.AreaTest.Mode arg1);
            public void RemoveAt(int arg0);
            public via.areamap.AreaTest.Mode this[int index]
            {
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
                get;
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
                set;
            }
        }

    }

}
