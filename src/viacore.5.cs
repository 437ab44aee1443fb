/*
 * Declares eleven interfaces in the via namespace. Each one describes a one-dimensional array of a
 * single element type, and all of them have the same index, search, list and copy members. Each
 * interface has a static REFType field, which its static constructor fills by passing the element
 * type's full name with "[]" appended to REFrameworkNET.TDB.Get().FindType. Every method and
 * indexer accessor carries a REFrameworkNET MethodAttribute with a number of its own and
 * FieldFacadeType.None. The interfaces share no state; the only state is each REFType, assigned
 * once before the first access to a static member of its interface.
 */
namespace via {
	/// <summary>
	/// Extends _System.Array and _System.Object, so the members declared here sit alongside
	/// whatever those two declare. ShareServiceCaps is the element type in every signature below.
	/// </summary>
	public interface ShareServiceCaps_Array1D : _System.Array, _System.Object {
		/// <summary>
		/// Static readonly, so only the static constructor at the end of this interface can assign
		/// it. One value serves every use of the interface, and the first read of it is what
		/// triggers that constructor.
		/// </summary>
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		/// <summary>
		/// Set and Get reach an element by an Int32 index, as the indexer further down does. They
		/// are separate members with their own attribute numbers, so the method form and the
		/// indexer form are bound independently.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792783, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, ShareServiceCaps value);
		
		[REFrameworkNET.Attributes.MethodAttribute(792784, REFrameworkNET.FieldFacadeType.None)]
		public ShareServiceCaps Get(System.Int32 index);
		
		/// <summary>
		/// Takes an Int32 named ID and returns a ShareServiceCaps, the same signature shape as Get
		/// but with its own attribute number.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792785, REFrameworkNET.FieldFacadeType.None)]
		public ShareServiceCaps Address(System.Int32 ID);
		
