/*
 * Binds an engine one-dimensional scrolling list. ItemCount and ItemMax are plain uint values,
 * next and prev step through the items, and a single Loop flag replaces the per-axis loop types of
 * ScrollGrid. Dynamic-size items are configured by the DynamicSizeItem* properties together with
 * an UpdateDynamicSizeItemEvent callback. init comes in four forms: defaults, a
 * ScrollListInitDesc, or explicit count, maximum, selected and cursor indices, with an optional
 * cursor range.
 */
namespace via.gui {
	public unsafe interface ScrollList : ItemsControl, Control, TransformObject, PlayObject, _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ScrollList");
		public new via.gui.InputListType InputType { get; set; }
		public new via.gui.MouseSelectType MouseSelectType { get; set; }
		public new bool Loop { get; set; }
		public new uint ItemMax { get; set; }
		public new uint ItemCount { get; set; }
		public new via.vec3 ItemOffset { get; set; }
		public new via.gui.CursorType CursorType { get; set; }
		public new int CursorIndex { get; set; }
		public new via.curve.EaseType ScrollEase { get; set; }
		public new float ScrollTime { get; set; }
		/// <summary>
		/// The cursor range here is a pair of signed ints, which the longest init overload sets
		/// together with the count, the maximum and the indices.
		/// </summary>
		public new int CursorRangeBegin { get; set; }
		public new int CursorRangeEnd { get; set; }
		public new bool DynamicSizeItemEnabled { get; set; }
		public new via.gui.DynamicSizeItemOrientation DynamicSizeItemOrientation { get; set; }
		public new via.gui.DynamicSizeItemHorizontalAlignment DynamicSizeItemHorizontalAlignment { get; set; }
		public new via.gui.DynamicSizeItemVerticalAlignment DynamicSizeItemVerticalAlignment { get; set; }
		public new via.Size DynamicSizeItemScrollAreaSize { get; set; }
		public new via.Size DynamicSizeItemDefaultSize { get; set; }
		public new float DynamicSizeItemSpacing { get; set; }
		/// <summary>
		/// ScrollIndex and Scrolling have getters only, so they cannot be assigned.
		/// </summary>
		public new int ScrollIndex { get; }
		public new via.gui.SelectItem SelectedItem { get; }
		public new @_.void___ SearchSelectEvent { get; set; }
		public new @_.void___ UpdateCanSelectEvent { get; set; }
		public new @_.void___ UpdateCanDecideEvent { get; set; }
		public new @_.void__via_gui_UpdateDynamicSizeItemEventArgs___ UpdateDynamicSizeItemEvent { get; set; }
		public new @_.void__via_gui_ListScrollDirection___ ScrollEvent { get; set; }
		public new @_.void__via_gui_ListScrollDirection___ PostScrollEvent { get; set; }
		public new @_.bool__via_gui_ListInputDirection___ InputCheckEvent { get; set; }
		public new bool ScrollOneLineEnabled { get; set; }
		public new bool Scrolling { get; }
		public new void init();
		public new void init(via.gui.ScrollListInitDesc initDesc);
		public new void init(uint itemCount, uint itemMax, int selectedIndex, int cursorIndex);
		/// <summary>
		/// The longest overload adds cursorRangeBegin and cursorRangeEnd; the four-argument form
		/// takes no range.
		/// </summary>
		public new void init(uint itemCount, uint itemMax, int selectedIndex, int cursorIndex, int cursorRangeBegin, int cursorRangeEnd);
		public new void next();
		public new void prev();
		public new void selectItem(via.gui.SelectItem item);
		/// <summary>
		/// Unlike ScrollGrid, only the skipFocus forms of these setters exist here.
		/// </summary>
		public new void setCursorIndex(int value, bool skipFocus);
		public new void setSelectedIndex(int value, bool skipFocus);
	}
}
