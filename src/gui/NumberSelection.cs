/*
 * Binds an engine control for stepping a number between a minimum and a maximum. Input comes from
 * gamepad buttons, keyboard keys, a mouse button or the mouse wheel. initNumber takes a
 * NumberInitializerDesc for the range and start value, and selectNextNumber and selectPrevNumber
 * take a NumberSelectorDesc with Trigger and Repeat flags. Callbacks receive the
 * OnCheckNumberSelectionInputArgs, OnCheckIfNumberSelectableArgs, OnSetTextArgs and
 * OnSetNumberArgs objects. The prev and next icons and the min, max and selected texts are exposed
 * both as child elements and as their paths.
 */
namespace via.gui {
	public unsafe interface NumberSelection : Control, TransformObject, PlayObject, _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.NumberSelection");
		/// <summary>
		/// Looked up by name on REFType; textual order of the static initializers guarantees that
		/// REFType is set first.
		/// </summary>
		static private readonly REFrameworkNET.Field INTERNAL_DefaultWheelRepeatTime127786 = REFType.GetField("DefaultWheelRepeatTime");
		/// <summary>
		/// Static, so it is read and written with address 0 and no instance. It is separate from
		/// the per-instance WheelRepeatTime property.
		/// </summary>
		public static float DefaultWheelRepeatTime { get { return (float)INTERNAL_DefaultWheelRepeatTime127786.GetDataBoxed(typeof(float), 0ul, false); } set { INTERNAL_DefaultWheelRepeatTime127786.SetDataBoxed(0ul, new object[]{value}, false); } }
		public new string IconPathForSelectingPrev { get; }
		public new string IconPathForSelectingNext { get; }
		public new string MinNumberTextPath { get; }
		public new string MaxNumberTextPath { get; }
		public new string SelectedNumberTextPath { get; }
		public new uint Count { get; }
		public new int MinNumber { get; }
		public new int MaxNumber { get; }
		public new int SelectedNumber { get; set; }
		public new via.hid.GamePadButton ButtonForSelectingPrev { get; set; }
		public new via.hid.GamePadButton ButtonForSelectingNext { get; set; }
		public new via.hid.KeyboardKey KeyForSelectingPrev { get; set; }
		public new via.hid.KeyboardKey KeyForSelectingNext { get; set; }
		public new bool EnableMouseWheel { get; set; }
		public new float WheelRepeatTime { get; set; }
		public new via.gui.NumberSelectionMouseButton MouseButtonForSelection { get; set; }
		public new bool Loop { get; set; }
		public new bool StopLoopWhenInputRepeat { get; set; }
		public new bool AutoPlayIconState { get; set; }
		public new bool AutoUpdateMinNumberText { get; set; }
		public new bool AutoUpdateMaxNumberText { get; set; }
		public new bool AutoUpdateSelectedNumberText { get; set; }
		public new bool CheckInput { get; set; }
		public new bool UseMouseEvent { get; set; }
		public new bool CheckNumberAtNumberSetter { get; set; }
		public new bool CheckNumberAtNumberSelector { get; set; }
		public new via.gui.SelectItem IconForSelectingPrev { get; }
		public new via.gui.SelectItem IconForSelectingNext { get; }
		public new via.gui.Text MinNumberText { get; }
		public new via.gui.Text MaxNumberText { get; }
		public new via.gui.Text SelectedNumberText { get; }
		/// <summary>
		/// Delegate-typed callbacks. Each receives one of the args interfaces declared alongside,
		/// and a handler can write to their settable members, such as Selectable, Trigger, Repeat
		/// or the message strings.
		/// </summary>
		public new @_.void__via_gui_OnCheckNumberSelectionInputArgs___ OnCheckNumberSelectionInput { get; set; }
		public new @_.void__via_gui_OnCheckIfNumberSelectableArgs___ OnCheckIfNumberSelectable { get; set; }
		public new @_.void__via_gui_OnSetTextArgs___ OnSetText { get; set; }
		public new @_.void__via_gui_OnSetNumberArgs___ OnSetNumber { get; set; }
		/// <summary>
		/// MinNumber and MaxNumber are get-only here, so initNumber is the shown way to change the
		/// range; SelectedNumber alone has a setter.
		/// </summary>
		public new void initNumber(via.gui.NumberInitializerDesc desc);
		public new void selectNextNumber(via.gui.NumberSelectorDesc desc);
		public new void selectPrevNumber(via.gui.NumberSelectorDesc desc);
	}
}
