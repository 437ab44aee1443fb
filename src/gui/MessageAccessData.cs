/*
 * Read-only view of one message entry, as returned by message.getData and message.getDataByName.
 * Its properties give its identity, text, name, sound ID, asset path, page count and total time.
 * Its methods repeat the text, page and timing queries for a chosen via.Language, and read typed
 * parameters by numeric ID or by name. Each hasParam* check pairs with the getParam* reader of the
 * same type and key.
 */
namespace via.gui {
	public unsafe interface MessageAccessData : _System.Object {
		public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageAccessData");
		public new bool Valid { get; }
		public new _System.Guid Guid { get; }
		public new string Message { get; }
		public new string Name { get; }
		public new System.UInt32 SoundID { get; }
		public new string AssetPath { get; }
		public new System.UInt32 PageCount { get; }
		public new float TotalTime { get; }
		public new string getMessage(via.Language language);
		public new System.UInt32 getPageCount(via.Language language);
		public new via.Range getPageTime(System.UInt32 page);
		public new via.Range getPageTime(via.Language v0, System.UInt32 page);
		public new float getParamFloat(System.UInt32 paramId);
		public new float getParamFloat(string paramName);
		public new int getParamInt(System.UInt32 paramId);
		public new int getParamInt(string paramName);
		public new string getParamString(System.UInt32 paramId);
		public new string getParamString(string paramName);
		public new System.Single getTotalTime(via.Language language);
		/// <summary>
		/// The hasParam* methods take uint while the getParam* methods take System.UInt32; in C#
		/// these are the same 32-bit unsigned type, so one ID works for both.
		/// </summary>
		public new bool hasParamFloat(uint paramId);
		public new bool hasParamFloat(string paramName);
		public new bool hasParamInt(uint paramId);
		public new bool hasParamInt(string paramName);
		public new bool hasParamString(uint paramId);
		public new bool hasParamString(string paramName);
	}
}
