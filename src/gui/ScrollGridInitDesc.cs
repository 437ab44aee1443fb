namespace via.gui {
	/// <summary>
	/// Descriptor passed to ScrollGrid.init, holding the column and row sizes as one pair each.
	/// </summary>
	public unsafe interface ScrollGridInitDesc : _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ScrollGridInitDesc");
		public new via.Uint2 ItemCount { get; set; }
		public new via.Uint2 ItemMax { get; set; }
	}
}
