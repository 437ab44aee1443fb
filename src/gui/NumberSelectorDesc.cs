/*
 * Descriptor with Trigger and Repeat flags, passed to NumberSelection.selectNextNumber and
 * selectPrevNumber.
 */
namespace via.gui {
	public unsafe interface NumberSelectorDesc : _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.NumberSelectorDesc");
		public new bool Trigger { get; set; }
		public new bool Repeat { get; set; }
	}
}
