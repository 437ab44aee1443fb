/*
 * Callback argument with a read-only NumberToCheck and a settable Selectable flag for the handler
 * to answer.
 */
namespace via.gui {
	public unsafe interface OnCheckIfNumberSelectableArgs : _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.OnCheckIfNumberSelectableArgs");
		public new bool Selectable { get; set; }
		public new int NumberToCheck { get; }
	}
}
