/*
 * Binds an engine scroll bar control with a direction, a visibility mode and a cursor type, whose
 * state is ItemCount, ItemMax and ScrollIndex. init sets the count, the maximum and the cursor
 * type in one call, and scrollNext and scrollPrev step the scroll position. BarSize is read-only,
 * alongside the settable BarFullSize.
 */
namespace via.gui {
	public unsafe interface ScrollBar : Control, TransformObject, PlayObject, _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ScrollBar");
		public new bool AutoScroll { get; set; }
		public new via.gui.BarDirection Direction { get; set; }
		public new via.Size BarFullSize { get; set; }
		public new via.gui.BarVisibility BarVisibility { get; set; }
		public new bool FlipBarSizeDir { get; set; }
		public new int ItemCount { get; set; }
		public new int ItemMax { get; set; }
		public new int ScrollIndex { get; set; }
		public new via.gui.CursorType CursorType { get; set; }
		public new via.Size BarSize { get; }
		public new void awake();
		public new void copyProperties(PlayObject obj);
		public new void editUpdate();
		public new void init(System.Int32 itemCount, System.Int32 itemMax, via.gui.CursorType cursorType);
		public new void scrollNext();
		public new void scrollPrev();
	}
}
