/*
 * Declares interfaces for a particle dump record and for an array of those records, so that script
 * code can read and write both through the runtime's type database. DumpGpuParticleData exposes a
 * single Float3 pos, and DumpGpuParticleData_Array1D offers indexed and list-style access to those
 * records.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;


namespace via.effect.dev
{
    public interface DumpGpuParticleData : _System.ValueType {
        /// <summary>
        /// The type is resolved once by its full name when the interface's statics initialize, and
        /// `new` hides the REFType inherited through _System.ValueType.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType("via.effect.dev.DumpGpuParticleData");

        /// <summary>
        /// Both accessors share one number and differ only by facade type, Getter versus Setter,
        /// whereas every array member below uses None.
        /// </summary>
        public Float3 pos { [MethodAttribute(1102, FieldFacadeType.Getter)] get; [MethodAttribute(1102, FieldFacadeType.Setter)] set; }
    }

    public interface DumpGpuParticleData_Array1D : _System.Array {
        public new DumpGpuParticleData this[int index] { 
            [MethodAttribute(3918, FieldFacadeType.None)]
                get;
            [MethodAttribute(3919, FieldFacadeType.None)]
                set;
        }
        /// <summary>
        /// The lookup name ends in [] so that it finds the array type rather than the element type.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.effect.dev.DumpGpuParticleData[]");

        [MethodAttribute(3909, FieldFacadeType.None)]
	    public void Set(int arg0, DumpGpuParticleData arg1);
        [MethodAttribute(3910, FieldFacadeType.None)]
	    public DumpGpuParticleData Get(int arg0);
        [MethodAttribute(3911, FieldFacadeType.None)]
	    public DumpGpuParticleData Address(int arg0);
        [MethodAttribute(3912, FieldFacadeType.None)]
	    public new object GetEnumerator();
        [MethodAttribute(3913, FieldFacadeType.None)]
	    public void Add(DumpGpuParticleData arg0);
        [MethodAttribute(3914, FieldFacadeType.None)]
	    public void Clear();
        [MethodAttribute(3915, FieldFacadeType.None)]
	    public bool Contains(DumpGpuParticleData arg0);
        [MethodAttribute(3916, FieldFacadeType.None)]
	    public void CopyTo(DumpGpuParticleData_Array1D arg0, int arg1);
        [MethodAttribute(3917, FieldFacadeType.None)]
	    public bool Remove(DumpGpuParticleData arg0);
        [MethodAttribute(3920, FieldFacadeType.None)]
	    public int IndexOf(DumpGpuParticleData arg0);
        [MethodAttribute(3921, FieldFacadeType.None)]
	    public void Insert(int arg0, DumpGpuParticleData arg1);
        [MethodAttribute(3922, FieldFacadeType.None)]
	    public void RemoveAt(int arg0);
    }
}
