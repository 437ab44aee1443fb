/*
 * Typed view over engine arrays of SoundIdCategory. List-style operations such as Add, Insert,
 * Remove and IndexOf take SoundIdCategory values.
 */
namespace via.sound {
    public interface SoundIdCategory_Array1D : _System.Array {
        static readonly REFrameworkNET.TypeDefinition REFType;
        
        new void Set(int arg0, SoundIdCategory arg1);
        new SoundIdCategory Get(int arg0);
        new SoundIdCategory Address(int arg0);
        SoundIdCategory this[int index] { get;set; }
        new object GetEnumerator();
        new void Add(SoundIdCategory arg0);
        new void Clear();
        new bool Contains(SoundIdCategory arg0);
        new void CopyTo(SoundIdCategory_Array1D arg0, int arg1);
        new bool Remove(SoundIdCategory arg0);
        new int IndexOf(SoundIdCategory arg0);
        new void Insert(int arg0, SoundIdCategory arg1);
        new void RemoveAt(int arg0);
        /// <summary>
        /// Resolves REFType from the type database by the array type name once, before any static
        /// member of this interface is used.
        /// </summary>
        static SoundIdCategory_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.sound.SoundIdCategory[]");
        }
    }
}
