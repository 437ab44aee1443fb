/*
 * Declares via.hid.gamePlayer as an interface holding eleven nested enums about player assignment
 * and picker dialogs, plus one one-dimensional array interface for each. Every nested interface
 * resolves its own runtime type in a static constructor from a dotted string: the outer type name,
 * the enum name, then []. The array interfaces redeclare the _System.Array members with new so
 * that reads, writes and searches use the enum type. Three of the enums are flag sets whose named
 * bits start at 2, and only PlayerOtherDeviceHandlingCaps is backed by uint.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface gamePlayer : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static gamePlayer() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer");
        }

        /// <summary>
        /// The string passed to FindType, not the C# nesting, decides which runtime type is found.
        /// It joins via.hid.gamePlayer and the enum name with a dot and appends [], so renaming
        /// either part means the lookup no longer matches.
        /// </summary>
        public interface DevicePickerShowRule_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static DevicePickerShowRule_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.DevicePickerShowRule[]");
            }

            /// <summary>
            /// Takes the index first and the value second, the same order as Insert further down.
            /// </summary>
            public new void Set(System.Int32 arg0, gamePlayer.DevicePickerShowRule arg1);
            public new gamePlayer.DevicePickerShowRule Get(System.Int32 arg0);
            /// <summary>
            /// Declared to return the enum value itself, not a pointer or reference type.
            /// </summary>
            public new gamePlayer.DevicePickerShowRule Address(System.Int32 arg0);
            /// <summary>
            /// Returns System.Object instead of a typed enumerator, so the caller must cast the
            /// result to an enumerator type before use.
            /// </summary>
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.DevicePickerShowRule arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.DevicePickerShowRule arg0);
            public new void CopyTo(gamePlayer.DevicePickerShowRule_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.DevicePickerShowRule arg0);
            public new System.Int32 IndexOf(gamePlayer.DevicePickerShowRule arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.DevicePickerShowRule arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.DevicePickerShowRule this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Holds AccountPickerShowRule values, whose named range is 0 to 3; the element type is the
        /// nested enum, not its int backing type.
        /// </summary>
        public interface AccountPickerShowRule_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static AccountPickerShowRule_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.AccountPickerShowRule[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.AccountPickerShowRule arg1);
            public new gamePlayer.AccountPickerShowRule Get(System.Int32 arg0);
            public new gamePlayer.AccountPickerShowRule Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.AccountPickerShowRule arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.AccountPickerShowRule arg0);
            public new void CopyTo(gamePlayer.AccountPickerShowRule_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.AccountPickerShowRule arg0);
            public new System.Int32 IndexOf(gamePlayer.AccountPickerShowRule arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.AccountPickerShowRule arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.AccountPickerShowRule this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Elements are AssignMethodType values 0 to 4. Contains and IndexOf take that enum type,
        /// so an int variable has to be cast to AssignMethodType before it can be passed.
        /// </summary>
        public interface AssignMethodType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static AssignMethodType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.AssignMethodType[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.AssignMethodType arg1);
            public new gamePlayer.AssignMethodType Get(System.Int32 arg0);
            public new gamePlayer.AssignMethodType Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.AssignMethodType arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.AssignMethodType arg0);
            public new void CopyTo(gamePlayer.AssignMethodType_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.AssignMethodType arg0);
            public new System.Int32 IndexOf(gamePlayer.AssignMethodType arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.AssignMethodType arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.AssignMethodType this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Holds DialogShowingState values. CopyTo's destination is typed as this same array
        /// interface, so only another DialogShowingState array fits there.
        /// </summary>
        public interface DialogShowingState_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static DialogShowingState_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.DialogShowingState[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.DialogShowingState arg1);
            public new gamePlayer.DialogShowingState Get(System.Int32 arg0);
            public new gamePlayer.DialogShowingState Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.DialogShowingState arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.DialogShowingState arg0);
            public new void CopyTo(gamePlayer.DialogShowingState_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.DialogShowingState arg0);
            public new System.Int32 IndexOf(gamePlayer.DialogShowingState arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.DialogShowingState arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.DialogShowingState this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Each element is a whole flag set, so one slot can hold a combined value such as 6,
        /// meaning both TryOnAssign and TryOnReassign.
        /// </summary>
        public interface AutoDeviceSelectionFlag_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static AutoDeviceSelectionFlag_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.AutoDeviceSelectionFlag[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.AutoDeviceSelectionFlag arg1);
            public new gamePlayer.AutoDeviceSelectionFlag Get(System.Int32 arg0);
            public new gamePlayer.AutoDeviceSelectionFlag Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.AutoDeviceSelectionFlag arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.AutoDeviceSelectionFlag arg0);
            public new void CopyTo(gamePlayer.AutoDeviceSelectionFlag_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.AutoDeviceSelectionFlag arg0);
            public new System.Int32 IndexOf(gamePlayer.AutoDeviceSelectionFlag arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.AutoDeviceSelectionFlag arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.AutoDeviceSelectionFlag this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Holds DevicePickerResult codes; because that enum puts Done at 0, a slot containing 0
        /// reads as Done.
        /// </summary>
        public interface DevicePickerResult_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static DevicePickerResult_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.DevicePickerResult[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.DevicePickerResult arg1);
            public new gamePlayer.DevicePickerResult Get(System.Int32 arg0);
            public new gamePlayer.DevicePickerResult Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.DevicePickerResult arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.DevicePickerResult arg0);
            public new void CopyTo(gamePlayer.DevicePickerResult_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.DevicePickerResult arg0);
            public new System.Int32 IndexOf(gamePlayer.DevicePickerResult arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.DevicePickerResult arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.DevicePickerResult this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Holds DeviceSelectionRule values; only 0 and 1 are named, so any other number stored
        /// here prints as a bare number.
        /// </summary>
        public interface DeviceSelectionRule_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static DeviceSelectionRule_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.DeviceSelectionRule[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.DeviceSelectionRule arg1);
            public new gamePlayer.DeviceSelectionRule Get(System.Int32 arg0);
            public new gamePlayer.DeviceSelectionRule Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.DeviceSelectionRule arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.DeviceSelectionRule arg0);
            public new void CopyTo(gamePlayer.DeviceSelectionRule_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.DeviceSelectionRule arg0);
            public new System.Int32 IndexOf(gamePlayer.DeviceSelectionRule arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.DeviceSelectionRule arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.DeviceSelectionRule this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Each element is an AutoPlayFlag set with named bits 2, 4 and 8, so one slot may carry
        /// any of their sums, up to 14 when all three are set.
        /// </summary>
        public interface AutoPlayFlag_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static AutoPlayFlag_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.AutoPlayFlag[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.AutoPlayFlag arg1);
            public new gamePlayer.AutoPlayFlag Get(System.Int32 arg0);
            public new gamePlayer.AutoPlayFlag Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.AutoPlayFlag arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.AutoPlayFlag arg0);
            public new void CopyTo(gamePlayer.AutoPlayFlag_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.AutoPlayFlag arg0);
            public new System.Int32 IndexOf(gamePlayer.AutoPlayFlag arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.AutoPlayFlag arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.AutoPlayFlag this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Holds PlayerOtherDeviceHandling values, named from 1 to 3; a 0 in a slot matches no
        /// member of that enum.
        /// </summary>
        public interface PlayerOtherDeviceHandling_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static PlayerOtherDeviceHandling_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.PlayerOtherDeviceHandling[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.PlayerOtherDeviceHandling arg1);
            public new gamePlayer.PlayerOtherDeviceHandling Get(System.Int32 arg0);
            public new gamePlayer.PlayerOtherDeviceHandling Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.PlayerOtherDeviceHandling arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.PlayerOtherDeviceHandling arg0);
            public new void CopyTo(gamePlayer.PlayerOtherDeviceHandling_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.PlayerOtherDeviceHandling arg0);
            public new System.Int32 IndexOf(gamePlayer.PlayerOtherDeviceHandling arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.PlayerOtherDeviceHandling arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.PlayerOtherDeviceHandling this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Holds AccountPickerResult codes 0 to 4. RemoveAt and Insert take an Int32 position,
        /// while Remove takes the enum value to look for.
        /// </summary>
        public interface AccountPickerResult_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static AccountPickerResult_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.AccountPickerResult[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.AccountPickerResult arg1);
            public new gamePlayer.AccountPickerResult Get(System.Int32 arg0);
            public new gamePlayer.AccountPickerResult Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.AccountPickerResult arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.AccountPickerResult arg0);
            public new void CopyTo(gamePlayer.AccountPickerResult_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.AccountPickerResult arg0);
            public new System.Int32 IndexOf(gamePlayer.AccountPickerResult arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.AccountPickerResult arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.AccountPickerResult this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// The element type is the uint-backed PlayerOtherDeviceHandlingCaps, so each slot is an
        /// unsigned flag set, while the indexer and the position arguments stay Int32.
        /// </summary>
        public interface PlayerOtherDeviceHandlingCaps_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static PlayerOtherDeviceHandlingCaps_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.gamePlayer.PlayerOtherDeviceHandlingCaps[]");
            }

            public new void Set(System.Int32 arg0, gamePlayer.PlayerOtherDeviceHandlingCaps arg1);
            public new gamePlayer.PlayerOtherDeviceHandlingCaps Get(System.Int32 arg0);
            public new gamePlayer.PlayerOtherDeviceHandlingCaps Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(gamePlayer.PlayerOtherDeviceHandlingCaps arg0);
            public new void Clear();
            public new System.Boolean Contains(gamePlayer.PlayerOtherDeviceHandlingCaps arg0);
            public new void CopyTo(gamePlayer.PlayerOtherDeviceHandlingCaps_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(gamePlayer.PlayerOtherDeviceHandlingCaps arg0);
            public new System.Int32 IndexOf(gamePlayer.PlayerOtherDeviceHandlingCaps arg0);
            public new void Insert(System.Int32 arg0, gamePlayer.PlayerOtherDeviceHandlingCaps arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new gamePlayer.PlayerOtherDeviceHandlingCaps this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Result codes 0 to 4. UserChanged is 0, so a zero-initialized field or
        /// default(AccountPickerResult) reads as UserChanged rather than as Canceled or Failed.
        /// </summary>
        public enum AccountPickerResult : int
        {
            UserChanged = 0,
            UserUnchanged = 1,
            Canceled = 2,
            DeviceDisconnected = 3,
            Failed = 4,
        }

        /// <summary>
        /// Sequential values without FlagsAttribute, so rules are chosen one at a time. For
        /// example, OR-ing DetectValidUserOnly1P (1) with DetectValidUser (2) yields 3, which is
        /// DetectOtherValidUser rather than a mix of the two.
        /// </summary>
        public enum AccountPickerShowRule : int
        {
            None = 0,
            DetectValidUserOnly1P = 1,
            DetectValidUser = 2,
            DetectOtherValidUser = 3,
        }

        /// <summary>
        /// None (0) through PlatformDefault (4) are exclusive choices with no FlagsAttribute; a
        /// number above 4 cast into this type has no name, and ToString prints it as digits.
        /// </summary>
        public enum AssignMethodType : int
        {
            None = 0,
            SelectUser = 1,
            UserEqualPlayer = 2,
            DisregardUser = 3,
            PlatformDefault = 4,
        }

        /// <summary>
        /// Bit flags with named bits starting at 2, so the value 1 has no name. TryOnAssign |
        /// TryOnReassign is 6, and HasFlag(TryOnAssign) on 6 is true. None is 0, so HasFlag(None)
        /// is true for every value.
        /// </summary>
        [System.FlagsAttribute]
        public enum AutoDeviceSelectionFlag : int
        {
            None = 0,
            TryOnAssign = 2,
            TryOnReassign = 4,
        }

        /// <summary>
        /// Bits 2, 4 and 8 combine freely. For example, SkipDialog | AutoCreateVirtualDevice is 10,
        /// and 10 &amp; AutoAssign is 0, so AutoAssign is not set; the value 1 is unnamed here too.
        /// </summary>
        [System.FlagsAttribute]
        public enum AutoPlayFlag : int
        {
            None = 0,
            SkipDialog = 2,
            AutoAssign = 4,
            AutoCreateVirtualDevice = 8,
        }

        /// <summary>
        /// Done is 0 and is the default value. Canceled is 1 here but 2 in AccountPickerResult, so
        /// results from the two pickers cannot be compared by their numbers.
        /// </summary>
        public enum DevicePickerResult : int
        {
            Done = 0,
            Canceled = 1,
            Failed = 2,
        }

        /// <summary>
        /// Only two values; None at 0 is what an unset field holds.
        /// </summary>
        public enum DevicePickerShowRule : int
        {
            None = 0,
            KeepEnoughDevice = 1,
        }

        /// <summary>
        /// Has no None member: 0 is AssignButtonDown, so a field that was never assigned means
        /// AssignButtonDown.
        /// </summary>
        public enum DeviceSelectionRule : int
        {
            AssignButtonDown = 0,
            AssignButtonUp = 1,
        }

        /// <summary>
        /// No FlagsAttribute; 0 means neither picker is showing, and 1 | 2 = 3 has no name, so
        /// values are read singly.
        /// </summary>
        public enum DialogShowingState : int
        {
            None = 0,
            ShowingAcoountPicker = 1,
            ShowingDevicePicker = 2,
        }

        /// <summary>
        /// Starts at 1 with no zero member, so default(PlayerOtherDeviceHandling) is an unnamed 0
        /// and Enum.IsDefined returns false for it.
        /// </summary>
        public enum PlayerOtherDeviceHandling : int
        {
            UseFirstSelected = 1,
            UseLastSelected = 2,
            AssignToOtherPlayer = 3,
        }

        /// <summary>
        /// Each capability bit equals 1 shifted left by the same-named PlayerOtherDeviceHandling
        /// value: 1 gives 2, 2 gives 4 and 3 gives 8. All three together make 14U, and the type is
        /// backed by uint, unlike every other enum here.
        /// </summary>
        [System.FlagsAttribute]
        public enum PlayerOtherDeviceHandlingCaps : uint
        {
            None = 0U,
            UseFirstSelected = 2U,
            UseLastSelected = 4U,
            AssignToOtherPlayer = 8U,
        }

    }
}
