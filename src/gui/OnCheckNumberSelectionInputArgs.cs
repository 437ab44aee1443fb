/*
 * Callback argument for NumberSelection input checks. The direction and the NumberSelection are
 * read-only, while the Trigger and Repeat flags, the same pair held by NumberSelectorDesc, can be
 * set by the handler.
 */
namespace via.gui {
	public unsafe interface OnCheckNumberSelectionInputArgs : _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.OnCheckNumberSelectionInputArgs");
		public new bool Trigger { get; set; }
		public new bool Repeat { get; set; }
		public new via.gui.NumberSelectionInputDirection NumberSelectionInputDirection { get; }
		public new via.gui.NumberSelection NumberSelection { get; }
	}
}
