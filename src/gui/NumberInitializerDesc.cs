/*
 * Descriptor holding a minimum, a maximum and a starting number, passed to
 * NumberSelection.initNumber.
 */
namespace via.gui {
	public unsafe interface NumberInitializerDesc : _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.NumberInitializerDesc");
		public new int InitMinNumber { get; set; }
		public new int InitMaxNumber { get; set; }
		public new int InitNumber { get; set; }
	}
}
