/*
 * Exposes the runtime type via.storage.saveService.SaveService to C# as static wrappers that call
 * into it by reflection through REFramework. When the type initializes, REFType is resolved from
 * the type database, and then each private Method field is resolved from REFType by its full
 * signature string. Each static method or property accessor puts its arguments in an object array,
 * or passes null when there are none, and calls the matching handle with a null instance. Void
 * members use Invoke and drop the result, and the others use InvokeBoxed with the expected CLR
 * type and cast what comes back. Nothing is cached on the C# side except these handles, so every
 * property read makes a fresh call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using via;

namespace via.storage.saveService {
    /// <summary>
    /// Static members in an interface need C# 8 or later. Interface members without an access
    /// modifier are public, so the static wrappers below can be called from outside, for example
    /// SaveService.saveSingle(). The private handle fields cannot be reached from outside.
    /// </summary>
    public interface SaveService : _System.Object {
        /// <summary>
        /// Static field initializers run in textual order, so this lookup must stay above every
        /// handle field, because each handle dereferences REFType. If FindType yields null, the
        /// first GetMethod call throws inside the type initializer, and the first use of any member
        /// then reports a TypeInitializationException.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveService");

        /// <summary>
        /// Each handle is looked up by method name plus its exact parameter type list, with fully
        /// qualified runtime names such as System.String. If a lookup yields null, only the wrapper
        /// that uses that field fails, with a NullReferenceException at call time. The numeric
        /// suffixes keep field names unique where the runtime method is overloaded.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_addDataClass640680 = REFType.GetMethod("addDataClass(System.String, System.Object)");
        private static readonly REFrameworkNET.Method INTERNAL_checkExisting640681 = REFType.GetMethod("checkExisting(via.storage.saveService.SaveTransferring)");
        private static readonly REFrameworkNET.Method INTERNAL_cleanData640682 = REFType.GetMethod("cleanData()");
        private static readonly REFrameworkNET.Method INTERNAL_clearCompressionSaveSlotTbl640683 = REFType.GetMethod("clearCompressionSaveSlotTbl()");
        private static readonly REFrameworkNET.Method INTERNAL_deleteData640684 = REFType.GetMethod("deleteData(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_downloadTelemetry640685 = REFType.GetMethod("downloadTelemetry(System.Int32, System.Int32, System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_endErrorSimulation640686 = REFType.GetMethod("endErrorSimulation()");
        /// <summary>
        /// Array parameters are spelled as runtime array types here, such as ExportToMemoryParam[],
        /// while the C# wrapper method takes the matching _Array1D wrapper type. The signature
        /// string must name the runtime type, not the C# one.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_exportToMemory640687 = REFType.GetMethod("exportToMemory(via.storage.saveService.ExportToMemoryParam[])");
        private static readonly REFrameworkNET.Method INTERNAL_findSaveFileDetailTbl640688 = REFType.GetMethod("findSaveFileDetailTbl(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_getSaveFileDetail640689 = REFType.GetMethod("getSaveFileDetail(via.storage.saveService.SaveFileDetail)");
        private static readonly REFrameworkNET.Method INTERNAL_getSaveFileDetailTbl640690 = REFType.GetMethod("getSaveFileDetailTbl(System.UInt64)");
        private static readonly REFrameworkNET.Method INTERNAL_getSaveFileDetailTblCount640691 = REFType.GetMethod("getSaveFileDetailTblCount()");
        private static readonly REFrameworkNET.Method INTERNAL_getShowSaveDataList640692 = REFType.GetMethod("getShowSaveDataList(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_getUseSlotList640693 = REFType.GetMethod("getUseSlotList(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_getUseSlotListNoUpdate640694 = REFType.GetMethod("getUseSlotListNoUpdate(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance640695 = REFType.GetMethod("hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_importFromMemory640696 = REFType.GetMethod("importFromMemory(via.storage.saveService.ImportFromMemoryParam[])");
        private static readonly REFrameworkNET.Method INTERNAL_isErrorSimulation640697 = REFType.GetMethod("isErrorSimulation()");
        private static readonly REFrameworkNET.Method INTERNAL_isUseSlot640698 = REFType.GetMethod("isUseSlot(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_loadMetadataFromMemory640699 = REFType.GetMethod("loadMetadataFromMemory(via.storage.saveService.LoadMetadataFromMemoryParam[])");
        /// <summary>
        /// The two loadSingle handles differ only in their signature strings and suffixes. Binding
        /// a wrapper to the wrong one would send an argument array of the wrong length for that
        /// runtime method.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_loadSingle640700 = REFType.GetMethod("loadSingle()");
        private static readonly REFrameworkNET.Method INTERNAL_loadSingle640701 = REFType.GetMethod("loadSingle(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_loadSlotDialog640702 = REFType.GetMethod("loadSlotDialog()");
        private static readonly REFrameworkNET.Method INTERNAL_releaseImportMemory640703 = REFType.GetMethod("releaseImportMemory()");
        private static readonly REFrameworkNET.Method INTERNAL_removeAllSlot640704 = REFType.GetMethod("removeAllSlot()");
        private static readonly REFrameworkNET.Method INTERNAL_removeSingle640705 = REFType.GetMethod("removeSingle()");
        private static readonly REFrameworkNET.Method INTERNAL_removeSingle640706 = REFType.GetMethod("removeSingle(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_removeSlotDialog640707 = REFType.GetMethod("removeSlotDialog()");
        private static readonly REFrameworkNET.Method INTERNAL_requestTelemetryGroups640708 = REFType.GetMethod("requestTelemetryGroups()");
        private static readonly REFrameworkNET.Method INTERNAL_requestTelemetrySaveDataInfos640709 = REFType.GetMethod("requestTelemetrySaveDataInfos(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_saveSingle640710 = REFType.GetMethod("saveSingle()");
        private static readonly REFrameworkNET.Method INTERNAL_saveSingle640711 = REFType.GetMethod("saveSingle(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_saveSlotDialog640712 = REFType.GetMethod("saveSlotDialog()");
        private static readonly REFrameworkNET.Method INTERNAL_setCurrentUserIndex640713 = REFType.GetMethod("setCurrentUserIndex(via.UserIndex)");
        private static readonly REFrameworkNET.Method INTERNAL_setIcon640714 = REFType.GetMethod("setIcon(via.storage.saveService.SaveIcon)");
        private static readonly REFrameworkNET.Method INTERNAL_setIcon640715 = REFType.GetMethod("setIcon(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_setIconNew640716 = REFType.GetMethod("setIconNew(via.storage.saveService.SaveIcon)");
        private static readonly REFrameworkNET.Method INTERNAL_setIconNew640717 = REFType.GetMethod("setIconNew(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_setSaveFileDetail640718 = REFType.GetMethod("setSaveFileDetail(via.storage.saveService.SaveFileDetail)");
        private static readonly REFrameworkNET.Method INTERNAL_startErrorSimulation640719 = REFType.GetMethod("startErrorSimulation()");
        private static readonly REFrameworkNET.Method INTERNAL_update640720 = REFType.GetMethod("update()");
        /// <summary>
        /// The two updateKeyInput overloads differ only by a fifth Boolean parameter, so the
        /// signature strings are the only thing that tells the handles apart.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_updateKeyInput640721 = REFType.GetMethod("updateKeyInput(System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_updateKeyInput640722 = REFType.GetMethod("updateKeyInput(System.Boolean, System.Boolean, System.Boolean, System.Boolean, System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_updateSaveFileDetailTbl640723 = REFType.GetMethod("updateSaveFileDetailTbl()");
        private static readonly REFrameworkNET.Method INTERNAL_updateSaveFileDetailTbl640724 = REFType.GetMethod("updateSaveFileDetailTbl(via.UserIndex)");
        private static readonly REFrameworkNET.Method INTERNAL_uploadTelemetry640725 = REFType.GetMethod("uploadTelemetry(System.Int32, System.Int32, via.storage.saveService.TelemetrySaveDataInfo)");
        private static readonly REFrameworkNET.Method INTERNAL_uploadTelemetry640726 = REFType.GetMethod("uploadTelemetry(System.Int32, System.Int32, via.storage.saveService.TelemetrySaveDataInfo, via.storage.saveService.TelemetryAppendData)");
        /// <summary>
        /// From here on, the handles are property accessors named get_X and set_X. A property with
        /// only a get_ handle becomes a read-only wrapper property further down.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_SaveState640727 = REFType.GetMethod("get_SaveState()");
        private static readonly REFrameworkNET.Method INTERNAL_LastSaveResult640728 = REFType.GetMethod("get_LastSaveResult()");
        private static readonly REFrameworkNET.Method INTERNAL_LastUpdateSaveFileDetailResult640729 = REFType.GetMethod("get_LastUpdateSaveFileDetailResult()");
        private static readonly REFrameworkNET.Method INTERNAL_LastSaveFailed640730 = REFType.GetMethod("get_LastSaveFailed()");
        private static readonly REFrameworkNET.Method INTERNAL_LastErrorCode640731 = REFType.GetMethod("get_LastErrorCode()");
        private static readonly REFrameworkNET.Method INTERNAL_LastCheckExistingResult640732 = REFType.GetMethod("get_LastCheckExistingResult()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveServiceSegment640733 = REFType.GetMethod("get_SaveServiceSegment()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveServiceSegment640734 = REFType.GetMethod("set_SaveServiceSegment(via.storage.saveService.SaveServiceSegmentType)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveFileDetailTblEnabled640735 = REFType.GetMethod("get_SaveFileDetailTblEnabled()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveFileDetailTblEnabled640736 = REFType.GetMethod("set_SaveFileDetailTblEnabled(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveMountPath640737 = REFType.GetMethod("get_SaveMountPath()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveMountPath640738 = REFType.GetMethod("set_SaveMountPath(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDirectoryPath640739 = REFType.GetMethod("get_SaveDirectoryPath()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDirectoryPath640740 = REFType.GetMethod("set_SaveDirectoryPath(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_TitleID640741 = REFType.GetMethod("get_TitleID()");
        private static readonly REFrameworkNET.Method INTERNAL_TitleID640742 = REFType.GetMethod("set_TitleID(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_FingerPrint640743 = REFType.GetMethod("get_FingerPrint()");
        private static readonly REFrameworkNET.Method INTERNAL_FingerPrint640744 = REFType.GetMethod("set_FingerPrint(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveTransferring640745 = REFType.GetMethod("get_SaveTransferring()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveTransferring640746 = REFType.GetMethod("set_SaveTransferring(via.storage.saveService.SaveTransferring)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDataSize640747 = REFType.GetMethod("get_SaveDataSize()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDataSize640748 = REFType.GetMethod("set_SaveDataSize(System.UInt64)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDataMaxSize640749 = REFType.GetMethod("get_SaveDataMaxSize()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDataMinSize640750 = REFType.GetMethod("get_SaveDataMinSize()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDataFreeSpaceSize640751 = REFType.GetMethod("get_SaveDataFreeSpaceSize()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveParcentComplete640752 = REFType.GetMethod("get_SaveParcentComplete()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveSlotLast640753 = REFType.GetMethod("get_SaveSlotLast()");
        private static readonly REFrameworkNET.Method INTERNAL_UseSlotLast640754 = REFType.GetMethod("get_UseSlotLast()");
        private static readonly REFrameworkNET.Method INTERNAL_DoSlotLast640755 = REFType.GetMethod("get_DoSlotLast()");
        private static readonly REFrameworkNET.Method INTERNAL_DefaultSlotLast640756 = REFType.GetMethod("get_DefaultSlotLast()");
        private static readonly REFrameworkNET.Method INTERNAL_NewSaveSlot640757 = REFType.GetMethod("get_NewSaveSlot()");
        private static readonly REFrameworkNET.Method INTERNAL_LastTimeStampSlot640758 = REFType.GetMethod("get_LastTimeStampSlot()");
        private static readonly REFrameworkNET.Method INTERNAL_ShowSaveDataListMax640759 = REFType.GetMethod("get_ShowSaveDataListMax()");
        private static readonly REFrameworkNET.Method INTERNAL_ShowSaveDataSeek640760 = REFType.GetMethod("get_ShowSaveDataSeek()");
        private static readonly REFrameworkNET.Method INTERNAL_ShowSaveDataSeek640761 = REFType.GetMethod("set_ShowSaveDataSeek(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_SystemSaveFileDetail640762 = REFType.GetMethod("get_SystemSaveFileDetail()");
        private static readonly REFrameworkNET.Method INTERNAL_SystemSaveFileDetail640763 = REFType.GetMethod("set_SystemSaveFileDetail(via.storage.saveService.SaveFileDetail)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveFileDetailTbl640764 = REFType.GetMethod("get_SaveFileDetailTbl()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveFileDetailUpdateRequest640765 = REFType.GetMethod("get_SaveFileDetailUpdateRequest()");
        private static readonly REFrameworkNET.Method INTERNAL_BufferReserveSize640766 = REFType.GetMethod("get_BufferReserveSize()");
        private static readonly REFrameworkNET.Method INTERNAL_BufferReserveSize640767 = REFType.GetMethod("set_BufferReserveSize(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_IsShowErrorDialog640768 = REFType.GetMethod("get_IsShowErrorDialog()");
        private static readonly REFrameworkNET.Method INTERNAL_IsShowErrorDialog640769 = REFType.GetMethod("set_IsShowErrorDialog(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDialogOption640770 = REFType.GetMethod("get_SaveDialogOption()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveDialogOption640771 = REFType.GetMethod("set_SaveDialogOption(via.storage.saveService.SaveDialogOption)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveTimeout640772 = REFType.GetMethod("get_SaveTimeout()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveTimeout640773 = REFType.GetMethod("set_SaveTimeout(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveServiceMode640774 = REFType.GetMethod("get_SaveServiceMode()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveServiceMode640775 = REFType.GetMethod("set_SaveServiceMode(via.storage.saveService.SaveServiceMode)");
        private static readonly REFrameworkNET.Method INTERNAL_ErrorSimulation640776 = REFType.GetMethod("get_ErrorSimulation()");
        private static readonly REFrameworkNET.Method INTERNAL_ErrorSimulation640777 = REFType.GetMethod("set_ErrorSimulation(via.storage.saveService.SaveResult)");
        private static readonly REFrameworkNET.Method INTERNAL_ErrorSimulationV2640778 = REFType.GetMethod("get_ErrorSimulationV2()");
        private static readonly REFrameworkNET.Method INTERNAL_ErrorSimulationV2640779 = REFType.GetMethod("set_ErrorSimulationV2(via.storage.saveService.ErrorSimulationV2)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveEncryptionType640780 = REFType.GetMethod("get_SaveEncryptionType()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveEncryptionType640781 = REFType.GetMethod("set_SaveEncryptionType(via.storage.saveService.SaveDataEncryptionType)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveEncryptionPlatform640782 = REFType.GetMethod("get_SaveEncryptionPlatform()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveEncryptionPlatform640783 = REFType.GetMethod("set_SaveEncryptionPlatform(via.storage.saveService.SaveDataEncryptionPlatform)");
        private static readonly REFrameworkNET.Method INTERNAL_SaveEncryptionKeyBlowFish640784 = REFType.GetMethod("get_SaveEncryptionKeyBlowFish()");
        /// <summary>
        /// The setter signature names System.Byte[], but the wrapper property passes a
        /// _System.Byte_Array1D object, so this string must keep the runtime array type name.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_SaveEncryptionKeyBlowFish640785 = REFType.GetMethod("set_SaveEncryptionKeyBlowFish(System.Byte[])");
        private static readonly REFrameworkNET.Method INTERNAL_ValidSaveEncryptionKeyBlowFish640786 = REFType.GetMethod("get_ValidSaveEncryptionKeyBlowFish()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveEncryptionKeyXS640787 = REFType.GetMethod("get_SaveEncryptionKeyXS()");
        private static readonly REFrameworkNET.Method INTERNAL_SaveEncryptionKeyXS640788 = REFType.GetMethod("set_SaveEncryptionKeyXS(System.UInt32)");
        private static readonly REFrameworkNET.Method INTERNAL_ValidSaveEncryptionKeyXS640789 = REFType.GetMethod("get_ValidSaveEncryptionKeyXS()");
        private static readonly REFrameworkNET.Method INTERNAL_FakeOwner640790 = REFType.GetMethod("get_FakeOwner()");
        private static readonly REFrameworkNET.Method INTERNAL_FakeOwner640791 = REFType.GetMethod("set_FakeOwner(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_LastLoadAccountId640792 = REFType.GetMethod("get_LastLoadAccountId()");
        private static readonly REFrameworkNET.Method INTERNAL_OverrideSaveAccountId640793 = REFType.GetMethod("get_OverrideSaveAccountId()");
        private static readonly REFrameworkNET.Method INTERNAL_OverrideSaveAccountId640794 = REFType.GetMethod("set_OverrideSaveAccountId(System.UInt64)");
        private static readonly REFrameworkNET.Method INTERNAL_LockGarbageCollection640795 = REFType.GetMethod("get_LockGarbageCollection()");
        private static readonly REFrameworkNET.Method INTERNAL_LockGarbageCollection640796 = REFType.GetMethod("set_LockGarbageCollection(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_UserDefineCollectionName640797 = REFType.GetMethod("get_UserDefineCollectionName()");
        private static readonly REFrameworkNET.Method INTERNAL_UserDefineCollectionName640798 = REFType.GetMethod("set_UserDefineCollectionName(System.String)");
        private static readonly REFrameworkNET.Method INTERNAL_ForceWindows640799 = REFType.GetMethod("get_ForceWindows()");
        private static readonly REFrameworkNET.Method INTERNAL_ForceWindows640800 = REFType.GetMethod("set_ForceWindows(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_CompleteSaveBeforeSuspend640801 = REFType.GetMethod("get_CompleteSaveBeforeSuspend()");
        private static readonly REFrameworkNET.Method INTERNAL_CompleteSaveBeforeSuspend640802 = REFType.GetMethod("set_CompleteSaveBeforeSuspend(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_SerializeIgnoreDataMember640803 = REFType.GetMethod("get_SerializeIgnoreDataMember()");
        private static readonly REFrameworkNET.Method INTERNAL_SerializeIgnoreDataMember640804 = REFType.GetMethod("set_SerializeIgnoreDataMember(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_SerializeVolatileDataMember640805 = REFType.GetMethod("get_SerializeVolatileDataMember()");
        private static readonly REFrameworkNET.Method INTERNAL_SerializeVolatileDataMember640806 = REFType.GetMethod("set_SerializeVolatileDataMember(System.Boolean)");
        private static readonly REFrameworkNET.Method INTERNAL_TelemetrySaveDataInfos640807 = REFType.GetMethod("get_TelemetrySaveDataInfos()");
        private static readonly REFrameworkNET.Method INTERNAL_TelemetryGroups640808 = REFType.GetMethod("get_TelemetryGroups()");
        private static readonly REFrameworkNET.Method INTERNAL_CompressionSaveSlotTbl640809 = REFType.GetMethod("get_CompressionSaveSlotTbl()");
        private static readonly REFrameworkNET.Method INTERNAL_CompressionSaveSlotTbl640810 = REFType.GetMethod("set_CompressionSaveSlotTbl(System.Int32[])");

        /// <summary>
        /// The two arguments go in key-then-dataObj order, matching the signature string. dataObj
        /// is typed System.Object, so a value type passed here is boxed. InvokeBoxed returns an
        /// object that is unboxed to bool, and if the call returned null that unboxing would throw
        /// NullReferenceException.
        /// </summary>
        static bool addDataClass(System.String key, System.Object dataObj) { 
            return (bool)INTERNAL_addDataClass640680.InvokeBoxed(typeof(bool), null, new object[] { key, dataObj });
        }

        /// <summary>
        /// This returns only a bool. LastCheckExistingResult exposes a CheckExistingResult through
        /// its own separate call, and this wrapper does not read or link to it.
        /// </summary>
        static bool checkExisting(SaveTransferring saveTransferring) { 
            return (bool)INTERNAL_checkExisting640681.InvokeBoxed(typeof(bool), null, new object[] { saveTransferring });
        }

        /// <summary>
        /// Void wrappers use Invoke rather than InvokeBoxed, and whatever Invoke returns is
        /// discarded. A caller therefore gets no result value from this call.
        /// </summary>
        static void cleanData() { 
            INTERNAL_cleanData640682.Invoke(null, null);
        }

        /// <summary>
        /// The argument array is null rather than an empty array, which is the same pattern as
        /// every other parameterless wrapper here. The CompressionSaveSlotTbl property further down
        /// reads and writes the same table by name.
        /// </summary>
        static void clearCompressionSaveSlotTbl() { 
            INTERNAL_clearCompressionSaveSlotTbl640683.Invoke(null, null);
        }

        /// <summary>
        /// The key is a System.String, like addDataClass's key. A null key is placed in the
        /// argument array as a null element without any check in this wrapper.
        /// </summary>
        static bool deleteData(System.String key) { 
            return (bool)INTERNAL_deleteData640684.InvokeBoxed(typeof(bool), null, new object[] { key });
        }

        /// <summary>
        /// The three Int32 values are boxed in group, id, slot order. For example,
        /// downloadTelemetry(2, 5, 0) sends {2, 5, 0}. Because all three have the same type,
        /// swapping them would not be caught by the compiler or by signature matching.
        /// </summary>
        static bool downloadTelemetry(System.Int32 group, System.Int32 id, System.Int32 slot) { 
            return (bool)INTERNAL_downloadTelemetry640685.InvokeBoxed(typeof(bool), null, new object[] { group, id, slot });
        }

        static void endErrorSimulation() { 
            INTERNAL_endErrorSimulation640686.Invoke(null, null);
        }

        /// <summary>
        /// The array wrapper is placed in the object array as a single element, so the runtime
        /// receives exactly one array argument, as its signature requires.
        /// </summary>
        static bool exportToMemory(ExportToMemoryParam_Array1D paramTbl) { 
            return (bool)INTERNAL_exportToMemory640687.InvokeBoxed(typeof(bool), null, new object[] { paramTbl });
        }

        /// <summary>
        /// The lookup key here is an Int32 slot index, while getSaveFileDetailTbl takes a UInt64
        /// index. The two wrappers are not interchangeable without converting the key.
        /// </summary>
        static SaveFileDetail findSaveFileDetailTbl(System.Int32 slotIndex) { 
            return (SaveFileDetail)INTERNAL_findSaveFileDetailTbl640688.InvokeBoxed(typeof(SaveFileDetail), null, new object[] { slotIndex });
        }

        /// <summary>
        /// Nothing is returned. The wrapper only forwards the given SaveFileDetail, and any effect
        /// of the call happens on the runtime side. setSaveFileDetail has the same parameter shape.
        /// </summary>
        static void getSaveFileDetail(SaveFileDetail saveFileDetail) { 
            INTERNAL_getSaveFileDetail640689.Invoke(null, new object[] { saveFileDetail });
        }

        /// <summary>
        /// The index is UInt64, which is the same type as getSaveFileDetailTblCount, so a loop such
        /// as i &lt; count needs no conversion. With a count of 3 it visits indices 0, 1 and 2, and
        /// with a count of 0 it runs zero times.
        /// </summary>
        static SaveFileDetail getSaveFileDetailTbl(System.UInt64 index) { 
            return (SaveFileDetail)INTERNAL_getSaveFileDetailTbl640690.InvokeBoxed(typeof(SaveFileDetail), null, new object[] { index });
        }

        /// <summary>
        /// The count comes back as UInt64, but the SaveFileDetailTbl container uses Int32
        /// positions. Converting needs an explicit cast, and a count above 2147483647 would wrap to
        /// a negative int in an unchecked context.
        /// </summary>
        static System.UInt64 getSaveFileDetailTblCount() { 
            return (System.UInt64)INTERNAL_getSaveFileDetailTblCount640691.InvokeBoxed(typeof(System.UInt64), null, null);
        }

        /// <summary>
        /// The return type is a reference type, so a null result passes through the cast as null
        /// without throwing. The Int32 index has the same type as ShowSaveDataListMax and
        /// ShowSaveDataSeek.
        /// </summary>
        static System.String getShowSaveDataList(System.Int32 index) { 
            return (System.String)INTERNAL_getShowSaveDataList640692.InvokeBoxed(typeof(System.String), null, new object[] { index });
        }

        /// <summary>
        /// This wrapper and getUseSlotListNoUpdate have the same form and differ only in the handle
        /// they call. Choosing between them picks a different runtime method, not different
        /// argument handling.
        /// </summary>
        static bool getUseSlotList(System.Int32 slot) { 
            return (bool)INTERNAL_getUseSlotList640693.InvokeBoxed(typeof(bool), null, new object[] { slot });
        }

        static bool getUseSlotListNoUpdate(System.Int32 slot) { 
            return (bool)INTERNAL_getUseSlotListNoUpdate640694.InvokeBoxed(typeof(bool), null, new object[] { slot });
        }

        static bool hasInstance() { 
            return (bool)INTERNAL_hasInstance640695.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// This wrapper follows the same one-array-argument pattern as exportToMemory.
        /// releaseImportMemory is a separate parameterless call that this wrapper never makes.
        /// </summary>
        static bool importFromMemory(ImportFromMemoryParam_Array1D paramTbl) { 
            return (bool)INTERNAL_importFromMemory640696.InvokeBoxed(typeof(bool), null, new object[] { paramTbl });
        }

        static bool isErrorSimulation() { 
            return (bool)INTERNAL_isErrorSimulation640697.InvokeBoxed(typeof(bool), null, null);
        }

        static bool isUseSlot(System.Int32 slot) { 
            return (bool)INTERNAL_isUseSlot640698.InvokeBoxed(typeof(bool), null, new object[] { slot });
        }

        static bool loadMetadataFromMemory(LoadMetadataFromMemoryParam_Array1D paramTbl) { 
            return (bool)INTERNAL_loadMetadataFromMemory640699.InvokeBoxed(typeof(bool), null, new object[] { paramTbl });
        }

        /// <summary>
        /// C# picks between this overload and loadSingle(int) at compile time by argument count,
        /// and each overload is bound to its own handle, 640700 or 640701.
        /// </summary>
        static bool loadSingle() { 
            return (bool)INTERNAL_loadSingle640700.InvokeBoxed(typeof(bool), null, null);
        }

        static bool loadSingle(System.Int32 slot) { 
            return (bool)INTERNAL_loadSingle640701.InvokeBoxed(typeof(bool), null, new object[] { slot });
        }

        /// <summary>
        /// The dialog wrappers, loadSlotDialog, removeSlotDialog and saveSlotDialog, take no
        /// arguments and only relay the runtime's bool result.
        /// </summary>
        static bool loadSlotDialog() { 
            return (bool)INTERNAL_loadSlotDialog640702.InvokeBoxed(typeof(bool), null, null);
        }

        static bool releaseImportMemory() { 
            return (bool)INTERNAL_releaseImportMemory640703.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// removeAllSlot and the removeSingle overloads are independent calls. None of these
        /// wrappers calls another.
        /// </summary>
        static bool removeAllSlot() { 
            return (bool)INTERNAL_removeAllSlot640704.InvokeBoxed(typeof(bool), null, null);
        }

        static bool removeSingle() { 
            return (bool)INTERNAL_removeSingle640705.InvokeBoxed(typeof(bool), null, null);
        }

        static bool removeSingle(System.Int32 slot) { 
            return (bool)INTERNAL_removeSingle640706.InvokeBoxed(typeof(bool), null, new object[] { slot });
        }

        static bool removeSlotDialog() { 
            return (bool)INTERNAL_removeSlotDialog640707.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// This is a void call. Nothing in this wrapper waits or reads TelemetryGroups, so the
        /// array must be read separately through that property.
        /// </summary>
        static void requestTelemetryGroups() { 
            INTERNAL_requestTelemetryGroups640708.Invoke(null, null);
        }

        /// <summary>
        /// The group argument is boxed as an Int32. The matching results are exposed through the
        /// separate TelemetrySaveDataInfos property, which this wrapper does not touch.
        /// </summary>
        static void requestTelemetrySaveDataInfos(System.Int32 group) { 
            INTERNAL_requestTelemetrySaveDataInfos640709.Invoke(null, new object[] { group });
        }

        static bool saveSingle() { 
            return (bool)INTERNAL_saveSingle640710.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// The parameterless saveSingle and this slot overload map to different handles. Passing a
        /// slot selects the 640711 handle, and omitting it selects 640710.
        /// </summary>
        static bool saveSingle(System.Int32 slot) { 
            return (bool)INTERNAL_saveSingle640711.InvokeBoxed(typeof(bool), null, new object[] { slot });
        }

        static bool saveSlotDialog() { 
            return (bool)INTERNAL_saveSlotDialog640712.InvokeBoxed(typeof(bool), null, null);
        }

        /// <summary>
        /// The via.UserIndex value is boxed as the single argument. updateSaveFileDetailTbl also
        /// has an overload taking the same type.
        /// </summary>
        static void setCurrentUserIndex(via.UserIndex user_index) { 
            INTERNAL_setCurrentUserIndex640713.Invoke(null, new object[] { user_index });
        }

        /// <summary>
        /// C# resolves setIcon(SaveIcon) and setIcon(string) at compile time from the static type
        /// of the argument. The SaveIcon form calls handle 640714 and the string form calls 640715.
        /// </summary>
        static bool setIcon(SaveIcon icon) { 
            return (bool)INTERNAL_setIcon640714.InvokeBoxed(typeof(bool), null, new object[] { icon });
        }

        static bool setIcon(System.String filePath) { 
            return (bool)INTERNAL_setIcon640715.InvokeBoxed(typeof(bool), null, new object[] { filePath });
        }

        /// <summary>
        /// setIconNew mirrors setIcon, with one overload for a SaveIcon and one for a file path
        /// string, each bound to its own handle.
        /// </summary>
        static bool setIconNew(SaveIcon icon) { 
            return (bool)INTERNAL_setIconNew640716.InvokeBoxed(typeof(bool), null, new object[] { icon });
        }

        static bool setIconNew(System.String filePath) { 
            return (bool)INTERNAL_setIconNew640717.InvokeBoxed(typeof(bool), null, new object[] { filePath });
        }

        static void setSaveFileDetail(SaveFileDetail saveFileDetail) { 
            INTERNAL_setSaveFileDetail640718.Invoke(null, new object[] { saveFileDetail });
        }

        /// <summary>
        /// startErrorSimulation, endErrorSimulation and isErrorSimulation are three separate
        /// runtime calls. The ErrorSimulation and ErrorSimulationV2 properties are read and written
        /// through their own accessors.
        /// </summary>
        static void startErrorSimulation() { 
            INTERNAL_startErrorSimulation640719.Invoke(null, null);
        }

        static void update() { 
            INTERNAL_update640720.Invoke(null, null);
        }

        /// <summary>
        /// The four flags are boxed in up, down, OK, cancel order. For example,
        /// updateKeyInput(true, false, true, false) sends {true, false, true, false}. Because every
        /// parameter is a Boolean, swapping them is not caught by the compiler.
        /// </summary>
        static void updateKeyInput(System.Boolean isUp, System.Boolean isDown, System.Boolean isOK, System.Boolean isCancel) { 
            INTERNAL_updateKeyInput640721.Invoke(null, new object[] { isUp, isDown, isOK, isCancel });
        }

        /// <summary>
        /// This overload adds isTimer as a fifth element, and the argument count alone makes C#
        /// choose between the two wrappers.
        /// </summary>
        static void updateKeyInput(System.Boolean isUp, System.Boolean isDown, System.Boolean isOK, System.Boolean isCancel, System.Boolean isTimer) { 
            INTERNAL_updateKeyInput640722.Invoke(null, new object[] { isUp, isDown, isOK, isCancel, isTimer });
        }

        static void updateSaveFileDetailTbl() { 
            INTERNAL_updateSaveFileDetailTbl640723.Invoke(null, null);
        }

        /// <summary>
        /// This overload forwards the given via.UserIndex, while the parameterless overload calls a
        /// different handle with no arguments.
        /// </summary>
        static void updateSaveFileDetailTbl(via.UserIndex user_index) { 
            INTERNAL_updateSaveFileDetailTbl640724.Invoke(null, new object[] { user_index });
        }

        static bool uploadTelemetry(System.Int32 group, System.Int32 slot, TelemetrySaveDataInfo option) { 
            return (bool)INTERNAL_uploadTelemetry640725.InvokeBoxed(typeof(bool), null, new object[] { group, slot, option });
        }

        /// <summary>
        /// appendData is the fourth element and is forwarded unchanged. The three-argument overload
        /// calls handle 640725 instead.
        /// </summary>
        static bool uploadTelemetry(System.Int32 group, System.Int32 slot, TelemetrySaveDataInfo option, TelemetryAppendData appendData) { 
            return (bool)INTERNAL_uploadTelemetry640726.InvokeBoxed(typeof(bool), null, new object[] { group, slot, option, appendData });
        }
        /// <summary>
        /// Each read makes a new invocation. Storing the value in a local gives a snapshot, and a
        /// second read may return something else if the runtime state has changed in between.
        /// </summary>
        static SaveState SaveState { 
            get {
                return (SaveState)INTERNAL_SaveState640727.InvokeBoxed(typeof(SaveState), null, null);
            }
        }

        /// <summary>
        /// LastSaveResult, LastSaveFailed and LastErrorCode are fetched by three separate calls, so
        /// reading them one after another is not a single atomic view.
        /// </summary>
        static SaveResult LastSaveResult { 
            get {
                return (SaveResult)INTERNAL_LastSaveResult640728.InvokeBoxed(typeof(SaveResult), null, null);
            }
        }

        static SaveResult LastUpdateSaveFileDetailResult { 
            get {
                return (SaveResult)INTERNAL_LastUpdateSaveFileDetailResult640729.InvokeBoxed(typeof(SaveResult), null, null);
            }
        }

        static System.Boolean LastSaveFailed { 
            get {
                return (System.Boolean)INTERNAL_LastSaveFailed640730.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }

        static System.Int32 LastErrorCode { 
            get {
                return (System.Int32)INTERNAL_LastErrorCode640731.InvokeBoxed(typeof(System.Int32), null, null);
            }
        }

        static CheckExistingResult LastCheckExistingResult { 
            get {
                return (CheckExistingResult)INTERNAL_LastCheckExistingResult640732.InvokeBoxed(typeof(CheckExistingResult), null, null);
            }
        }

        /// <summary>
        /// This is the first read-write property. The setter passes the value as a one-element
        /// array to a different handle than the getter uses, so one accessor can fail on a null
        /// handle while the other works.
        /// </summary>
        static SaveServiceSegmentType SaveServiceSegment { 
            get {
                return (SaveServiceSegmentType)INTERNAL_SaveServiceSegment640733.InvokeBoxed(typeof(SaveServiceSegmentType), null, null);
            }
            set {
                INTERNAL_SaveServiceSegment640734.Invoke(null, new object[] { value });
            }
        }

        static System.Boolean SaveFileDetailTblEnabled { 
            get {
                return (System.Boolean)INTERNAL_SaveFileDetailTblEnabled640735.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_SaveFileDetailTblEnabled640736.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// A null string given to the setter is forwarded as a null array element. The wrapper does
        /// not check it.
        /// </summary>
        static System.String SaveMountPath { 
            get {
                return (System.String)INTERNAL_SaveMountPath640737.InvokeBoxed(typeof(System.String), null, null);
            }
            set {
                INTERNAL_SaveMountPath640738.Invoke(null, new object[] { value });
            }
        }

        static System.String SaveDirectoryPath { 
            get {
                return (System.String)INTERNAL_SaveDirectoryPath640739.InvokeBoxed(typeof(System.String), null, null);
            }
            set {
                INTERNAL_SaveDirectoryPath640740.Invoke(null, new object[] { value });
            }
        }

        static System.String TitleID { 
            get {
                return (System.String)INTERNAL_TitleID640741.InvokeBoxed(typeof(System.String), null, null);
            }
            set {
                INTERNAL_TitleID640742.Invoke(null, new object[] { value });
            }
        }

        static System.String FingerPrint { 
            get {
                return (System.String)INTERNAL_FingerPrint640743.InvokeBoxed(typeof(System.String), null, null);
            }
            set {
                INTERNAL_FingerPrint640744.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// This property has the same type as checkExisting's parameter. Setting it and calling
        /// checkExisting are still separate runtime calls.
        /// </summary>
        static SaveTransferring SaveTransferring { 
            get {
                return (SaveTransferring)INTERNAL_SaveTransferring640745.InvokeBoxed(typeof(SaveTransferring), null, null);
            }
            set {
                INTERNAL_SaveTransferring640746.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// The setter forwards the UInt64 unchanged and does not compare it with SaveDataMaxSize or
        /// SaveDataMinSize. Those two are read-only here.
        /// </summary>
        static System.UInt64 SaveDataSize { 
            get {
                return (System.UInt64)INTERNAL_SaveDataSize640747.InvokeBoxed(typeof(System.UInt64), null, null);
            }
            set {
                INTERNAL_SaveDataSize640748.Invoke(null, new object[] { value });
            }
        }

        static System.UInt64 SaveDataMaxSize { 
            get {
                return (System.UInt64)INTERNAL_SaveDataMaxSize640749.InvokeBoxed(typeof(System.UInt64), null, null);
            }
        }

        static System.UInt64 SaveDataMinSize { 
            get {
                return (System.UInt64)INTERNAL_SaveDataMinSize640750.InvokeBoxed(typeof(System.UInt64), null, null);
            }
        }

        /// <summary>
        /// This value is signed Int64, unlike the UInt64 size properties. Converting a negative
        /// value to ulong wraps it, so -1 becomes 18446744073709551615.
        /// </summary>
        static System.Int64 SaveDataFreeSpaceSize { 
            get {
                return (System.Int64)INTERNAL_SaveDataFreeSpaceSize640751.InvokeBoxed(typeof(System.Int64), null, null);
            }
        }

        /// <summary>
        /// The value is an integer UInt32, so any fractional part on the runtime side is not
        /// represented in this type.
        /// </summary>
        static System.UInt32 SaveParcentComplete { 
            get {
                return (System.UInt32)INTERNAL_SaveParcentComplete640752.InvokeBoxed(typeof(System.UInt32), null, null);
            }
        }

        /// <summary>
        /// SaveSlotLast, UseSlotLast, DoSlotLast, DefaultSlotLast, NewSaveSlot and
        /// LastTimeStampSlot are all read-only Int32 values, each with its own getter handle.
        /// </summary>
        static System.Int32 SaveSlotLast { 
            get {
                return (System.Int32)INTERNAL_SaveSlotLast640753.InvokeBoxed(typeof(System.Int32), null, null);
            }
        }

        static System.Int32 UseSlotLast { 
            get {
                return (System.Int32)INTERNAL_UseSlotLast640754.InvokeBoxed(typeof(System.Int32), null, null);
            }
        }

        static System.Int32 DoSlotLast { 
            get {
                return (System.Int32)INTERNAL_DoSlotLast640755.InvokeBoxed(typeof(System.Int32), null, null);
            }
        }

        static System.Int32 DefaultSlotLast { 
            get {
                return (System.Int32)INTERNAL_DefaultSlotLast640756.InvokeBoxed(typeof(System.Int32), null, null);
            }
        }

        static System.Int32 NewSaveSlot { 
            get {
                return (System.Int32)INTERNAL_NewSaveSlot640757.InvokeBoxed(typeof(System.Int32), null, null);
            }
        }

        static System.Int32 LastTimeStampSlot { 
            get {
                return (System.Int32)INTERNAL_LastTimeStampSlot640758.InvokeBoxed(typeof(System.Int32), null, null);
            }
        }

        static System.Int32 ShowSaveDataListMax { 
            get {
                return (System.Int32)INTERNAL_ShowSaveDataListMax640759.InvokeBoxed(typeof(System.Int32), null, null);
            }
        }

        /// <summary>
        /// The setter forwards any Int32, including negative values or values past
        /// ShowSaveDataListMax, without a range check.
        /// </summary>
        static System.Int32 ShowSaveDataSeek { 
            get {
                return (System.Int32)INTERNAL_ShowSaveDataSeek640760.InvokeBoxed(typeof(System.Int32), null, null);
            }
            set {
                INTERNAL_ShowSaveDataSeek640761.Invoke(null, new object[] { value });
            }
        }

        static SaveFileDetail SystemSaveFileDetail { 
            get {
                return (SaveFileDetail)INTERNAL_SystemSaveFileDetail640762.InvokeBoxed(typeof(SaveFileDetail), null, null);
            }
            set {
                INTERNAL_SystemSaveFileDetail640763.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// The returned container exposes Int32 positions and an Int32 Count, while
        /// getSaveFileDetailTblCount and getSaveFileDetailTbl use UInt64.
        /// </summary>
        static WrappedArrayContainer_SaveFileDetailTbl SaveFileDetailTbl { 
            get {
                return (WrappedArrayContainer_SaveFileDetailTbl)INTERNAL_SaveFileDetailTbl640764.InvokeBoxed(typeof(WrappedArrayContainer_SaveFileDetailTbl), null, null);
            }
        }

        static System.Boolean SaveFileDetailUpdateRequest { 
            get {
                return (System.Boolean)INTERNAL_SaveFileDetailUpdateRequest640765.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }

        /// <summary>
        /// The setter forwards any Int32, including negative values, unchanged.
        /// </summary>
        static System.Int32 BufferReserveSize { 
            get {
                return (System.Int32)INTERNAL_BufferReserveSize640766.InvokeBoxed(typeof(System.Int32), null, null);
            }
            set {
                INTERNAL_BufferReserveSize640767.Invoke(null, new object[] { value });
            }
        }

        static System.Boolean IsShowErrorDialog { 
            get {
                return (System.Boolean)INTERNAL_IsShowErrorDialog640768.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_IsShowErrorDialog640769.Invoke(null, new object[] { value });
            }
        }

        static SaveDialogOption SaveDialogOption { 
            get {
                return (SaveDialogOption)INTERNAL_SaveDialogOption640770.InvokeBoxed(typeof(SaveDialogOption), null, null);
            }
            set {
                INTERNAL_SaveDialogOption640771.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// The value is forwarded as a plain Int32, and the wrapper applies no unit conversion or
        /// range check.
        /// </summary>
        static System.Int32 SaveTimeout { 
            get {
                return (System.Int32)INTERNAL_SaveTimeout640772.InvokeBoxed(typeof(System.Int32), null, null);
            }
            set {
                INTERNAL_SaveTimeout640773.Invoke(null, new object[] { value });
            }
        }

        static SaveServiceMode SaveServiceMode { 
            get {
                return (SaveServiceMode)INTERNAL_SaveServiceMode640774.InvokeBoxed(typeof(SaveServiceMode), null, null);
            }
            set {
                INTERNAL_SaveServiceMode640775.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// ErrorSimulation uses the SaveResult type, which is the same type LastSaveResult returns.
        /// ErrorSimulationV2 is a separate property with its own type and handles.
        /// </summary>
        static SaveResult ErrorSimulation { 
            get {
                return (SaveResult)INTERNAL_ErrorSimulation640776.InvokeBoxed(typeof(SaveResult), null, null);
            }
            set {
                INTERNAL_ErrorSimulation640777.Invoke(null, new object[] { value });
            }
        }

        static ErrorSimulationV2 ErrorSimulationV2 { 
            get {
                return (ErrorSimulationV2)INTERNAL_ErrorSimulationV2640778.InvokeBoxed(typeof(ErrorSimulationV2), null, null);
            }
            set {
                INTERNAL_ErrorSimulationV2640779.Invoke(null, new object[] { value });
            }
        }

        static SaveDataEncryptionType SaveEncryptionType { 
            get {
                return (SaveDataEncryptionType)INTERNAL_SaveEncryptionType640780.InvokeBoxed(typeof(SaveDataEncryptionType), null, null);
            }
            set {
                INTERNAL_SaveEncryptionType640781.Invoke(null, new object[] { value });
            }
        }

        static SaveDataEncryptionPlatform SaveEncryptionPlatform { 
            get {
                return (SaveDataEncryptionPlatform)INTERNAL_SaveEncryptionPlatform640782.InvokeBoxed(typeof(SaveDataEncryptionPlatform), null, null);
            }
            set {
                INTERNAL_SaveEncryptionPlatform640783.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// The getter returns a _System.Byte_Array1D wrapper, and the setter passes the wrapper
        /// object as the single argument.
        /// </summary>
        static _System.Byte_Array1D SaveEncryptionKeyBlowFish { 
            get {
                return (_System.Byte_Array1D)INTERNAL_SaveEncryptionKeyBlowFish640784.InvokeBoxed(typeof(_System.Byte_Array1D), null, null);
            }
            set {
                INTERNAL_SaveEncryptionKeyBlowFish640785.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// This value is read-only and comes straight from the runtime getter. The wrapper computes
        /// nothing from SaveEncryptionKeyBlowFish.
        /// </summary>
        static System.Boolean ValidSaveEncryptionKeyBlowFish { 
            get {
                return (System.Boolean)INTERNAL_ValidSaveEncryptionKeyBlowFish640786.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }

        static System.UInt32 SaveEncryptionKeyXS { 
            get {
                return (System.UInt32)INTERNAL_SaveEncryptionKeyXS640787.InvokeBoxed(typeof(System.UInt32), null, null);
            }
            set {
                INTERNAL_SaveEncryptionKeyXS640788.Invoke(null, new object[] { value });
            }
        }

        static System.Boolean ValidSaveEncryptionKeyXS { 
            get {
                return (System.Boolean)INTERNAL_ValidSaveEncryptionKeyXS640789.InvokeBoxed(typeof(System.Boolean), null, null);
            }
        }

        static System.Boolean FakeOwner { 
            get {
                return (System.Boolean)INTERNAL_FakeOwner640790.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_FakeOwner640791.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// LastLoadAccountId is read-only, while OverrideSaveAccountId below is settable. Both are
        /// UInt64 and are forwarded unchanged.
        /// </summary>
        static System.UInt64 LastLoadAccountId { 
            get {
                return (System.UInt64)INTERNAL_LastLoadAccountId640792.InvokeBoxed(typeof(System.UInt64), null, null);
            }
        }

        static System.UInt64 OverrideSaveAccountId { 
            get {
                return (System.UInt64)INTERNAL_OverrideSaveAccountId640793.InvokeBoxed(typeof(System.UInt64), null, null);
            }
            set {
                INTERNAL_OverrideSaveAccountId640794.Invoke(null, new object[] { value });
            }
        }

        static System.Boolean LockGarbageCollection { 
            get {
                return (System.Boolean)INTERNAL_LockGarbageCollection640795.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_LockGarbageCollection640796.Invoke(null, new object[] { value });
            }
        }

        static System.String UserDefineCollectionName { 
            get {
                return (System.String)INTERNAL_UserDefineCollectionName640797.InvokeBoxed(typeof(System.String), null, null);
            }
            set {
                INTERNAL_UserDefineCollectionName640798.Invoke(null, new object[] { value });
            }
        }

        static System.Boolean ForceWindows { 
            get {
                return (System.Boolean)INTERNAL_ForceWindows640799.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_ForceWindows640800.Invoke(null, new object[] { value });
            }
        }

        static System.Boolean CompleteSaveBeforeSuspend { 
            get {
                return (System.Boolean)INTERNAL_CompleteSaveBeforeSuspend640801.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_CompleteSaveBeforeSuspend640802.Invoke(null, new object[] { value });
            }
        }

        static System.Boolean SerializeIgnoreDataMember { 
            get {
                return (System.Boolean)INTERNAL_SerializeIgnoreDataMember640803.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_SerializeIgnoreDataMember640804.Invoke(null, new object[] { value });
            }
        }

        static System.Boolean SerializeVolatileDataMember { 
            get {
                return (System.Boolean)INTERNAL_SerializeVolatileDataMember640805.InvokeBoxed(typeof(System.Boolean), null, null);
            }
            set {
                INTERNAL_SerializeVolatileDataMember640806.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// TelemetrySaveDataInfos and TelemetryGroups are read-only array wrappers. They are filled
        /// by the request calls above only on the runtime side.
        /// </summary>
        static TelemetrySaveDataInfo_Array1D TelemetrySaveDataInfos { 
            get {
                return (TelemetrySaveDataInfo_Array1D)INTERNAL_TelemetrySaveDataInfos640807.InvokeBoxed(typeof(TelemetrySaveDataInfo_Array1D), null, null);
            }
        }

        static TelemetryGroup_Array1D TelemetryGroups { 
            get {
                return (TelemetryGroup_Array1D)INTERNAL_TelemetryGroups640808.InvokeBoxed(typeof(TelemetryGroup_Array1D), null, null);
            }
        }

        /// <summary>
        /// The setter passes the _System.Int32_Array1D wrapper as one argument.
        /// clearCompressionSaveSlotTbl is a separate parameterless call on the same table.
        /// </summary>
        static _System.Int32_Array1D CompressionSaveSlotTbl { 
            get {
                return (_System.Int32_Array1D)INTERNAL_CompressionSaveSlotTbl640809.InvokeBoxed(typeof(_System.Int32_Array1D), null, null);
            }
            set {
                INTERNAL_CompressionSaveSlotTbl640810.Invoke(null, new object[] { value });
            }
        }

        /// <summary>
        /// Declares the list-style members of the object that SaveFileDetailTbl returns: Add,
        /// Insert, RemoveAt, Count and an indexer, all using Int32 positions. It has its own
        /// REFType lookup, by the nested type name string.
        /// </summary>
        public interface WrappedArrayContainer_SaveFileDetailTbl : _System.Object {
            static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.storage.saveService.SaveService.WrappedArrayContainer_SaveFileDetailTbl");
            /// <summary>
            /// This returns object rather than a typed enumerator, so a caller must cast the result
            /// before using it.
            /// </summary>
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(SaveFileDetail item);
            void Clear();
            bool Contains(SaveFileDetail item);
            void CopyTo(SaveFileDetail_Array1D dst, System.Int32 arrayIndex);
            bool Remove(SaveFileDetail item);
            System.Int32 IndexOf(SaveFileDetail item);
            void Insert(System.Int32 index, SaveFileDetail item);
            void RemoveAt(System.Int32 index);
            System.Int32 Count { get; }
            bool IsReadOnly { get; }
            /// <summary>
            /// The indexer uses an Int32 position, so a UInt64 index taken from
            /// getSaveFileDetailTblCount must be cast down before it can be used here.
            /// </summary>
            SaveFileDetail this[System.Int32 index] { get; set; }
        }
    }
} // namespace via.storage.saveService
