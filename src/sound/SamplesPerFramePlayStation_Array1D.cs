/*
 * Typed view over engine arrays of SamplesPerFramePlayStation. It offers get, set, indexer and
 * list-style edits that use that element type in place of untyped values.
 */
namespace via.sound {
    public interface SamplesPerFramePlayStation_Array1D : _System.Array {
        static readonly REFrameworkNET.TypeDefinition REFType;
        
        new void Set(int arg0, SamplesPerFramePlayStation arg1);
        new SamplesPerFramePlayStation Get(int arg0);
        new SamplesPerFramePlayStation Address(int arg0);
        SamplesPerFramePlayStation this[int index] { get;set; }
        new object GetEnumerator();
        new void Add(SamplesPerFramePlayStation arg0);
        new void Clear();
        new bool Contains(SamplesPerFramePlayStation arg0);
        new void CopyTo(SamplesPerFramePlayStation_Array1D arg0, int arg1);
        new bool Remove(SamplesPerFramePlayStation arg0);
        new int IndexOf(SamplesPerFramePlayStation arg0);
        new void Insert(int arg0, SamplesPerFramePlayStation arg1);
        new void RemoveAt(int arg0);
        /// <summary>
        /// Runs once before REFType is first read, looking up the array type by element name with a
        /// [] suffix, the pattern each Array1D interface here follows.
        /// </summary>
        static SamplesPerFramePlayStation_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.sound.SamplesPerFramePlayStation[]");
        }
    }
}
