/*
 * Binds an engine GUI control that joins several ItemsControl grids into one selection. Callers
 * read or set the selected grid and item, fetch a grid by index or find a grid's index, order
 * grids with a two-dimensional line-up value, and enable or disable the link per grid. Item, grid
 * and relative indices are related through the change* conversion methods. Callbacks such as
 * SelectionChanged and ScrollEvent are delegate-typed properties. GridNumMax is the only property
 * with accessor bodies; it goes through a field handle cached from REFType.
 */
namespace via.gui {
	public unsafe interface ItemsControlLink : Control, TransformObject, PlayObject, _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ItemsControlLink");
		/// <summary>
		/// Looked up once by name on REFType, so REFType must already be set when this initializer
		/// runs; C# runs static field initializers in textual order, which keeps REFType first.
		/// </summary>
		static private readonly REFrameworkNET.Field INTERNAL_GridNumMax11823 = REFType.GetField("GridNumMax");
		/// <summary>
		/// Static field, so reads and writes pass address 0 with no instance. The getter casts the
		/// boxed result back to ulong, and the setter passes the value wrapped in an object array.
		/// </summary>
		public static ulong GridNumMax { get { return (ulong)INTERNAL_GridNumMax11823.GetDataBoxed(typeof(ulong), 0ul, false); } set { INTERNAL_GridNumMax11823.SetDataBoxed(0ul, new object[]{value}, false); } }
		public new bool LoopAcrossColumns { get; set; }
		public new bool LoopAcrossRows { get; set; }
		public new bool ChangeColumnByRate { get; set; }
		public new bool ChangeRowByRate { get; set; }
		public new int SelectedGridIndex { get; set; }
		public new int SelectedItemIndex { get; set; }
		public new uint GridCount { get; }
		public new bool GridSelectionChanged { get; }
		public new via.gui.ItemsControl SelectedGrid { get; }
		public new @_.void___ UpdateCanSelectEvent { get; set; }
		public new @_.void___ UpdateCanDecideEvent { get; set; }
		public new @_.void__via_gui_LinkMoveDirection___ ScrollEvent { get; set; }
		public new @_.bool__via_gui_ItemsControlLinkInputCheckEventArgs___ InputCheckEvent { get; set; }
		public new @_.void___ SelectionChanged { get; set; }
		public new @_.void__via_gui_SelectionChangedEventArgs___ SelectionChangedWithArgs { get; set; }
		public new @_.void__via_gui_SearchDestinationGridEventArgs___ SearchDestinationGridEvent { get; set; }
		/// <summary>
		/// Index conversions between item, grid and relative indices.
		/// changeToItemIndexByGridIndexAndRelativeIndex takes a grid index and a relative index
		/// together.
		/// </summary>
		public new int changeGridIndexToItemIndex(int gridIndex);
		public new int changeItemIndexToGridIndex(int itemIndex);
		public new int changeItemIndexToRelativeIndex(int itemIndex);
		public new int changeToItemIndexByGridIndexAndRelativeIndex(int gridIndex, int relativeIndex);
		public new via.gui.ItemsControl getGridByIndex(int gridIndex);
		public new int getGridIndex(via.gui.ItemsControl gridPtr);
		public new via.Int2 getGridLineUpOrder(int gridIndex);
		public new string getGridPath(int gridIndex);
		public new bool isGridLinkEnabled(int gridIndex);
		public new void setGridLineUpOrder(int gridIndex, via.Int2 order);
		public new void setGridLinkEnabled(int gridIndex, bool value);
		/// <summary>
		/// Each setter overload pair differs only by the skipUnfocus flag, and the shorter forms
		/// pass no skipUnfocus value.
		/// </summary>
		public new void setSelectedGridIndex(int gridIndex, bool skipFocus);
		public new void setSelectedGridIndex(int gridIndex, bool skipFocus, bool skipUnfocus);
		public new void setSelectedItemIndex(int itemIndex, bool skipFocus);
		public new void setSelectedItemIndex(int itemIndex, bool skipFocus, bool skipUnfocus);
	}
}
