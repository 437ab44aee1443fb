/*
 * Binds the jagged engine array type via.effect.EffectPlayer[][], whose elements are
 * EffectPlayer_Array1D bindings, so reading an element with Get or the indexer yields an inner
 * array that is then indexed again. Members carry MethodAttribute ids, and the static constructor
 * fills REFType from the type name before its first read.
 */
namespace via.effect
{
    public interface EffectPlayer_Array1D_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        [REFrameworkNET.Attributes.MethodAttribute(476454u, REFrameworkNET.FieldFacadeType.None)]
        public void Set(int arg0, via.effect.EffectPlayer_Array1D arg1);

        /// <summary>
        /// Returns an inner array rather than a player. For example, outer.Get(1).Get(0) reads
        /// element 0 of inner array 1.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(476455u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.EffectPlayer_Array1D Get(int arg0);

        [REFrameworkNET.Attributes.MethodAttribute(476456u, REFrameworkNET.FieldFacadeType.None)]
        public via.effect.EffectPlayer_Array1D Address(int arg0);

        [REFrameworkNET.Attributes.MethodAttribute(476457u, REFrameworkNET.FieldFacadeType.None)]
        public object GetEnumerator();

        [REFrameworkNET.Attributes.MethodAttribute(476458u, REFrameworkNET.FieldFacadeType.None)]
        public void Add(via.effect.EffectPlayer_Array1D arg0);

        [REFrameworkNET.Attributes.MethodAttribute(476459u, REFrameworkNET.FieldFacadeType.None)]
        public void Clear();

        [REFrameworkNET.Attributes.MethodAttribute(476460u, REFrameworkNET.FieldFacadeType.None)]
        public bool Contains(via.effect.EffectPlayer_Array1D arg0);

        /// <summary>
        /// Takes a destination of the same jagged type, so the elements copied are inner arrays,
        /// not players.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(476461u, REFrameworkNET.FieldFacadeType.None)]
        public void CopyTo(via.effect.EffectPlayer_Array1D_Array1D arg0, int arg1);

        [REFrameworkNET.Attributes.MethodAttribute(476462u, REFrameworkNET.FieldFacadeType.None)]
        public bool Remove(via.effect.EffectPlayer_Array1D arg0);

        [REFrameworkNET.Attributes.MethodAttribute(476465u, REFrameworkNET.FieldFacadeType.None)]
        public int IndexOf(via.effect.EffectPlayer_Array1D arg0);

        [REFrameworkNET.Attributes.MethodAttribute(476466u, REFrameworkNET.FieldFacadeType.None)]
        public void Insert(int arg0, via.effect.EffectPlayer_Array1D arg1);

        [REFrameworkNET.Attributes.MethodAttribute(476467u, REFrameworkNET.FieldFacadeType.None)]
        public void RemoveAt(int arg0);

        /// <summary>
        /// Reads and writes whole inner arrays by int position. Its accessors carry ids separate
        /// from Get and Set.
        /// </summary>
        public via.effect.EffectPlayer_Array1D this[int index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(476463u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(476464u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static EffectPlayer_Array1D_Array1D()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.effect.EffectPlayer[][]");
        }
    }
}
