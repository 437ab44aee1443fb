/*
 * Typed view over an engine array of via.gui.UserParamType, with indexed get and set plus
 * list-style members such as Add, Remove, IndexOf and Insert. Each member is redeclared with new
 * so that callers get the element type instead of the base array interface's signatures.
 */
namespace via.gui {
	public unsafe interface UserParamType_Array1D : _System.Array, _System.Object {
		/// <summary>
		/// Resolved once, on first use of the interface's static members, by looking the array type
		/// name up in the type database.
		/// </summary>
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.UserParamType[]");
		public new void Set(System.Int32 arg0, via.gui.UserParamType arg1);
		public new via.gui.UserParamType Get(System.Int32 arg0);
		public new via.gui.UserParamType Address(System.Int32 arg0);
		public new System.Object GetEnumerator();
		public new void Add(via.gui.UserParamType arg0);
		public new void Clear();
		public new System.Boolean Contains(via.gui.UserParamType arg0);
		public new void CopyTo(via.gui.UserParamType_Array1D arg0, System.Int32 arg1);
		public new System.Boolean Remove(via.gui.UserParamType arg0);
		public new System.Int32 IndexOf(via.gui.UserParamType arg0);
		public new void Insert(System.Int32 arg0, via.gui.UserParamType arg1);
		public new void RemoveAt(System.Int32 arg0);
		public new via.gui.UserParamType this[int index] { get; set; }
	}
}
