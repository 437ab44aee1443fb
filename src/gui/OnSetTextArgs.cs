/*
 * Callback argument for OnSetText, with settable strings for the minimum, maximum and selected
 * number texts.
 */
namespace via.gui {
	public unsafe interface OnSetTextArgs : _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.OnSetTextArgs");
		public new string MinNumberMsg { get; set; }
		public new string MaxNumberMsg { get; set; }
		public new string SelectedNumberMsg { get; set; }
	}
}
