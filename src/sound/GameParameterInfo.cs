/*
 * Describes a sound parameter record held by the engine: its id, its int and float values, and the
 * scope it applies to. Each interface binds to its runtime type by name once, in a static
 * constructor. Scope_Array1D gives typed access to arrays of Scope values.
 */
using System;
using via;

namespace via.sound {
    public interface GameParameterInfo : _System.Object {
        /// <summary>
        /// Scope is stored as an int. Its three non-zero values parallel the three ways
        /// GameParameterManager keys values: by id alone, by id plus a GameObject, and by id plus a
        /// request id.
        /// </summary>
        public enum Scope : int {
            None = 0,
            Global = 1,
            GameObject = 2,
            Request = 3
        }

        public interface Scope_Array1D : _System.Array {
            static readonly REFrameworkNET.TypeDefinition REFType;
            
            new void Set(int arg0, Scope arg1);
            new Scope Get(int arg0);
            new Scope Address(int arg0);
            Scope this[int index] { get;set; }
            new object GetEnumerator();
            new void Add(Scope arg0);
            new void Clear();
            new bool Contains(Scope arg0);
            new void CopyTo(Scope_Array1D arg0, int arg1);
            new bool Remove(Scope arg0);
            new int IndexOf(Scope arg0);
            new void Insert(int arg0, Scope arg1);
            new void RemoveAt(int arg0);
            static Scope_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.sound.GameParameterInfo.Scope[]");
            }
        }
        static readonly REFrameworkNET.TypeDefinition REFType;
        
        Scope getScope();
        void setGameObjectRef(GameObject go);
        void setScope(Scope scope);
        new uint Id { get;set; }
        new bool IsGlobal { get;set; }
        new GameObjectRef GameObjectRef { get; }
        new uint RequestId { get;set; }
        new int Value { get;set; }
        new float ValueFloat { get;set; }
        new bool IsSetFloat { get; }
        static GameParameterInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.sound.GameParameterInfo");
        }
    }
}
