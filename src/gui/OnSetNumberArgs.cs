/*
 * Callback argument with read-only PrevMinNumber, PrevMaxNumber and PrevNumber values, passed to
 * OnSetNumber handlers.
 */
namespace via.gui {
	public unsafe interface OnSetNumberArgs : _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.OnSetNumberArgs");
		public new int PrevMinNumber { get; }
		public new int PrevMaxNumber { get; }
		public new int PrevNumber { get; }
	}
}
