/*
 * Binds an engine two-dimensional scrolling item grid, where ItemMax and ItemCount are Uint2
 * pairs. Layout comes from ItemOffset and ColumnRowOffset. Movement goes through nextColumn,
 * prevColumn, nextRow and prevRow or through the index setters, with easing set by ScrollEase and
 * ScrollTime. Looping is set separately for columns and rows. Callbacks include a bool-returning
 * InputCheckEvent and separate ScrollEvent and PostScrollEvent properties.
 */
namespace via.gui {
	public unsafe interface ScrollGrid : ItemsControl, Control, TransformObject, PlayObject, _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ScrollGrid");
		public new via.gui.InputGridType InputType { get; set; }
		public new via.gui.MouseSelectType MouseSelectType { get; set; }
		public new via.gui.GridCursorType CursorType { get; set; }
		public new via.gui.GridLoopType LoopTypeColumn { get; set; }
		public new via.gui.GridLoopType LoopTypeRow { get; set; }
		public new via.Uint2 ItemMax { get; set; }
		public new via.Uint2 ItemCount { get; set; }
		public new via.vec3 ItemOffset { get; set; }
		public new via.vec2 ColumnRowOffset { get; set; }
		/// <summary>
		/// The cursor range is a pair of Uint2 values here, unlike the int range on ScrollList.
		/// </summary>
		public new via.Uint2 CursorRangeBegin { get; set; }
		public new via.Uint2 CursorRangeEnd { get; set; }
		public new via.curve.EaseType ScrollEase { get; set; }
		public new float ScrollTime { get; set; }
		public new bool CursorFixedInMoveType { get; set; }
		public new bool ForceSelectionOfUnselectableItem { get; set; }
		public new bool SkipFocusAtIndexMover { get; set; }
		public new bool SkipUnfocusAtIndexMover { get; set; }
		public new int CursorIndex { get; set; }
		public new via.gui.SelectItem SelectedItem { get; }
		public new @_.void___ UpdateCanSelectEvent { get; set; }
		public new @_.void___ UpdateCanDecideEvent { get; set; }
		public new @_.void__via_gui_GridScrollDirection___ ScrollEvent { get; set; }
		public new @_.void__via_gui_GridScrollDirection___ PostScrollEvent { get; set; }
		public new @_.bool__via_gui_GridInputDirection___ InputCheckEvent { get; set; }
		/// <summary>
		/// Cursor and scroll rows and columns are read-only; change them through the index setters
		/// or the step methods.
		/// </summary>
		public new int CursorRow { get; }
		public new int CursorColumn { get; }
		public new int ScrollRow { get; }
		public new int ScrollColumn { get; }
		public new System.Boolean canSelect(System.Int32 listIndex);
		public new void init();
		/// <summary>
		/// init takes either no arguments or a ScrollGridInitDesc carrying the ItemCount and
		/// ItemMax pairs.
		/// </summary>
		public new void init(via.gui.ScrollGridInitDesc initDesc);
		public new void nextColumn();
		public new void nextRow();
		public new void prevColumn();
		public new void prevRow();
		public new void selectItem(via.gui.SelectItem itemPtr);
		public new void selectItem(via.gui.SelectItem itemPtr, bool skipFocus, bool skipUnfocus);
		/// <summary>
		/// Each setter also has an overload that adds skipUnfocus; the cursor index and the
		/// selected index are set through separate methods.
		/// </summary>
		public new void setCursorIndex(System.Int32 value, System.Boolean skipFocus);
		public new void setCursorIndex(System.Int32 value, System.Boolean skipFocus, System.Boolean skipUnfocus);
		public new void setSelectedIndex(System.Int32 value, System.Boolean skipFocus);
		public new void setSelectedIndex(System.Int32 value, System.Boolean skipFocus, System.Boolean skipUnfocus);
	}
}
