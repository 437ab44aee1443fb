/*
 * Typed view over engine arrays of SamplesPerFrame. Get, Set and the indexer take an int position,
 * and CopyTo takes another array of the same view type plus an int.
 */
namespace via.sound {
    public interface SamplesPerFrame_Array1D : _System.Array {
        static readonly REFrameworkNET.TypeDefinition REFType;
        
        new void Set(int arg0, SamplesPerFrame arg1);
        new SamplesPerFrame Get(int arg0);
        new SamplesPerFrame Address(int arg0);
        SamplesPerFrame this[int index] { get;set; }
        new object GetEnumerator();
        new void Add(SamplesPerFrame arg0);
        new void Clear();
        new bool Contains(SamplesPerFrame arg0);
        new void CopyTo(SamplesPerFrame_Array1D arg0, int arg1);
        new bool Remove(SamplesPerFrame arg0);
        new int IndexOf(SamplesPerFrame arg0);
        new void Insert(int arg0, SamplesPerFrame arg1);
        new void RemoveAt(int arg0);
        /// <summary>
        /// Binds REFType to the SamplesPerFrame[] type once, before the interface's static members
        /// are first read.
        /// </summary>
        static SamplesPerFrame_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.sound.SamplesPerFrame[]");
        }
    }
}
