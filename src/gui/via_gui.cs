namespace via.gui
{
	/// <summary>
	/// Wraps the engine type via.gui.MessageTextObject: two parallel string lists, basic text and
	/// language text, each reachable by index and count methods or through a list-like container.
	/// </summary>
	public unsafe interface MessageTextObject : _System.Object
	{
		/// <summary>
		/// Every wrapper resolves its engine type by full name in a static constructor. If the name
		/// is absent from the type database, REFType holds whatever FindType returns for a miss.
		/// </summary>
		public static readonly REFrameworkNET.TypeDefinition REFType;
		/// <summary>
		/// Index and count here are ulong, while the container views below use int indexes and an
		/// int Count.
		/// </summary>
		string getBasicTextList(ulong index);
		ulong getBasicTextListCount();
		string getLanguageTextList(ulong index);
		ulong getLanguageTextListCount();
		void setBasicTextList(ulong index, string obj);
		/// <summary>
		/// Setting the count resizes the list; the index setters presumably need an index below the
		/// current count.
		/// </summary>
		void setBasicTextListCount(ulong count);
		void setLanguageTextList(ulong index, string obj);
		void setLanguageTextListCount(ulong count);
		MessageTextObject.WrappedArrayContainer_BasicTextList BasicTextList { get; }
		MessageTextObject.WrappedArrayContainer_LanguageTextList LanguageTextList { get; }
		static MessageTextObject()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageTextObject");
		}
		/// <summary>
		/// Collection-style view over the language text list. Its _object property points back at
		/// the owning MessageTextObject.
		/// </summary>
		public unsafe interface WrappedArrayContainer_LanguageTextList : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType;
			object GetEnumerator();
			/// <summary>
			/// Opaque member name; it is exposed under that name only and is kept as it stands.
			/// </summary>
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(string item);
			void Clear();
			bool Contains(string item);
			void CopyTo(_System.String_Array1D dst, int arrayIndex);
			bool Remove(string item);
			int IndexOf(string item);
			void Insert(int index, string item);
			void RemoveAt(int index);
			MessageTextObject _object { get; set; }
			int Count { get; }
			bool IsReadOnly { get; }
			string this[int index] { get; set; }
			static WrappedArrayContainer_LanguageTextList()
			{
				// Nested engine types are looked up with a dot between the outer and the inner
				// type name.
				REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageTextObject.WrappedArrayContainer_LanguageTextList");
			}
		}
		public unsafe interface WrappedArrayContainer_BasicTextList : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType;
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(string item);
			void Clear();
			bool Contains(string item);
			void CopyTo(_System.String_Array1D dst, int arrayIndex);
			bool Remove(string item);
			int IndexOf(string item);
			void Insert(int index, string item);
			void RemoveAt(int index);
			MessageTextObject _object { get; set; }
			int Count { get; }
			bool IsReadOnly { get; }
			string this[int index] { get; set; }
			static WrappedArrayContainer_BasicTextList()
			{
				REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageTextObject.WrappedArrayContainer_BasicTextList");
			}
		}
	}
	/// <summary>
	/// Engine array of MessageTextObject, resolved by appending "[]" to the element type name. Get
	/// and Set take int indexes.
	/// </summary>
	public unsafe interface MessageTextObject_Array1D : _System.Array, _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, MessageTextObject arg1);
		MessageTextObject Get(int arg0);
		MessageTextObject Address(int arg0);
		object GetEnumerator();
		void Add(MessageTextObject arg0);
		void Clear();
		bool Contains(MessageTextObject arg0);
		void CopyTo(MessageTextObject_Array1D arg0, int arg1);
		bool Remove(MessageTextObject arg0);
		int IndexOf(MessageTextObject arg0);
		void Insert(int arg0, MessageTextObject arg1);
		void RemoveAt(int arg0);
		/// <summary>
		/// Declared with new so it hides the untyped indexer inherited from the array base
		/// interface and returns the element type.
		/// </summary>
		new MessageTextObject this[int index] { get; set; }
		static MessageTextObject_Array1D()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageTextObject[]");
		}
	}
	/// <summary>
	/// One error-check result: a bool result list and a string detail list, each with its own
	/// count, plus an error type, an index and a message name.
	/// </summary>
	public unsafe interface MessageResultObject : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		string getDetailList(ulong index);
		ulong getDetailListCount();
		/// <summary>
		/// getResultList returns a single bool at the given position, not the whole list.
		/// </summary>
		bool getResultList(ulong index);
		ulong getResultListCount();
		void setDetailList(ulong index, string value);
		void setDetailListCount(ulong count);
		void setResultList(ulong index, bool value);
		void setResultListCount(ulong count);
		ErrorCheckType ErrorType { get; set; }
		int Index { get; set; }
		string MessageName { get; set; }
		MessageResultObject.WrappedArrayContainer_ResultList ResultList { get; }
		MessageResultObject.WrappedArrayContainer_DetailList DetailList { get; }
		static MessageResultObject()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageResultObject");
		}
		public unsafe interface WrappedArrayContainer_ResultList : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType;
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(bool item);
			void Clear();
			bool Contains(bool item);
			void CopyTo(_System.Boolean_Array1D dst, int arrayIndex);
			bool Remove(bool item);
			int IndexOf(bool item);
			void Insert(int index, bool item);
			void RemoveAt(int index);
			MessageResultObject _object { get; set; }
			int Count { get; }
			bool IsReadOnly { get; }
			bool this[int index] { get; set; }
			static WrappedArrayContainer_ResultList()
			{
				REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageResultObject.WrappedArrayContainer_ResultList");
			}
		}
		public unsafe interface WrappedArrayContainer_DetailList : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType;
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(string item);
			void Clear();
			bool Contains(string item);
			void CopyTo(_System.String_Array1D dst, int arrayIndex);
			bool Remove(string item);
			int IndexOf(string item);
			void Insert(int index, string item);
			void RemoveAt(int index);
			MessageResultObject _object { get; set; }
			int Count { get; }
			bool IsReadOnly { get; }
			string this[int index] { get; set; }
			static WrappedArrayContainer_DetailList()
			{
				REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageResultObject.WrappedArrayContainer_DetailList");
			}
		}
	}
	public unsafe interface MessageResultObject_Array1D : _System.Array, _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, MessageResultObject arg1);
		MessageResultObject Get(int arg0);
		MessageResultObject Address(int arg0);
		object GetEnumerator();
		void Add(MessageResultObject arg0);
		void Clear();
		bool Contains(MessageResultObject arg0);
		void CopyTo(MessageResultObject_Array1D arg0, int arg1);
		bool Remove(MessageResultObject arg0);
		int IndexOf(MessageResultObject arg0);
		void Insert(int arg0, MessageResultObject arg1);
		void RemoveAt(int arg0);
		new MessageResultObject this[int index] { get; set; }
		static MessageResultObject_Array1D()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageResultObject[]");
		}
	}
	/// <summary>
	/// Top-level message container named by AssetName. It holds the text data objects and the
	/// error-check results as two separately sized lists.
	/// </summary>
	public unsafe interface MessageObject : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		MessageResultObject getErrorCheckResultList(ulong index);
		ulong getErrorCheckResultListCount();
		MessageTextObject getMessageTextDataList(ulong index);
		ulong getMessageTextDataListCount();
		void setErrorCheckResultList(ulong index, MessageResultObject obj);
		void setErrorCheckResultListCount(ulong count);
		void setMessageTextDataList(ulong index, MessageTextObject obj);
		void setMessageTextDataListCount(ulong count);
		string AssetName { get; set; }
		MessageObject.WrappedArrayContainer_MessageTextDataList MessageTextDataList { get; }
		MessageObject.WrappedArrayContainer_ErrorCheckResultList ErrorCheckResultList { get; }
		static MessageObject()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageObject");
		}
		public unsafe interface WrappedArrayContainer_MessageTextDataList : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType;
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(MessageTextObject item);
			void Clear();
			bool Contains(MessageTextObject item);
			void CopyTo(MessageTextObject_Array1D dst, int arrayIndex);
			bool Remove(MessageTextObject item);
			int IndexOf(MessageTextObject item);
			void Insert(int index, MessageTextObject item);
			void RemoveAt(int index);
			MessageObject _object { get; set; }
			int Count { get; }
			bool IsReadOnly { get; }
			MessageTextObject this[int index] { get; set; }
			static WrappedArrayContainer_MessageTextDataList()
			{
				REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageObject.WrappedArrayContainer_MessageTextDataList");
			}
		}
		public unsafe interface WrappedArrayContainer_ErrorCheckResultList : _System.Object
		{
			public static readonly REFrameworkNET.TypeDefinition REFType;
			object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(MessageResultObject item);
			void Clear();
			bool Contains(MessageResultObject item);
			void CopyTo(MessageResultObject_Array1D dst, int arrayIndex);
			bool Remove(MessageResultObject item);
			int IndexOf(MessageResultObject item);
			void Insert(int index, MessageResultObject item);
			void RemoveAt(int index);
			MessageObject _object { get; set; }
			int Count { get; }
			bool IsReadOnly { get; }
			MessageResultObject this[int index] { get; set; }
			static WrappedArrayContainer_ErrorCheckResultList()
			{
				REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageObject.WrappedArrayContainer_ErrorCheckResultList");
			}
		}
	}
	/// <summary>
	/// One spoken line of a dialogue node, identified by a Guid message id, with attached user
	/// data. Both members are read-only.
	/// </summary>
	public unsafe interface DialogueTalkData : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		_System.Guid MessageId { get; }
		DialogueUserData TalkUserDataObject { get; }
		static DialogueTalkData()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueTalkData");
		}
	}
	public unsafe interface DialogueTalkData_Array1D : _System.Array, _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, DialogueTalkData arg1);
		DialogueTalkData Get(int arg0);
		DialogueTalkData Address(int arg0);
		object GetEnumerator();
		void Add(DialogueTalkData arg0);
		void Clear();
		bool Contains(DialogueTalkData arg0);
		void CopyTo(DialogueTalkData_Array1D arg0, int arg1);
		bool Remove(DialogueTalkData arg0);
		int IndexOf(DialogueTalkData arg0);
		void Insert(int arg0, DialogueTalkData arg1);
		void RemoveAt(int arg0);
		new DialogueTalkData this[int index] { get; set; }
		static DialogueTalkData_Array1D()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueTalkData[]");
		}
	}
	/// <summary>
	/// A node in a conversation graph. It exposes neighbours both directly, as PrevNodes and
	/// NextNodes, and through the links that join them, along with pre- and late-condition string
	/// lists.
	/// </summary>
	public unsafe interface DialogueNodeData : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		/// <summary>
		/// Takes a uint index, unlike the ulong indexes on the message types.
		/// </summary>
		DialogueTalkData getTalkData(uint index);
		_System.Guid NodeId { get; }
		string Name { get; }
		_System.String_Array1D PreConditionList { get; }
		_System.String_Array1D LateConditionList { get; }
		DialogueNodeData_Array1D PrevNodes { get; }
		DialogueNodeData_Array1D NextNodes { get; }
		DialogueUserData NodeUserDataObject { get; }
		DialogueLinkData_Array1D PrevLinks { get; }
		DialogueLinkData_Array1D NextLinks { get; }
		DialogueTalkData_Array1D TalkDataList { get; }
		static DialogueNodeData()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueNodeData");
		}
	}
	public unsafe interface DialogueNodeData_Array1D : _System.Array, _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, DialogueNodeData arg1);
		DialogueNodeData Get(int arg0);
		DialogueNodeData Address(int arg0);
		object GetEnumerator();
		void Add(DialogueNodeData arg0);
		void Clear();
		bool Contains(DialogueNodeData arg0);
		void CopyTo(DialogueNodeData_Array1D arg0, int arg1);
		bool Remove(DialogueNodeData arg0);
		int IndexOf(DialogueNodeData arg0);
		void Insert(int arg0, DialogueNodeData arg1);
		void RemoveAt(int arg0);
		new DialogueNodeData this[int index] { get; set; }
		static DialogueNodeData_Array1D()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueNodeData[]");
		}
	}
	/// <summary>
	/// A directed edge between two nodes, carrying its own user data.
	/// </summary>
	public unsafe interface DialogueLinkData : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		DialogueNodeData PrevNode { get; }
		DialogueNodeData NextNode { get; }
		DialogueUserData LinkUserDataObject { get; }
		static DialogueLinkData()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueLinkData");
		}
	}
	public unsafe interface DialogueLinkData_Array1D : _System.Array, _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, DialogueLinkData arg1);
		DialogueLinkData Get(int arg0);
		DialogueLinkData Address(int arg0);
		object GetEnumerator();
		void Add(DialogueLinkData arg0);
		void Clear();
		bool Contains(DialogueLinkData arg0);
		void CopyTo(DialogueLinkData_Array1D arg0, int arg1);
		bool Remove(DialogueLinkData arg0);
		int IndexOf(DialogueLinkData arg0);
		void Insert(int arg0, DialogueLinkData arg1);
		void RemoveAt(int arg0);
		new DialogueLinkData this[int index] { get; set; }
		static DialogueLinkData_Array1D()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueLinkData[]");
		}
	}
	/// <summary>
	/// One conversation asset. Nodes are looked up by Guid, and the neighbour queries take the
	/// current node's id.
	/// </summary>
	public unsafe interface DialogueData : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		DialogueLinkData_Array1D getNextLinks(_System.Guid currentId);
		DialogueNodeData_Array1D getNextNodes(_System.Guid currentId);
		DialogueNodeData getNodeByGuid(_System.Guid id);
		DialogueLinkData_Array1D getPrevLinks(_System.Guid currentId);
		DialogueNodeData_Array1D getPrevNodes(_System.Guid currentId);
		/// <summary>
		/// load and unload are paired with IsLoaded; graph members presumably need the asset to be
		/// loaded first.
		/// </summary>
		void load();
		void unload();
		bool IsLoaded { get; }
		DialogueNodeData RootNode { get; }
		DialogueNodeData_Array1D NodeList { get; }
		/// <summary>
		/// NodeCount and LinkCount are uint, while NodeList and LinkList are engine arrays with int
		/// indexers.
		/// </summary>
		uint NodeCount { get; }
		DialogueLinkData_Array1D LinkList { get; }
		uint LinkCount { get; }
		string AssetPath { get; }
		DialogueUserData SettingUserDataObject { get; }
		static DialogueData()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueData");
		}
	}
	public unsafe interface DialogueData_Array1D : _System.Array, _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, DialogueData arg1);
		DialogueData Get(int arg0);
		DialogueData Address(int arg0);
		object GetEnumerator();
		void Add(DialogueData arg0);
		void Clear();
		bool Contains(DialogueData arg0);
		void CopyTo(DialogueData_Array1D arg0, int arg1);
		bool Remove(DialogueData arg0);
		int IndexOf(DialogueData arg0);
		void Insert(int arg0, DialogueData arg1);
		void RemoveAt(int arg0);
		new DialogueData this[int index] { get; set; }
		static DialogueData_Array1D()
		{
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DialogueData[]");
		}
	}
	/// <summary>
	/// Static entry point into the engine's dialogue registry. The engine methods are invoked by
	/// reflection through handles cached at type initialisation.
	/// </summary>
	public unsafe interface dialogue : _System.Object
	{
		public static readonly REFrameworkNET.TypeDefinition REFType;
		/// <summary>
		/// The numeric suffixes only keep the field names unique and carry no other meaning.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_getDialogueDataList656570;
		private static readonly REFrameworkNET.Method INTERNAL_getDialogueData656571;
		private static readonly REFrameworkNET.Method INTERNAL_getDialogueAssetCount656572;
		/// <summary>
		/// Static call: the target argument is null because the engine method has no instance, and
		/// the boxed result is cast to the declared wrapper type.
		/// </summary>
		public static DialogueData_Array1D getDialogueDataList()
		{
			// The cast assumes InvokeBoxed returns an object already shaped as
			// DialogueData_Array1D; a mismatched return throws InvalidCastException here rather
			// than inside the engine.
			return (DialogueData_Array1D)INTERNAL_getDialogueDataList656570.InvokeBoxed(typeof(DialogueData_Array1D), null, null);
		}
		/// <summary>
		/// The index is boxed as a uint in a one-element argument array, matching the
		/// "System.UInt32" signature looked up in the static constructor; passing an int would box
		/// the wrong type.
		/// </summary>
		public static DialogueData getDialogueData(uint index)
		{
			return (DialogueData)INTERNAL_getDialogueData656571.InvokeBoxed(typeof(DialogueData), null, new object[] { index });
		}
		/// <summary>
		/// The cast to uint unboxes directly, so the engine must hand back a boxed UInt32; any
		/// other boxed numeric type fails the unbox.
		/// </summary>
		public static uint getDialogueAssetCount()
		{
			return (uint)INTERNAL_getDialogueAssetCount656572.InvokeBoxed(typeof(uint), null, null);
		}
		/// <summary>
		/// Method handles are resolved once, when the type is first touched. The signature strings
		/// must match the engine's type database exactly, parameter type names included, or
		/// GetMethod finds nothing and the wrappers above fail when invoked.
		/// </summary>
		static dialogue()
		{
			// REFType must be assigned before the GetMethod calls below, since each lookup is made
			// on it.
			REFType = REFrameworkNET.TDB.Get().FindType("via.gui.dialogue");
			INTERNAL_getDialogueDataList656570 = REFType.GetMethod("getDialogueDataList()");
			INTERNAL_getDialogueData656571 = REFType.GetMethod("getDialogueData(System.UInt32)");
			INTERNAL_getDialogueAssetCount656572 = REFType.GetMethod("getDialogueAssetCount()");
		}
	}
}