		/// <summary>
		/// Returns System.Object rather than a typed enumerator, so a caller receives an untyped
		/// value and has to cast it before using it.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792786, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		[REFrameworkNET.Attributes.MethodAttribute(792787, REFrameworkNET.FieldFacadeType.None)]
		public void Add(ShareServiceCaps item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792788, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		[REFrameworkNET.Attributes.MethodAttribute(792789, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(ShareServiceCaps item);
		
		/// <summary>
		/// The destination is typed as this same interface, so copying only compiles between arrays
		/// of ShareServiceCaps. The parameter names follow ICollection&lt;T&gt;.CopyTo.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792790, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(ShareServiceCaps_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(792791, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(ShareServiceCaps item);
		
		/// <summary>
		/// Each accessor has its own MethodAttribute, so reading and writing through the indexer
		/// are two distinct bound members.
		/// </summary>
		public ShareServiceCaps this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(792792, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(792793, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(792794, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(ShareServiceCaps item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792795, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, ShareServiceCaps item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792796, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// Runs once, before the first access to REFType. The lookup string must match the runtime
		/// name of the element type exactly, and nothing ties it to the C# type at compile time, so
		/// a renamed element type needs this string edited by hand.
		/// </summary>
		static ShareServiceCaps_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.ShareServiceCaps[]");
		}
	}
	
	/// <summary>
	/// Has the same member set as ShareServiceCaps_Array1D, with ScreenShotOverlayImageIndex as the
	/// element type. The two interfaces are unrelated, so a value of one can't stand in for the
	/// other, for example as a CopyTo destination.
	/// </summary>
	public interface ScreenShotOverlayImageIndex_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		/// <summary>
		/// The numbers in this interface run from 792814 to 792827 in declaration order, one per
		/// member. The indexer accessors take 792823 and 792824, between Remove and IndexOf. No
		/// number repeats anywhere in this file.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792814, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, ScreenShotOverlayImageIndex value);
		
		[REFrameworkNET.Attributes.MethodAttribute(792815, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotOverlayImageIndex Get(System.Int32 index);
		
		[REFrameworkNET.Attributes.MethodAttribute(792816, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotOverlayImageIndex Address(System.Int32 ID);
		
		[REFrameworkNET.Attributes.MethodAttribute(792817, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		[REFrameworkNET.Attributes.MethodAttribute(792818, REFrameworkNET.FieldFacadeType.None)]
		public void Add(ScreenShotOverlayImageIndex item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792819, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		/// <summary>
		/// Contains and IndexOf both search by item: Contains reports presence as a Boolean, while
		/// IndexOf returns an Int32 position.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792820, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(ScreenShotOverlayImageIndex item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792821, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(ScreenShotOverlayImageIndex_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(792822, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(ScreenShotOverlayImageIndex item);
		
		public ScreenShotOverlayImageIndex this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(792823, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(792824, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(792825, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(ScreenShotOverlayImageIndex item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792826, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, ScreenShotOverlayImageIndex item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792827, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// Looks up "via.ScreenShotOverlayImageIndex[]". Whatever FindType returns is kept in
		/// REFType, because no other member of this interface assigns it.
		/// </summary>
		static ScreenShotOverlayImageIndex_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.ScreenShotOverlayImageIndex[]");
		}
	}
	
	/// <summary>
	/// Has the same member set again, for ScreenShotOverlayImageOrigin elements, extending the same
	/// two base interfaces as its siblings.
	/// </summary>
	public interface ScreenShotOverlayImageOrigin_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		[REFrameworkNET.Attributes.MethodAttribute(792845, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, ScreenShotOverlayImageOrigin value);
		
		[REFrameworkNET.Attributes.MethodAttribute(792846, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotOverlayImageOrigin Get(System.Int32 index);
		
		[REFrameworkNET.Attributes.MethodAttribute(792847, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotOverlayImageOrigin Address(System.Int32 ID);
		
		[REFrameworkNET.Attributes.MethodAttribute(792848, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		/// <summary>
		/// Add, Insert, RemoveAt and Clear are the list-style members. Insert and RemoveAt take an
		/// Int32 position, Add takes only the item, and Clear takes nothing.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792849, REFrameworkNET.FieldFacadeType.None)]
		public void Add(ScreenShotOverlayImageOrigin item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792850, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		[REFrameworkNET.Attributes.MethodAttribute(792851, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(ScreenShotOverlayImageOrigin item);
		
		/// <summary>
		/// The destination must itself be a ScreenShotOverlayImageOrigin_Array1D, so a plain CLR
		/// array or another element type's interface won't match this signature.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792852, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(ScreenShotOverlayImageOrigin_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(792853, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(ScreenShotOverlayImageOrigin item);
		
		public ScreenShotOverlayImageOrigin this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(792854, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(792855, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(792856, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(ScreenShotOverlayImageOrigin item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792857, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, ScreenShotOverlayImageOrigin item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792858, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// The type name passed here carries the "[]" suffix, so REFType describes the array type,
		/// not the ScreenShotOverlayImageOrigin element type.
		/// </summary>
		static ScreenShotOverlayImageOrigin_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.ScreenShotOverlayImageOrigin[]");
		}
	}
	
	/// <summary>
	/// Same pattern for ScreenShotImageSize elements; only the element type, the attribute numbers
	/// and the lookup string differ from its siblings.
	/// </summary>
	public interface ScreenShotImageSize_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		[REFrameworkNET.Attributes.MethodAttribute(792876, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, ScreenShotImageSize value);
		
		[REFrameworkNET.Attributes.MethodAttribute(792877, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotImageSize Get(System.Int32 index);
		
		/// <summary>
		/// Address here, like Get, takes one Int32 and returns a ScreenShotImageSize; the two are
		/// separate members with numbers 792878 and 792877.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792878, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotImageSize Address(System.Int32 ID);
		
		[REFrameworkNET.Attributes.MethodAttribute(792879, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		[REFrameworkNET.Attributes.MethodAttribute(792880, REFrameworkNET.FieldFacadeType.None)]
		public void Add(ScreenShotImageSize item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792881, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		[REFrameworkNET.Attributes.MethodAttribute(792882, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(ScreenShotImageSize item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792883, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(ScreenShotImageSize_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(792884, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(ScreenShotImageSize item);
		
		/// <summary>
		/// The indexer accessors, 792885 and 792886, are members apart from Get and Set, 792877 and
		/// 792876. A change to one pair's attribute leaves the other pair untouched.
		/// </summary>
		public ScreenShotImageSize this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(792885, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(792886, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(792887, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(ScreenShotImageSize item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792888, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, ScreenShotImageSize item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792889, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// Resolves "via.ScreenShotImageSize[]" once. Later reads of REFType reuse that result
		/// without calling TDB.Get() again.
		/// </summary>
		static ScreenShotImageSize_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.ScreenShotImageSize[]");
		}
	}
	
	/// <summary>
	/// Same pattern for ScreenShotImageOrientation elements.
	/// </summary>
	public interface ScreenShotImageOrientation_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		[REFrameworkNET.Attributes.MethodAttribute(792907, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, ScreenShotImageOrientation value);
		
		[REFrameworkNET.Attributes.MethodAttribute(792908, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotImageOrientation Get(System.Int32 index);
		
		[REFrameworkNET.Attributes.MethodAttribute(792909, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotImageOrientation Address(System.Int32 ID);
		
		[REFrameworkNET.Attributes.MethodAttribute(792910, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		[REFrameworkNET.Attributes.MethodAttribute(792911, REFrameworkNET.FieldFacadeType.None)]
		public void Add(ScreenShotImageOrientation item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792912, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		/// <summary>
		/// Contains takes the element by value type ScreenShotImageOrientation and yields a
		/// Boolean; IndexOf, further down, gives the Int32 position instead.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792913, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(ScreenShotImageOrientation item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792914, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(ScreenShotImageOrientation_Array1D array, System.Int32 arrayIndex);
		
		/// <summary>
		/// Returns a Boolean rather than void, so a caller can tell from the result whether an item
		/// was removed. RemoveAt removes by position and returns nothing.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792915, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(ScreenShotImageOrientation item);
		
		public ScreenShotImageOrientation this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(792916, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(792917, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(792918, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(ScreenShotImageOrientation item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792919, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, ScreenShotImageOrientation item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792920, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// Each interface in this file has its own static constructor and REFType. Looking up this
		/// array type neither affects nor depends on any sibling's lookup.
		/// </summary>
		static ScreenShotImageOrientation_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.ScreenShotImageOrientation[]");
		}
	}
	
	/// <summary>
	/// Same pattern for ScreenShotReportOption elements.
	/// </summary>
	public interface ScreenShotReportOption_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		/// <summary>
		/// Every MethodAttribute in this interface, as in the whole file, passes
		/// FieldFacadeType.None alongside its number.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792938, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, ScreenShotReportOption value);
		
		[REFrameworkNET.Attributes.MethodAttribute(792939, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotReportOption Get(System.Int32 index);
		
		[REFrameworkNET.Attributes.MethodAttribute(792940, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotReportOption Address(System.Int32 ID);
		
		[REFrameworkNET.Attributes.MethodAttribute(792941, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		[REFrameworkNET.Attributes.MethodAttribute(792942, REFrameworkNET.FieldFacadeType.None)]
		public void Add(ScreenShotReportOption item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792943, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		[REFrameworkNET.Attributes.MethodAttribute(792944, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(ScreenShotReportOption item);
		
		/// <summary>
		/// Copies into another ScreenShotReportOption_Array1D; arrayIndex is an Int32 alongside the
		/// destination.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792945, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(ScreenShotReportOption_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(792946, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(ScreenShotReportOption item);
		
		/// <summary>
		/// Indexed by System.Int32, the same index type that Get, Set, Insert and RemoveAt use.
		/// </summary>
		public ScreenShotReportOption this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(792947, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(792948, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(792949, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(ScreenShotReportOption item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792950, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, ScreenShotReportOption item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792951, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// Fills REFType from the runtime name "via.ScreenShotReportOption[]".
		/// </summary>
		static ScreenShotReportOption_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.ScreenShotReportOption[]");
		}
	}
	
	/// <summary>
	/// Same pattern for ScreenShotSaveResult elements.
	/// </summary>
	public interface ScreenShotSaveResult_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		[REFrameworkNET.Attributes.MethodAttribute(792969, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, ScreenShotSaveResult value);
		
		[REFrameworkNET.Attributes.MethodAttribute(792970, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotSaveResult Get(System.Int32 index);
		
		/// <summary>
		/// The Int32 parameter of Address is named ID rather than index, as in every sibling
		/// interface.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792971, REFrameworkNET.FieldFacadeType.None)]
		public ScreenShotSaveResult Address(System.Int32 ID);
		
		/// <summary>
		/// As in the other interfaces, the enumerator comes back as System.Object and must be cast
		/// by the caller.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792972, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		[REFrameworkNET.Attributes.MethodAttribute(792973, REFrameworkNET.FieldFacadeType.None)]
		public void Add(ScreenShotSaveResult item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792974, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		[REFrameworkNET.Attributes.MethodAttribute(792975, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(ScreenShotSaveResult item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792976, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(ScreenShotSaveResult_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(792977, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(ScreenShotSaveResult item);
		
		public ScreenShotSaveResult this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(792978, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(792979, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(792980, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(ScreenShotSaveResult item);
		
		/// <summary>
		/// Takes the position first and the item second, the reverse of Add, which takes only the
		/// item.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(792981, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, ScreenShotSaveResult item);
		
		[REFrameworkNET.Attributes.MethodAttribute(792982, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// Static readonly assignment: a second assignment to REFType anywhere else would not
		/// compile.
		/// </summary>
		static ScreenShotSaveResult_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.ScreenShotSaveResult[]");
		}
	}
	
	/// <summary>
	/// Same pattern for VideoRecordingStatus elements.
	/// </summary>
	public interface VideoRecordingStatus_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		/// <summary>
		/// Numbers 793000 to 793013 cover this interface's fourteen attributed members: twelve
		/// methods and the two indexer accessors.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(793000, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, VideoRecordingStatus value);
		
		[REFrameworkNET.Attributes.MethodAttribute(793001, REFrameworkNET.FieldFacadeType.None)]
		public VideoRecordingStatus Get(System.Int32 index);
		
		[REFrameworkNET.Attributes.MethodAttribute(793002, REFrameworkNET.FieldFacadeType.None)]
		public VideoRecordingStatus Address(System.Int32 ID);
		
		[REFrameworkNET.Attributes.MethodAttribute(793003, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		[REFrameworkNET.Attributes.MethodAttribute(793004, REFrameworkNET.FieldFacadeType.None)]
		public void Add(VideoRecordingStatus item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793005, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		[REFrameworkNET.Attributes.MethodAttribute(793006, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(VideoRecordingStatus item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793007, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(VideoRecordingStatus_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(793008, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(VideoRecordingStatus item);
		
		/// <summary>
		/// Read and write through this indexer go through two separately attributed accessors, not
		/// through Get and Set.
		/// </summary>
		public VideoRecordingStatus this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(793009, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(793010, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(793011, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(VideoRecordingStatus item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793012, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, VideoRecordingStatus item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793013, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// The lookup string is "via.VideoRecordingStatus[]", the full runtime name plus "[]".
		/// </summary>
		static VideoRecordingStatus_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.VideoRecordingStatus[]");
		}
	}
	
	/// <summary>
	/// Same pattern for VideoRecordingStopOption elements.
	/// </summary>
	public interface VideoRecordingStopOption_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		[REFrameworkNET.Attributes.MethodAttribute(793031, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, VideoRecordingStopOption value);
		
		[REFrameworkNET.Attributes.MethodAttribute(793032, REFrameworkNET.FieldFacadeType.None)]
		public VideoRecordingStopOption Get(System.Int32 index);
		
		[REFrameworkNET.Attributes.MethodAttribute(793033, REFrameworkNET.FieldFacadeType.None)]
		public VideoRecordingStopOption Address(System.Int32 ID);
		
		[REFrameworkNET.Attributes.MethodAttribute(793034, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		/// <summary>
		/// Add and Remove take the element itself, while Insert and RemoveAt involve an Int32
		/// position.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(793035, REFrameworkNET.FieldFacadeType.None)]
		public void Add(VideoRecordingStopOption item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793036, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		[REFrameworkNET.Attributes.MethodAttribute(793037, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(VideoRecordingStopOption item);
		
		/// <summary>
		/// The destination type is VideoRecordingStopOption_Array1D, matching the source's element
		/// type.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(793038, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(VideoRecordingStopOption_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(793039, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(VideoRecordingStopOption item);
		
		public VideoRecordingStopOption this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(793040, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(793041, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		[REFrameworkNET.Attributes.MethodAttribute(793042, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(VideoRecordingStopOption item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793043, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, VideoRecordingStopOption item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793044, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// Runs before the first access to REFType of this interface, independently of the other
		/// interfaces' constructors.
		/// </summary>
		static VideoRecordingStopOption_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.VideoRecordingStopOption[]");
		}
	}
	
	/// <summary>
	/// Same pattern for GameLiveStreamingStatus elements.
	/// </summary>
	public interface GameLiveStreamingStatus_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		
		/// <summary>
		/// Set takes the index first and the value second, the order the indexer setter also takes,
		/// with its index in brackets.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(793062, REFrameworkNET.FieldFacadeType.None)]
		public void Set(System.Int32 index, GameLiveStreamingStatus value);
		
		[REFrameworkNET.Attributes.MethodAttribute(793063, REFrameworkNET.FieldFacadeType.None)]
		public GameLiveStreamingStatus Get(System.Int32 index);
		
		[REFrameworkNET.Attributes.MethodAttribute(793064, REFrameworkNET.FieldFacadeType.None)]
		public GameLiveStreamingStatus Address(System.Int32 ID);
		
		[REFrameworkNET.Attributes.MethodAttribute(793065, REFrameworkNET.FieldFacadeType.None)]
		public System.Object GetEnumerator();
		
		[REFrameworkNET.Attributes.MethodAttribute(793066, REFrameworkNET.FieldFacadeType.None)]
		public void Add(GameLiveStreamingStatus item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793067, REFrameworkNET.FieldFacadeType.None)]
		public void Clear();
		
		[REFrameworkNET.Attributes.MethodAttribute(793068, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Contains(GameLiveStreamingStatus item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793069, REFrameworkNET.FieldFacadeType.None)]
		public void CopyTo(GameLiveStreamingStatus_Array1D array, System.Int32 arrayIndex);
		
		[REFrameworkNET.Attributes.MethodAttribute(793070, REFrameworkNET.FieldFacadeType.None)]
		public System.Boolean Remove(GameLiveStreamingStatus item);
		
		public GameLiveStreamingStatus this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(793071, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(793072, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		
		/// <summary>
		/// Returns an Int32 position for the given item, where Contains answers only yes or no.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(793073, REFrameworkNET.FieldFacadeType.None)]
		public System.Int32 IndexOf(GameLiveStreamingStatus item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793074, REFrameworkNET.FieldFacadeType.None)]
		public void Insert(System.Int32 index, GameLiveStreamingStatus item);
		
		[REFrameworkNET.Attributes.MethodAttribute(793075, REFrameworkNET.FieldFacadeType.None)]
		public void RemoveAt(System.Int32 index);
		
		/// <summary>
		/// Looks up "via.GameLiveStreamingStatus[]" and keeps the result in REFType.
		/// </summary>
		static GameLiveStreamingStatus_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.GameLiveStreamingStatus[]");
		}
	}
	
	/// <summary>
	/// Same pattern for SharePlayLevel elements, with the members grouped into #region blocks.
	/// </summary>
	public interface SharePlayLevel_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;

		#region Methods
		/// <summary>
		/// The #region markers only group lines in an editor. They split the members into Methods,
		/// Properties and a second Methods block, yet the member set and attribute numbers follow
		/// the same order as in the sibling interfaces.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(793093, REFrameworkNET.FieldFacadeType.None)]

		public void Set(System.Int32 index, SharePlayLevel value);

		[REFrameworkNET.Attributes.MethodAttribute(793094, REFrameworkNET.FieldFacadeType.None)]

		public SharePlayLevel Get(System.Int32 index);

		[REFrameworkNET.Attributes.MethodAttribute(793095, REFrameworkNET.FieldFacadeType.None)]

		public SharePlayLevel Address(System.Int32 ID);

		[REFrameworkNET.Attributes.MethodAttribute(793096, REFrameworkNET.FieldFacadeType.None)]

		public System.Object GetEnumerator();

		[REFrameworkNET.Attributes.MethodAttribute(793097, REFrameworkNET.FieldFacadeType.None)]

		public void Add(SharePlayLevel item);

		[REFrameworkNET.Attributes.MethodAttribute(793098, REFrameworkNET.FieldFacadeType.None)]

		public void Clear();

		[REFrameworkNET.Attributes.MethodAttribute(793099, REFrameworkNET.FieldFacadeType.None)]

		public System.Boolean Contains(SharePlayLevel item);

		/// <summary>
		/// Copies into another SharePlayLevel_Array1D; as elsewhere, the destination type fixes the
		/// element type.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(793100, REFrameworkNET.FieldFacadeType.None)]

		public void CopyTo(SharePlayLevel_Array1D array, System.Int32 arrayIndex);

		[REFrameworkNET.Attributes.MethodAttribute(793101, REFrameworkNET.FieldFacadeType.None)]

		public System.Boolean Remove(SharePlayLevel item);
		#endregion

		#region Properties
		/// <summary>
		/// The indexer sits in its own Properties region. Its accessors carry 793102 and 793103,
		/// between Remove and IndexOf as in the other interfaces.
		/// </summary>
		public SharePlayLevel this[System.Int32 index] {
			[REFrameworkNET.Attributes.MethodAttribute(793102, REFrameworkNET.FieldFacadeType.None)]
			get;
			[REFrameworkNET.Attributes.MethodAttribute(793103, REFrameworkNET.FieldFacadeType.None)]
			set;
		}
		#endregion
		#region Methods
		/// <summary>
		/// The second Methods region holds IndexOf, Insert and RemoveAt. Splitting the region
		/// doesn't change what these members are.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(793104, REFrameworkNET.FieldFacadeType.None)]

		public System.Int32 IndexOf(SharePlayLevel item);

		[REFrameworkNET.Attributes.MethodAttribute(793105, REFrameworkNET.FieldFacadeType.None)]

		public void Insert(System.Int32 index, SharePlayLevel item);

		[REFrameworkNET.Attributes.MethodAttribute(793106, REFrameworkNET.FieldFacadeType.None)]

		public void RemoveAt(System.Int32 index);
		#endregion

		/// <summary>
		/// Fills REFType from "via.SharePlayLevel[]" before the first access to a static member of
		/// this interface.
		/// </summary>
		static SharePlayLevel_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType(@"via.SharePlayLevel[]");

		}
	}
}
