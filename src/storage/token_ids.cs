/*
 * Exposes the engine's via.storage.saveService types to .NET as interfaces, each of which finds
 * its runtime type definition by full name in the type database when its static constructor runs.
 * Two interfaces, util and SaveFileDetail, go further: their static constructors also look up
 * Method and Field handles by signature string. Their static members then forward to those handles
 * through InvokeBoxed, Invoke, GetDataBoxed or SetDataBoxed, passing a null instance and unboxing
 * the result with a direct cast. The many _Array1D interfaces describe engine arrays of one
 * element type each, with list-style members. The remaining interfaces declare instance properties
 * only. Every lookup string must match the runtime name exactly, because each type resolves its
 * handles once and keeps them in static readonly fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;

#pragma warning disable CS1591
#pragma warning disable CA1720

namespace via.storage {
    namespace saveService {
        /// <summary>
        /// @Managed
        /// </summary>
        public interface util : _System.Object {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Handles for static engine methods, filled once by the static constructor at the end
            /// of util and never reassigned. Each wrapper below uses exactly one of them and passes
            /// null as the instance.
            /// </summary>
            private static readonly REFrameworkNET.Method INTERNAL_getEncryptionAutoStrong640274;
            private static readonly REFrameworkNET.Method INTERNAL_saveServiceMagic640275;
            private static readonly REFrameworkNET.Method INTERNAL_listToLoadDataNone640276;
            private static readonly REFrameworkNET.Method INTERNAL_listToLoadData1ClassInheritance640277;
            private static readonly REFrameworkNET.Method INTERNAL_listToLoadData2IsNotFindSystemType640278;
            private static readonly REFrameworkNET.Method INTERNAL_createSaveDataOption640279;
            private static readonly REFrameworkNET.Method INTERNAL_getGUIDHash640280;

            /// <summary>
            /// @Method(index: 640274)
            /// </summary>
            public static SaveDataEncryptionType getEncryptionAutoStrong() {
                // The engine method takes no arguments, so both the instance and the argument
                // array are null. The typeof hint tells InvokeBoxed what type to produce, so the
                // direct cast can unbox it.
                return (SaveDataEncryptionType)INTERNAL_getEncryptionAutoStrong640274.InvokeBoxed(typeof(SaveDataEncryptionType), null, null);
            }

            /// <summary>
            /// @Method(index: 640275)
            /// </summary>
            public static int saveServiceMagic() {
                // Nothing is cached, so each call goes back to the engine for the value; the
                // result is unboxed straight to int.
                return (int)INTERNAL_saveServiceMagic640275.InvokeBoxed(typeof(int), null, null);
            }

            /// <summary>
            /// @Method(index: 640276)
            /// </summary>
            public static void listToLoadDataNone(object obj, ref byte buf, ref ulong seek, ulong bufSize) {
                // The arguments are copied into the object array by value. Changes the engine
                // makes to buf or seek are read back into the caller's variables after the call.
                // Argument order must match the signature string used to resolve this method: obj,
                // buf, seek, bufSize.
                var args = new object[]{obj, buf, seek, bufSize};
                // Invoke is used rather than InvokeBoxed because there is no return value to
                // unbox. The only result the caller sees comes through the args array after the
                // call.
                INTERNAL_listToLoadDataNone640276.Invoke(null, args);
                // Slot 1 holds buf and slot 2 holds seek. Slots 0 and 3, obj and bufSize, are not
                // read back. Both casts expect the slots to still hold a byte and a ulong after
                // the engine call.
                buf = (byte)args[1];
                seek = (ulong)args[2];
            }

            /// <summary>
            /// @Method(index: 640277)
            /// </summary>
            public static void listToLoadData1ClassInheritance(object obj, ref byte buf, ref ulong seek, ulong bufSize, uint classIndex) {
                // Same packing as listToLoadDataNone, with classIndex appended as a fifth element.
                // The order has to match the five-parameter signature string resolved in the
                // static constructor.
                var args = new object[]{obj, buf, seek, bufSize, classIndex};
                // The call shares the buffer and seek convention of listToLoadDataNone. Only the
                // extra classIndex argument and the resolved method handle differ.
                INTERNAL_listToLoadData1ClassInheritance640277.Invoke(null, args);
                // Only buf and seek are copied back. classIndex and bufSize are passed by value,
                // and their slots are ignored after the call.
                buf = (byte)args[1];
                seek = (ulong)args[2];
            }

            /// <summary>
            /// @Method(index: 640278)
            /// </summary>
            public static void listToLoadData2IsNotFindSystemType(object obj, ref byte buf, ref ulong seek, ulong bufSize, uint classIndex) {
                // Packing is identical to listToLoadData1ClassInheritance, so a change to one
                // wrapper's array layout has to be mirrored in the other.
                var args = new object[]{obj, buf, seek, bufSize, classIndex};
                INTERNAL_listToLoadData2IsNotFindSystemType640278.Invoke(null, args);
                // The caller's buf and seek are overwritten unconditionally from the array, even
                // if the engine left those values unchanged.
                buf = (byte)args[1];
                seek = (ulong)args[2];
            }

            /// <summary>
            /// @Method(index: 640279)
            /// </summary>
            public static SaveDataOption createSaveDataOption(SaveDataEncryptionType encryptionType) {
                // The enum argument is boxed into a one-element array. The result comes back boxed
                // and is unboxed to SaveDataOption with the type hint given.
                return (SaveDataOption)INTERNAL_createSaveDataOption640279.InvokeBoxed(typeof(SaveDataOption), null, new object[]{encryptionType});
            }

            /// <summary>
            /// @Method(index: 640280)
            /// </summary>
            public static uint getGUIDHash(object obj) {
                // obj is forwarded as the single argument with no null check here; the hash
                // arrives as a boxed uint.
                return (uint)INTERNAL_getGUIDHash640280.InvokeBoxed(typeof(uint), null, new object[]{obj});
            }
            /// <summary>
            /// @Fields
            /// </summary>
            private static readonly REFrameworkNET.Field INTERNAL_SERIALIZE_TEMP_BUFFER_SIZE129033;

            /// <summary>
            /// Static engine field exposed as a property. Every get and set goes to the runtime,
            /// and no copy of the value is kept in this interface.
            /// </summary>
            public static int SERIALIZE_TEMP_BUFFER_SIZE {
                // The arguments 0 and false are passed identically to GetDataBoxed here and to
                // SetDataBoxed in the setter. The getter unboxes the result to int.
                get => (int)INTERNAL_SERIALIZE_TEMP_BUFFER_SIZE129033.GetDataBoxed(typeof(int), 0, false);
                // The new value is wrapped in a one-element object array, the form SetDataBoxed is
                // called with here.
                set => INTERNAL_SERIALIZE_TEMP_BUFFER_SIZE129033.SetDataBoxed(0, new object[]{value}, false);
            }

            /// <summary>
            /// Runs once, before the first use of any static member of util. The type must be found
            /// first, because every GetMethod and GetField call below goes through REFType.
            /// </summary>
            static util() {
                // If FindType returns null, the next line throws on the member access and the type
                // initializer fails. Every static member of util would then be unusable.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.util");
                // Lookup keys are full signatures, so even parameterless methods are written with
                // their empty parentheses.
                INTERNAL_getEncryptionAutoStrong640274 = REFType.GetMethod("getEncryptionAutoStrong()");
                INTERNAL_saveServiceMagic640275 = REFType.GetMethod("saveServiceMagic()");
                // Parameters are named by runtime type, so the ref byte and ref ulong of the
                // wrapper appear here as plain System.Byte and System.UInt64.
                INTERNAL_listToLoadDataNone640276 = REFType.GetMethod("listToLoadDataNone(System.Object, System.Byte, System.UInt64, System.UInt64)");
                // The five-parameter form ends in System.UInt32, matching the uint classIndex that
                // the wrapper appends to its argument array.
                INTERNAL_listToLoadData1ClassInheritance640277 = REFType.GetMethod("listToLoadData1ClassInheritance(System.Object, System.Byte, System.UInt64, System.UInt64, System.UInt32)");
                INTERNAL_listToLoadData2IsNotFindSystemType640278 = REFType.GetMethod("listToLoadData2IsNotFindSystemType(System.Object, System.Byte, System.UInt64, System.UInt64, System.UInt32)");
                // The enum parameter is written with its full runtime path, not the short C# name.
                INTERNAL_createSaveDataOption640279 = REFType.GetMethod("createSaveDataOption(via.storage.saveService.SaveDataEncryptionType)");
                INTERNAL_getGUIDHash640280 = REFType.GetMethod("getGUIDHash(System.Object)");
                // Fields are looked up by bare name, with no type or signature.
                INTERNAL_SERIALIZE_TEMP_BUFFER_SIZE129033 = REFType.GetField("SERIALIZE_TEMP_BUFFER_SIZE");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveState_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveState. Set and Get address elements by int index, and the
            /// indexer below offers the same access. Members are declared without bodies, and the
            /// static constructor resolves only the array type.
            /// </summary>
            void Set(int arg0, SaveState arg1);
            SaveState Get(int arg0);
            /// <summary>
            /// Address is declared to return the element type itself, not a reference or pointer.
            /// </summary>
            SaveState Address(int arg0);
            /// <summary>
            /// GetEnumerator is typed as object, not IEnumerator, so callers have to cast its
            /// result before using it as an enumerator.
            /// </summary>
            object GetEnumerator();
            void Add(SaveState arg0);
            void Clear();
            bool Contains(SaveState arg0);
            /// <summary>
            /// The CopyTo destination is another array of the same element type, and the int is the
            /// starting index in it.
            /// </summary>
            void CopyTo(SaveState_Array1D arg0, int arg1);
            bool Remove(SaveState arg0);
            int IndexOf(SaveState arg0);
            void Insert(int arg0, SaveState arg1);
            void RemoveAt(int arg0);
            SaveState this[int index] {
                get;
                set;
            }

            static SaveState_Array1D() {
                // Array types are found by the element type's full name with [] appended.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveState[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveResult_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveResult. This interface has the same member set and index rules
            /// as the SaveState array above.
            /// </summary>
            void Set(int arg0, SaveResult arg1);
            SaveResult Get(int arg0);
            SaveResult Address(int arg0);
            object GetEnumerator();
            void Add(SaveResult arg0);
            void Clear();
            bool Contains(SaveResult arg0);
            void CopyTo(SaveResult_Array1D arg0, int arg1);
            bool Remove(SaveResult arg0);
            int IndexOf(SaveResult arg0);
            void Insert(int arg0, SaveResult arg1);
            void RemoveAt(int arg0);
            SaveResult this[int index] {
                get;
                set;
            }

            static SaveResult_Array1D() {
                // The lookup name ends in [] to select the array type, not the SaveResult element
                // type.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveResult[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface CheckExistingResult_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is CheckExistingResult. Lookups through Contains, IndexOf and Remove
            /// take an element value, while Set, Insert and RemoveAt take an int position.
            /// </summary>
            void Set(int arg0, CheckExistingResult arg1);
            CheckExistingResult Get(int arg0);
            CheckExistingResult Address(int arg0);
            object GetEnumerator();
            void Add(CheckExistingResult arg0);
            void Clear();
            bool Contains(CheckExistingResult arg0);
            void CopyTo(CheckExistingResult_Array1D arg0, int arg1);
            bool Remove(CheckExistingResult arg0);
            int IndexOf(CheckExistingResult arg0);
            void Insert(int arg0, CheckExistingResult arg1);
            void RemoveAt(int arg0);
            CheckExistingResult this[int index] {
                get;
                set;
            }

            static CheckExistingResult_Array1D() {
                // Only REFType is assigned here; no Method handles are looked up for this array
                // type.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.CheckExistingResult[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveSlot_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveSlot. The indexer and the Get/Set pair both address elements by
            /// int position.
            /// </summary>
            void Set(int arg0, SaveSlot arg1);
            SaveSlot Get(int arg0);
            SaveSlot Address(int arg0);
            object GetEnumerator();
            void Add(SaveSlot arg0);
            void Clear();
            bool Contains(SaveSlot arg0);
            void CopyTo(SaveSlot_Array1D arg0, int arg1);
            bool Remove(SaveSlot arg0);
            int IndexOf(SaveSlot arg0);
            void Insert(int arg0, SaveSlot arg1);
            void RemoveAt(int arg0);
            SaveSlot this[int index] {
                get;
                set;
            }

            static SaveSlot_Array1D() {
                // Resolved once when the interface is first initialized, and shared by all uses of
                // the interface.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveSlot[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveServiceSegmentType_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveServiceSegmentType. Every element-taking member uses that type,
            /// and CopyTo accepts only a SaveServiceSegmentType_Array1D destination.
            /// </summary>
            void Set(int arg0, SaveServiceSegmentType arg1);
            SaveServiceSegmentType Get(int arg0);
            SaveServiceSegmentType Address(int arg0);
            object GetEnumerator();
            void Add(SaveServiceSegmentType arg0);
            void Clear();
            bool Contains(SaveServiceSegmentType arg0);
            void CopyTo(SaveServiceSegmentType_Array1D arg0, int arg1);
            bool Remove(SaveServiceSegmentType arg0);
            int IndexOf(SaveServiceSegmentType arg0);
            void Insert(int arg0, SaveServiceSegmentType arg1);
            void RemoveAt(int arg0);
            SaveServiceSegmentType this[int index] {
                get;
                set;
            }

            static SaveServiceSegmentType_Array1D() {
                // The name string must match the runtime array type exactly; any mismatch leaves
                // REFType without the intended definition.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveServiceSegmentType[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveIcon_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveIcon. Insert and Set both take the position first and the
            /// element second.
            /// </summary>
            void Set(int arg0, SaveIcon arg1);
            SaveIcon Get(int arg0);
            SaveIcon Address(int arg0);
            object GetEnumerator();
            void Add(SaveIcon arg0);
            void Clear();
            bool Contains(SaveIcon arg0);
            void CopyTo(SaveIcon_Array1D arg0, int arg1);
            bool Remove(SaveIcon arg0);
            int IndexOf(SaveIcon arg0);
            void Insert(int arg0, SaveIcon arg1);
            void RemoveAt(int arg0);
            SaveIcon this[int index] {
                get;
                set;
            }

            static SaveIcon_Array1D() {
                // Finds the SaveIcon array type by its full name with the [] suffix.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveIcon[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveTransferring_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveTransferring. IndexOf returns an int position, and Contains and
            /// Remove report their outcome as bool.
            /// </summary>
            void Set(int arg0, SaveTransferring arg1);
            SaveTransferring Get(int arg0);
            SaveTransferring Address(int arg0);
            object GetEnumerator();
            void Add(SaveTransferring arg0);
            void Clear();
            bool Contains(SaveTransferring arg0);
            void CopyTo(SaveTransferring_Array1D arg0, int arg1);
            bool Remove(SaveTransferring arg0);
            int IndexOf(SaveTransferring arg0);
            void Insert(int arg0, SaveTransferring arg1);
            void RemoveAt(int arg0);
            SaveTransferring this[int index] {
                get;
                set;
            }

            static SaveTransferring_Array1D() {
                // The static constructor sets only REFType, as in the other _Array1D interfaces.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveTransferring[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveDataVersion_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveDataVersion. Address again returns the element type, not a
            /// reference.
            /// </summary>
            void Set(int arg0, SaveDataVersion arg1);
            SaveDataVersion Get(int arg0);
            SaveDataVersion Address(int arg0);
            object GetEnumerator();
            void Add(SaveDataVersion arg0);
            void Clear();
            bool Contains(SaveDataVersion arg0);
            void CopyTo(SaveDataVersion_Array1D arg0, int arg1);
            bool Remove(SaveDataVersion arg0);
            int IndexOf(SaveDataVersion arg0);
            void Insert(int arg0, SaveDataVersion arg1);
            void RemoveAt(int arg0);
            SaveDataVersion this[int index] {
                get;
                set;
            }

            static SaveDataVersion_Array1D() {
                // The array type is found under its element's full runtime name followed by [].
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDataVersion[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveDataEncryptionType_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveDataEncryptionType, the same type that
            /// util.getEncryptionAutoStrong returns and util.createSaveDataOption takes.
            /// </summary>
            void Set(int arg0, SaveDataEncryptionType arg1);
            SaveDataEncryptionType Get(int arg0);
            SaveDataEncryptionType Address(int arg0);
            object GetEnumerator();
            void Add(SaveDataEncryptionType arg0);
            void Clear();
            bool Contains(SaveDataEncryptionType arg0);
            void CopyTo(SaveDataEncryptionType_Array1D arg0, int arg1);
            bool Remove(SaveDataEncryptionType arg0);
            int IndexOf(SaveDataEncryptionType arg0);
            void Insert(int arg0, SaveDataEncryptionType arg1);
            void RemoveAt(int arg0);
            SaveDataEncryptionType this[int index] {
                get;
                set;
            }

            static SaveDataEncryptionType_Array1D() {
                // Lookup happens once, when this interface's static constructor runs.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDataEncryptionType[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveDataEncryptionPlatform_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveDataEncryptionPlatform. Set and Get take an int index as their
            /// first argument.
            /// </summary>
            void Set(int arg0, SaveDataEncryptionPlatform arg1);
            SaveDataEncryptionPlatform Get(int arg0);
            SaveDataEncryptionPlatform Address(int arg0);
            object GetEnumerator();
            void Add(SaveDataEncryptionPlatform arg0);
            void Clear();
            bool Contains(SaveDataEncryptionPlatform arg0);
            void CopyTo(SaveDataEncryptionPlatform_Array1D arg0, int arg1);
            bool Remove(SaveDataEncryptionPlatform arg0);
            int IndexOf(SaveDataEncryptionPlatform arg0);
            void Insert(int arg0, SaveDataEncryptionPlatform arg1);
            void RemoveAt(int arg0);
            SaveDataEncryptionPlatform this[int index] {
                get;
                set;
            }

            static SaveDataEncryptionPlatform_Array1D() {
                // Array type name is the element name with the [] suffix.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDataEncryptionPlatform[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveDataOption_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveDataOption, the type that util.createSaveDataOption returns.
            /// </summary>
            void Set(int arg0, SaveDataOption arg1);
            SaveDataOption Get(int arg0);
            SaveDataOption Address(int arg0);
            object GetEnumerator();
            void Add(SaveDataOption arg0);
            void Clear();
            bool Contains(SaveDataOption arg0);
            void CopyTo(SaveDataOption_Array1D arg0, int arg1);
            bool Remove(SaveDataOption arg0);
            int IndexOf(SaveDataOption arg0);
            void Insert(int arg0, SaveDataOption arg1);
            void RemoveAt(int arg0);
            SaveDataOption this[int index] {
                get;
                set;
            }

            static SaveDataOption_Array1D() {
                // Only the array type definition is resolved here.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDataOption[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveServiceMode_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveServiceMode. CopyTo takes a SaveServiceMode_Array1D destination
            /// and a starting int index.
            /// </summary>
            void Set(int arg0, SaveServiceMode arg1);
            SaveServiceMode Get(int arg0);
            SaveServiceMode Address(int arg0);
            object GetEnumerator();
            void Add(SaveServiceMode arg0);
            void Clear();
            bool Contains(SaveServiceMode arg0);
            void CopyTo(SaveServiceMode_Array1D arg0, int arg1);
            bool Remove(SaveServiceMode arg0);
            int IndexOf(SaveServiceMode arg0);
            void Insert(int arg0, SaveServiceMode arg1);
            void RemoveAt(int arg0);
            SaveServiceMode this[int index] {
                get;
                set;
            }

            static SaveServiceMode_Array1D() {
                // REFType is assigned once from the array type name.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveServiceMode[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveParcentCompleteStatus_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveParcentCompleteStatus, used as the name stands in both the
            /// interface and the runtime lookup string.
            /// </summary>
            void Set(int arg0, SaveParcentCompleteStatus arg1);
            SaveParcentCompleteStatus Get(int arg0);
            SaveParcentCompleteStatus Address(int arg0);
            object GetEnumerator();
            void Add(SaveParcentCompleteStatus arg0);
            void Clear();
            bool Contains(SaveParcentCompleteStatus arg0);
            void CopyTo(SaveParcentCompleteStatus_Array1D arg0, int arg1);
            bool Remove(SaveParcentCompleteStatus arg0);
            int IndexOf(SaveParcentCompleteStatus arg0);
            void Insert(int arg0, SaveParcentCompleteStatus arg1);
            void RemoveAt(int arg0);
            SaveParcentCompleteStatus this[int index] {
                get;
                set;
            }

            static SaveParcentCompleteStatus_Array1D() {
                // The lookup string spells the type name exactly as the runtime does, so it has to
                // be kept identical to it.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveParcentCompleteStatus[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface ErrorSimulationV2_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is ErrorSimulationV2. The member set matches the other _Array1D
            /// interfaces.
            /// </summary>
            void Set(int arg0, ErrorSimulationV2 arg1);
            ErrorSimulationV2 Get(int arg0);
            ErrorSimulationV2 Address(int arg0);
            object GetEnumerator();
            void Add(ErrorSimulationV2 arg0);
            void Clear();
            bool Contains(ErrorSimulationV2 arg0);
            void CopyTo(ErrorSimulationV2_Array1D arg0, int arg1);
            bool Remove(ErrorSimulationV2 arg0);
            int IndexOf(ErrorSimulationV2 arg0);
            void Insert(int arg0, ErrorSimulationV2 arg1);
            void RemoveAt(int arg0);
            ErrorSimulationV2 this[int index] {
                get;
                set;
            }

            static ErrorSimulationV2_Array1D() {
                // Finds the ErrorSimulationV2 array type by name, with [] appended.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.ErrorSimulationV2[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveDataType_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveDataType. Both the indexer and Get/Set use int positions.
            /// </summary>
            void Set(int arg0, SaveDataType arg1);
            SaveDataType Get(int arg0);
            SaveDataType Address(int arg0);
            object GetEnumerator();
            void Add(SaveDataType arg0);
            void Clear();
            bool Contains(SaveDataType arg0);
            void CopyTo(SaveDataType_Array1D arg0, int arg1);
            bool Remove(SaveDataType arg0);
            int IndexOf(SaveDataType arg0);
            void Insert(int arg0, SaveDataType arg1);
            void RemoveAt(int arg0);
            SaveDataType this[int index] {
                get;
                set;
            }

            static SaveDataType_Array1D() {
                // Static constructor resolves only the array type definition.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDataType[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveDataMountMode_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveDataMountMode. Insert takes the position before the element, the
            /// same order as Set.
            /// </summary>
            void Set(int arg0, SaveDataMountMode arg1);
            SaveDataMountMode Get(int arg0);
            SaveDataMountMode Address(int arg0);
            object GetEnumerator();
            void Add(SaveDataMountMode arg0);
            void Clear();
            bool Contains(SaveDataMountMode arg0);
            void CopyTo(SaveDataMountMode_Array1D arg0, int arg1);
            bool Remove(SaveDataMountMode arg0);
            int IndexOf(SaveDataMountMode arg0);
            void Insert(int arg0, SaveDataMountMode arg1);
            void RemoveAt(int arg0);
            SaveDataMountMode this[int index] {
                get;
                set;
            }

            static SaveDataMountMode_Array1D() {
                // Array type looked up with the [] suffix on the full element name.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDataMountMode[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveDataArrayType_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveDataArrayType. Remove reports its outcome as bool, and RemoveAt
            /// takes a position.
            /// </summary>
            void Set(int arg0, SaveDataArrayType arg1);
            SaveDataArrayType Get(int arg0);
            SaveDataArrayType Address(int arg0);
            object GetEnumerator();
            void Add(SaveDataArrayType arg0);
            void Clear();
            bool Contains(SaveDataArrayType arg0);
            void CopyTo(SaveDataArrayType_Array1D arg0, int arg1);
            bool Remove(SaveDataArrayType arg0);
            int IndexOf(SaveDataArrayType arg0);
            void Insert(int arg0, SaveDataArrayType arg1);
            void RemoveAt(int arg0);
            SaveDataArrayType this[int index] {
                get;
                set;
            }

            static SaveDataArrayType_Array1D() {
                // Only REFType is filled in; no method handles are resolved.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDataArrayType[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveFileDetail : _System.Object {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Handles for the two static getters below, resolved by accessor name in the static
            /// constructor; everything else in this interface is an instance member declared
            /// without a body.
            /// </summary>
            private static readonly REFrameworkNET.Method INTERNAL_InvalidTimeStamp55310;
            private static readonly REFrameworkNET.Method INTERNAL_InvalidSize55311;
            /// <summary>
            /// Two overloads: one takes another SaveFileDetail, the other takes title, subtitle and
            /// detail strings, matching the three settable properties that follow.
            /// </summary>
            void setAllDetail(SaveFileDetail fileDetail);
            void setAllDetail(string title, string subTitle, string detail);
            string Title {
                get;
                set;
            }
            string SubTitle {
                get;
                set;
            }
            string Detail {
                get;
                set;
            }
            /// <summary>
            /// Slot and every property after it through DetailMaxSize are get-only here; only
            /// Title, SubTitle and Detail can be set.
            /// </summary>
            int Slot {
                get;
            }
            long LastUpdateTimeStamp {
                get;
            }
            /// <summary>
            /// TotalSize, UseSize and FreeSize are all long, the same type that InvalidSize
            /// returns, so they can be compared with it directly.
            /// </summary>
            long TotalSize {
                get;
            }
            long UseSize {
                get;
            }
            long FreeSize {
                get;
            }
            /// <summary>
            /// EmptyData and DataCrashed are bool flags, while InvalidSlot is an int.
            /// </summary>
            bool EmptyData {
                get;
            }
            int InvalidSlot {
                get;
            }
            bool DataCrashed {
                get;
            }
            /// <summary>
            /// The three max-size limits are uint, unlike the long sizes above.
            /// </summary>
            uint TitleMaxSize {
                get;
            }
            uint SubTitleMaxSize {
                get;
            }
            uint DetailMaxSize {
                get;
            }

            /// <summary>
            /// @Method(index: 55310)
            /// </summary>
            public static long InvalidTimeStamp {
                // Static property backed by the engine accessor get_InvalidTimeStamp, called with
                // a null instance and no arguments; each read is a fresh engine call.
                get => (long)INTERNAL_InvalidTimeStamp55310.InvokeBoxed(typeof(long), null, null);
            }

            /// <summary>
            /// @Method(index: 55311)
            /// </summary>
            public static long InvalidSize {
                // Same pattern as InvalidTimeStamp, unboxing to long; it has the same type as the
                // size properties above.
                get => (long)INTERNAL_InvalidSize55311.InvokeBoxed(typeof(long), null, null);
            }

            static SaveFileDetail() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveFileDetail");
                // Property getters are resolved by their accessor method names, get_ plus the
                // property name, not by the property names themselves.
                INTERNAL_InvalidTimeStamp55310 = REFType.GetMethod("get_InvalidTimeStamp()");
                INTERNAL_InvalidSize55311 = REFType.GetMethod("get_InvalidSize()");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveFileDetail_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is SaveFileDetail. Elements are whole detail objects addressed by int
            /// position.
            /// </summary>
            void Set(int arg0, SaveFileDetail arg1);
            SaveFileDetail Get(int arg0);
            SaveFileDetail Address(int arg0);
            object GetEnumerator();
            void Add(SaveFileDetail arg0);
            void Clear();
            bool Contains(SaveFileDetail arg0);
            void CopyTo(SaveFileDetail_Array1D arg0, int arg1);
            bool Remove(SaveFileDetail arg0);
            int IndexOf(SaveFileDetail arg0);
            void Insert(int arg0, SaveFileDetail arg1);
            void RemoveAt(int arg0);
            SaveFileDetail this[int index] {
                get;
                set;
            }

            static SaveFileDetail_Array1D() {
                // Array type looked up with the [] suffix.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveFileDetail[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface ShowSaveData : _System.Object {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// The only member is a read-only Name, and the static constructor resolves just the
            /// type.
            /// </summary>
            string Name {
                get;
            }

            static ShowSaveData() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.ShowSaveData");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface SaveDialogOption : _System.Object {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// All four properties here are both readable and settable.
            /// </summary>
            bool IsCreateNewSaveData {
                get;
                set;
            }
            /// <summary>
            /// ListShowAuto is typed as the nested SaveTypeFlag interface declared below, not as a
            /// plain enum or integer.
            /// </summary>
            SaveDialogOption.SaveTypeFlag ListShowAuto {
                get;
                set;
            }
            bool IsShowDoFinishedSystemMessage {
                get;
                set;
            }
            bool NeedFreeSpaceSystemMessageContinuable {
                get;
                set;
            }

            static SaveDialogOption() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDialogOption");
            }

            /// <summary>
            /// @Managed
            /// </summary>
            public interface SaveTypeFlag : _System.Object {
                /// <summary>
                /// @Methods
                /// </summary>
                static readonly REFrameworkNET.TypeDefinition REFType;
                /// <summary>
                /// Save, Load and Remove are three independent settable bool properties on one
                /// object.
                /// </summary>
                bool Save {
                    get;
                    set;
                }
                bool Load {
                    get;
                    set;
                }
                bool Remove {
                    get;
                    set;
                }

                static SaveTypeFlag() {
                    // The nested type is named with a dot between the outer and inner names.
                    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveDialogOption.SaveTypeFlag");
                }
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface TelemetrySaveDataInfo : _System.Object {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Id is settable, while the related InvalidId below is get-only.
            /// </summary>
            int Id {
                get;
                set;
            }
            bool Enable {
                get;
                set;
            }
            bool Lock {
                get;
                set;
            }
            string Author {
                get;
                set;
            }
            string Detail {
                get;
                set;
            }
            /// <summary>
            /// Tags is an engine string array wrapper, _System.String_Array1D, not a .NET string[].
            /// </summary>
            _System.String_Array1D Tags {
                get;
                set;
            }
            /// <summary>
            /// InvalidId is read-only, with no setter in this interface.
            /// </summary>
            bool InvalidId {
                get;
            }

            static TelemetrySaveDataInfo() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetrySaveDataInfo");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface TelemetrySaveDataInfo_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is TelemetrySaveDataInfo. Set and Get take the int position first.
            /// </summary>
            void Set(int arg0, TelemetrySaveDataInfo arg1);
            TelemetrySaveDataInfo Get(int arg0);
            TelemetrySaveDataInfo Address(int arg0);
            object GetEnumerator();
            void Add(TelemetrySaveDataInfo arg0);
            void Clear();
            bool Contains(TelemetrySaveDataInfo arg0);
            void CopyTo(TelemetrySaveDataInfo_Array1D arg0, int arg1);
            bool Remove(TelemetrySaveDataInfo arg0);
            int IndexOf(TelemetrySaveDataInfo arg0);
            void Insert(int arg0, TelemetrySaveDataInfo arg1);
            void RemoveAt(int arg0);
            TelemetrySaveDataInfo this[int index] {
                get;
                set;
            }

            static TelemetrySaveDataInfo_Array1D() {
                // Finds the TelemetrySaveDataInfo array type by name plus [].
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetrySaveDataInfo[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface TelemetryGroup : _System.Object {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Id is an int and Name a string, both settable.
            /// </summary>
            int Id {
                get;
                set;
            }
            string Name {
                get;
                set;
            }

            static TelemetryGroup() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetryGroup");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface TelemetryGroup_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is TelemetryGroup, with the same list-style members as the other
            /// arrays.
            /// </summary>
            void Set(int arg0, TelemetryGroup arg1);
            TelemetryGroup Get(int arg0);
            TelemetryGroup Address(int arg0);
            object GetEnumerator();
            void Add(TelemetryGroup arg0);
            void Clear();
            bool Contains(TelemetryGroup arg0);
            void CopyTo(TelemetryGroup_Array1D arg0, int arg1);
            bool Remove(TelemetryGroup arg0);
            int IndexOf(TelemetryGroup arg0);
            void Insert(int arg0, TelemetryGroup arg1);
            void RemoveAt(int arg0);
            TelemetryGroup this[int index] {
                get;
                set;
            }

            static TelemetryGroup_Array1D() {
                // Only REFType is resolved for this array type.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetryGroup[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface TelemetrySaveData : _System.Object {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Key is a uint, and Data is typed only as object, so callers must know the concrete
            /// runtime type to use it.
            /// </summary>
            uint Key {
                get;
                set;
            }
            object Data {
                get;
                set;
            }

            static TelemetrySaveData() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetrySaveData");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface TelemetrySaveData_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is TelemetrySaveData. These are the same elements that
            /// TelemetryAppendSaveData holds in its table.
            /// </summary>
            void Set(int arg0, TelemetrySaveData arg1);
            TelemetrySaveData Get(int arg0);
            TelemetrySaveData Address(int arg0);
            object GetEnumerator();
            void Add(TelemetrySaveData arg0);
            void Clear();
            bool Contains(TelemetrySaveData arg0);
            void CopyTo(TelemetrySaveData_Array1D arg0, int arg1);
            bool Remove(TelemetrySaveData arg0);
            int IndexOf(TelemetrySaveData arg0);
            void Insert(int arg0, TelemetrySaveData arg1);
            void RemoveAt(int arg0);
            TelemetrySaveData this[int index] {
                get;
                set;
            }

            static TelemetrySaveData_Array1D() {
                // Array type looked up with the [] suffix.
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetrySaveData[]");
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface TelemetryAppendSaveData : _System.Object {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// The table is reachable in two ways: through these methods, which use ulong indexes
            /// and counts, and through the SaveDataTbl container, which uses int indexes.
            /// </summary>
            TelemetrySaveData getSaveDataTbl(ulong index);
            ulong getSaveDataTblCount();
            void setSaveDataTbl(ulong index, TelemetrySaveData value);
            /// <summary>
            /// The count has its own setter, separate from the container's Add, Insert and Remove
            /// members.
            /// </summary>
            void setSaveDataTblCount(ulong count);
            int Slot {
                get;
                set;
            }
            /// <summary>
            /// Get-only, so the container object itself can't be replaced through this property,
            /// though its contents can be changed through its own members.
            /// </summary>
            TelemetryAppendSaveData.WrappedArrayContainer_SaveDataTbl SaveDataTbl {
                get;
            }

            static TelemetryAppendSaveData() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetryAppendSaveData");
            }

            /// <summary>
            /// @Managed
            /// </summary>
            public interface WrappedArrayContainer_SaveDataTbl : _System.Object {
                /// <summary>
                /// @Methods
                /// </summary>
                static readonly REFrameworkNET.TypeDefinition REFType;
                /// <summary>
                /// GetEnumerator is typed as object, while GetNonGenericEnumerator below returns a
                /// typed _System.Collections.IEnumerator.
                /// </summary>
                object GetEnumerator();
                _System.Collections.IEnumerator GetNonGenericEnumerator();
                void Add(TelemetrySaveData item);
                void Clear();
                bool Contains(TelemetrySaveData item);
                /// <summary>
                /// The CopyTo destination is the TelemetrySaveData array wrapper, and arrayIndex is
                /// the starting position in it.
                /// </summary>
                void CopyTo(TelemetrySaveData_Array1D dst, int arrayIndex);
                bool Remove(TelemetrySaveData item);
                int IndexOf(TelemetrySaveData item);
                void Insert(int index, TelemetrySaveData item);
                void RemoveAt(int index);
                /// <summary>
                /// _object is typed as the enclosing TelemetryAppendSaveData and can be both read
                /// and set.
                /// </summary>
                TelemetryAppendSaveData _object {
                    get;
                    set;
                }
                /// <summary>
                /// Count is an int, while getSaveDataTblCount on the outer type returns ulong.
                /// </summary>
                int Count {
                    get;
                }
                /// <summary>
                /// IsReadOnly is get-only.
                /// </summary>
                bool IsReadOnly {
                    get;
                }
                /// <summary>
                /// The indexer takes an int, unlike the ulong index of getSaveDataTbl and
                /// setSaveDataTbl.
                /// </summary>
                TelemetrySaveData this[int index] {
                    get;
                    set;
                }

                static WrappedArrayContainer_SaveDataTbl() {
                    // The nested container's runtime name joins the outer type and the container
                    // name with a dot.
                    REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetryAppendSaveData.WrappedArrayContainer_SaveDataTbl");
                }
            }
        }
        /// <summary>
        /// @Managed
        /// </summary>
        public interface TelemetryAppendSaveData_Array1D : _System.Array {
            /// <summary>
            /// @Methods
            /// </summary>
            static readonly REFrameworkNET.TypeDefinition REFType;
            /// <summary>
            /// Element type is TelemetryAppendSaveData. Each element carries its own Slot and its
            /// own table.
            /// </summary>
            void Set(int arg0, TelemetryAppendSaveData arg1);
            TelemetryAppendSaveData Get(int arg0);
            TelemetryAppendSaveData Address(int arg0);
            object GetEnumerator();
            void Add(TelemetryAppendSaveData arg0);
            void Clear();
            bool Contains(TelemetryAppendSaveData arg0);
            void CopyTo(TelemetryAppendSaveData_Array1D arg0, int arg1);
            bool Remove(TelemetryAppendSaveData arg0);
            int IndexOf(TelemetryAppendSaveData arg0);
            void Insert(int arg0, TelemetryAppendSaveData arg1);
            void RemoveAt(int arg0);
            TelemetryAppendSaveData this[int index] {
                get;
                set;
            }

            static TelemetryAppendSaveData_Array1D() {
                // Resolves the TelemetryAppendSaveData array type by its full name with [].
                REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.TelemetryAppendSaveData[]");
            }
        }


    }
}
