/*
 * Binds the engine array type via.effect.EffectPlayer[] as an interface for element get and set
 * plus list operations, each tagged with its own MethodAttribute id. The static constructor
 * resolves the array type by name into REFType before that field is first read.
 */
namespace via.effect
{
    public interface EffectPlayer_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        [REFrameworkNET.Attributes.MethodAttribute(4307u, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, via.effect.EffectPlayer arg1);

        [REFrameworkNET.Attributes.MethodAttribute(4308u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.EffectPlayer Get(int arg0);

        /// <summary>
        /// Takes the same int index as Get and is declared to return an EffectPlayer as well.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4309u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.EffectPlayer Address(int arg0);

        [REFrameworkNET.Attributes.MethodAttribute(4310u, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();

        [REFrameworkNET.Attributes.MethodAttribute(4311u, REFrameworkNET.FieldFacadeType.None)]
        public void Add(via.effect.EffectPlayer arg0);

        [REFrameworkNET.Attributes.MethodAttribute(4312u, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();

        [REFrameworkNET.Attributes.MethodAttribute(4313u, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(via.effect.EffectPlayer arg0);

        /// <summary>
        /// The destination is another EffectPlayer_Array1D, with an int position, rather than a
        /// .NET array.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4314u, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(via.effect.EffectPlayer_Array1D arg0, int arg1);

        [REFrameworkNET.Attributes.MethodAttribute(4315u, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(via.effect.EffectPlayer arg0);

        [REFrameworkNET.Attributes.MethodAttribute(4318u, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(via.effect.EffectPlayer arg0);

        [REFrameworkNET.Attributes.MethodAttribute(4319u, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, via.effect.EffectPlayer arg1);

        [REFrameworkNET.Attributes.MethodAttribute(4320u, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// The indexer's getter and setter carry ids of their own, distinct from those on Get and
        /// Set. Element access through this[i] and through Get(i) or Set(i, v) are therefore
        /// separately attached members.
        /// </summary>
        public via.effect.EffectPlayer this[int index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(4316u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4317u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static EffectPlayer_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectPlayer[]");
        }
    }
}
