/*
 * Typed view over engine arrays of GameParameterInfo, the type returned by
 * GameParameterManager.Array. It declares get, set, indexer and list-style edits that take and
 * return GameParameterInfo rather than untyped values.
 */
namespace via.sound {
    public interface GameParameterInfo_Array1D : _System.Array {
        static readonly REFrameworkNET.TypeDefinition REFType;
        
        new void Set(int arg0, GameParameterInfo arg1);
        new GameParameterInfo Get(int arg0);
        new GameParameterInfo Address(int arg0);
        GameParameterInfo this[int index] { get;set; }
        new object GetEnumerator();
        new void Add(GameParameterInfo arg0);
        new void Clear();
        new bool Contains(GameParameterInfo arg0);
        new void CopyTo(GameParameterInfo_Array1D arg0, int arg1);
        new bool Remove(GameParameterInfo arg0);
        new int IndexOf(GameParameterInfo arg0);
        new void Insert(int arg0, GameParameterInfo arg1);
        new void RemoveAt(int arg0);
        /// <summary>
        /// Runs before any static member is read, resolving the array type by its element name with
        /// a [] suffix.
        /// </summary>
        static GameParameterInfo_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.sound.GameParameterInfo[]");
        }
    }
}
