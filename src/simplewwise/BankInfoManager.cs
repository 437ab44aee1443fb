/*
 * Binds the game's via.simplewwise.BankInfoManager type so REFramework .NET scripts can call its
 * static members as C# statics. The TypeDefinition is fetched from the type database once. Each
 * game method is then resolved from it by its full signature string and cached in a static field.
 * Each wrapper forwards its arguments to that Method with a null instance and converts the
 * returned box to the declared type. Each category has a uint Id table and a string Name table,
 * readable whole, by index, by count, or through WrappedArrayContainer properties whose nested
 * interfaces describe list-style members.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.simplewwise {
    /// <summary>
    /// Because this is an interface deriving from _System.Object, it holds no instance state on the
    /// C# side. Its callable members are all static, each passes null as the invoke target, and the
    /// data they return lives in the game. Nothing has to be constructed or fetched before calling
    /// a wrapper. The first touch of any static member runs the field initialisers below, which
    /// resolve every Method handle at once.
    /// </summary>
    public interface BankInfoManager : _System.Object {
        /// <summary>
        /// This is resolved once, when the interface's static fields are initialised. The new
        /// modifier hides the REFType inherited from _System.Object, so REFType reached through
        /// this type gives this definition. C# initialises static fields in declaration order, and
        /// every Method field below calls REFType.GetMethod, so this field has to stay first. If it
        /// were moved below them, REFType would still be null when those initialisers run, and the
        /// type initializer would fail with a NullReferenceException.
        /// </summary>
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager");
        /// <summary>
        /// Each Method handle is looked up by its exact signature text and kept in a static
        /// readonly field, so the lookup cost is paid once in the type initializer rather than on
        /// every call. The parameterless form here and the System.UInt64 form on the next line
        /// share a game name and are told apart only by the parameter list inside the string.
        /// </summary>
        private static readonly Method INTERNAL_getAudioBusIdTbl637977 = REFType.GetMethod("getAudioBusIdTbl()");
        /// <summary>
        /// The parameter is spelled System.UInt64 to match the game's declaration. If that
        /// declaration changes, this string and the ulong parameter of the matching wrapper have to
        /// change together.
        /// </summary>
        private static readonly Method INTERNAL_getAudioBusIdTbl637978 = REFType.GetMethod("getAudioBusIdTbl(System.UInt64)");
        /// <summary>
        /// Counts for every table are read through their own game methods. The wrappers below
        /// return them as ulong, the same type the indexed overloads take, so a count and an index
        /// compare without conversion.
        /// </summary>
        private static readonly Method INTERNAL_getAudioBusIdTblCount637979 = REFType.GetMethod("getAudioBusIdTblCount()");
        private static readonly Method INTERNAL_getAudioBusNameTbl637980 = REFType.GetMethod("getAudioBusNameTbl()");
        private static readonly Method INTERNAL_getAudioBusNameTbl637981 = REFType.GetMethod("getAudioBusNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getAudioBusNameTblCount637982 = REFType.GetMethod("getAudioBusNameTblCount()");
        private static readonly Method INTERNAL_getAudioDeviceIdTbl637983 = REFType.GetMethod("getAudioDeviceIdTbl()");
        private static readonly Method INTERNAL_getAudioDeviceIdTbl637984 = REFType.GetMethod("getAudioDeviceIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getAudioDeviceIdTblCount637985 = REFType.GetMethod("getAudioDeviceIdTblCount()");
        private static readonly Method INTERNAL_getAudioDeviceNameTbl637986 = REFType.GetMethod("getAudioDeviceNameTbl()");
        private static readonly Method INTERNAL_getAudioDeviceNameTbl637987 = REFType.GetMethod("getAudioDeviceNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getAudioDeviceNameTblCount637988 = REFType.GetMethod("getAudioDeviceNameTblCount()");
        private static readonly Method INTERNAL_getAuxiliaryBusIdTbl637989 = REFType.GetMethod("getAuxiliaryBusIdTbl()");
        private static readonly Method INTERNAL_getAuxiliaryBusIdTbl637990 = REFType.GetMethod("getAuxiliaryBusIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getAuxiliaryBusIdTblCount637991 = REFType.GetMethod("getAuxiliaryBusIdTblCount()");
        private static readonly Method INTERNAL_getAuxiliaryBusNameTbl637992 = REFType.GetMethod("getAuxiliaryBusNameTbl()");
        private static readonly Method INTERNAL_getAuxiliaryBusNameTbl637993 = REFType.GetMethod("getAuxiliaryBusNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getAuxiliaryBusNameTblCount637994 = REFType.GetMethod("getAuxiliaryBusNameTblCount()");
        private static readonly Method INTERNAL_getBankIdTbl637995 = REFType.GetMethod("getBankIdTbl()");
        private static readonly Method INTERNAL_getBankIdTbl637996 = REFType.GetMethod("getBankIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getBankIdTblCount637997 = REFType.GetMethod("getBankIdTblCount()");
        private static readonly Method INTERNAL_getBankNameTbl637998 = REFType.GetMethod("getBankNameTbl()");
        private static readonly Method INTERNAL_getBankNameTbl637999 = REFType.GetMethod("getBankNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getBankNameTblCount638000 = REFType.GetMethod("getBankNameTblCount()");
        /// <summary>
        /// The child tables are keyed by a parent id and a via.simplewwise.IdType instead of an
        /// index, and they have no count or single-element companion. The wrappers must pass the
        /// uint first and the IdType second to line up with this signature.
        /// </summary>
        private static readonly Method INTERNAL_getChildIdTbl638001 = REFType.GetMethod("getChildIdTbl(System.UInt32, via.simplewwise.IdType)");
        /// <summary>
        /// This is the string-returning twin of the handle above, with an identical parameter list.
        /// </summary>
        private static readonly Method INTERNAL_getChildNameTbl638002 = REFType.GetMethod("getChildNameTbl(System.UInt32, via.simplewwise.IdType)");
        private static readonly Method INTERNAL_getEventIdTbl638003 = REFType.GetMethod("getEventIdTbl()");
        private static readonly Method INTERNAL_getEventIdTbl638004 = REFType.GetMethod("getEventIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getEventIdTblCount638005 = REFType.GetMethod("getEventIdTblCount()");
        private static readonly Method INTERNAL_getEventNameTbl638006 = REFType.GetMethod("getEventNameTbl()");
        private static readonly Method INTERNAL_getEventNameTbl638007 = REFType.GetMethod("getEventNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getEventNameTblCount638008 = REFType.GetMethod("getEventNameTblCount()");
        /// <summary>
        /// This goes the reverse direction of getNameFromId: it takes a System.String and an IdType
        /// and yields a uint.
        /// </summary>
        private static readonly Method INTERNAL_getIdFromName638009 = REFType.GetMethod("getIdFromName(System.String, via.simplewwise.IdType)");
        private static readonly Method INTERNAL_getInMemoryAudioIdTbl638010 = REFType.GetMethod("getInMemoryAudioIdTbl()");
        private static readonly Method INTERNAL_getInMemoryAudioIdTbl638011 = REFType.GetMethod("getInMemoryAudioIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getInMemoryAudioIdTblCount638012 = REFType.GetMethod("getInMemoryAudioIdTblCount()");
        private static readonly Method INTERNAL_getInMemoryAudioNameTbl638013 = REFType.GetMethod("getInMemoryAudioNameTbl()");
        private static readonly Method INTERNAL_getInMemoryAudioNameTbl638014 = REFType.GetMethod("getInMemoryAudioNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getInMemoryAudioNameTblCount638015 = REFType.GetMethod("getInMemoryAudioNameTblCount()");
        /// <summary>
        /// getNameFromId is resolved twice, once with only the uint id and once with an added
        /// IdType. The two handles are separate, so each C# overload reaches exactly the game
        /// overload whose signature it names.
        /// </summary>
        private static readonly Method INTERNAL_getNameFromId638016 = REFType.GetMethod("getNameFromId(System.UInt32)");
        private static readonly Method INTERNAL_getNameFromId638017 = REFType.GetMethod("getNameFromId(System.UInt32, via.simplewwise.IdType)");
        private static readonly Method INTERNAL_getRtpcIdTbl638018 = REFType.GetMethod("getRtpcIdTbl()");
        private static readonly Method INTERNAL_getRtpcIdTbl638019 = REFType.GetMethod("getRtpcIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getRtpcIdTblCount638020 = REFType.GetMethod("getRtpcIdTblCount()");
        private static readonly Method INTERNAL_getRtpcNameTbl638021 = REFType.GetMethod("getRtpcNameTbl()");
        private static readonly Method INTERNAL_getRtpcNameTbl638022 = REFType.GetMethod("getRtpcNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getRtpcNameTblCount638023 = REFType.GetMethod("getRtpcNameTblCount()");
        private static readonly Method INTERNAL_getStateGroupIdTbl638024 = REFType.GetMethod("getStateGroupIdTbl()");
        private static readonly Method INTERNAL_getStateGroupIdTbl638025 = REFType.GetMethod("getStateGroupIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getStateGroupIdTblCount638026 = REFType.GetMethod("getStateGroupIdTblCount()");
        private static readonly Method INTERNAL_getStateGroupNameTbl638027 = REFType.GetMethod("getStateGroupNameTbl()");
        private static readonly Method INTERNAL_getStateGroupNameTbl638028 = REFType.GetMethod("getStateGroupNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getStateGroupNameTblCount638029 = REFType.GetMethod("getStateGroupNameTblCount()");
        private static readonly Method INTERNAL_getStateIdTbl638030 = REFType.GetMethod("getStateIdTbl()");
        private static readonly Method INTERNAL_getStateIdTbl638031 = REFType.GetMethod("getStateIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getStateIdTblCount638032 = REFType.GetMethod("getStateIdTblCount()");
        private static readonly Method INTERNAL_getStateNameTbl638033 = REFType.GetMethod("getStateNameTbl()");
        private static readonly Method INTERNAL_getStateNameTbl638034 = REFType.GetMethod("getStateNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getStateNameTblCount638035 = REFType.GetMethod("getStateNameTblCount()");
        private static readonly Method INTERNAL_getStreamedAudioIdTbl638036 = REFType.GetMethod("getStreamedAudioIdTbl()");
        private static readonly Method INTERNAL_getStreamedAudioIdTbl638037 = REFType.GetMethod("getStreamedAudioIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getStreamedAudioIdTblCount638038 = REFType.GetMethod("getStreamedAudioIdTblCount()");
        private static readonly Method INTERNAL_getStreamedAudioNameTbl638039 = REFType.GetMethod("getStreamedAudioNameTbl()");
        private static readonly Method INTERNAL_getStreamedAudioNameTbl638040 = REFType.GetMethod("getStreamedAudioNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getStreamedAudioNameTblCount638041 = REFType.GetMethod("getStreamedAudioNameTblCount()");
        private static readonly Method INTERNAL_getSwitchGroupIdTbl638042 = REFType.GetMethod("getSwitchGroupIdTbl()");
        private static readonly Method INTERNAL_getSwitchGroupIdTbl638043 = REFType.GetMethod("getSwitchGroupIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getSwitchGroupIdTblCount638044 = REFType.GetMethod("getSwitchGroupIdTblCount()");
        private static readonly Method INTERNAL_getSwitchGroupNameTbl638045 = REFType.GetMethod("getSwitchGroupNameTbl()");
        private static readonly Method INTERNAL_getSwitchGroupNameTbl638046 = REFType.GetMethod("getSwitchGroupNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getSwitchGroupNameTblCount638047 = REFType.GetMethod("getSwitchGroupNameTblCount()");
        private static readonly Method INTERNAL_getSwitchIdTbl638048 = REFType.GetMethod("getSwitchIdTbl()");
        private static readonly Method INTERNAL_getSwitchIdTbl638049 = REFType.GetMethod("getSwitchIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getSwitchIdTblCount638050 = REFType.GetMethod("getSwitchIdTblCount()");
        private static readonly Method INTERNAL_getSwitchNameTbl638051 = REFType.GetMethod("getSwitchNameTbl()");
        private static readonly Method INTERNAL_getSwitchNameTbl638052 = REFType.GetMethod("getSwitchNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getSwitchNameTblCount638053 = REFType.GetMethod("getSwitchNameTblCount()");
        private static readonly Method INTERNAL_getTriggerIdTbl638054 = REFType.GetMethod("getTriggerIdTbl()");
        private static readonly Method INTERNAL_getTriggerIdTbl638055 = REFType.GetMethod("getTriggerIdTbl(System.UInt64)");
        private static readonly Method INTERNAL_getTriggerIdTblCount638056 = REFType.GetMethod("getTriggerIdTblCount()");
        private static readonly Method INTERNAL_getTriggerNameTbl638057 = REFType.GetMethod("getTriggerNameTbl()");
        private static readonly Method INTERNAL_getTriggerNameTbl638058 = REFType.GetMethod("getTriggerNameTbl(System.UInt64)");
        private static readonly Method INTERNAL_getTriggerNameTblCount638059 = REFType.GetMethod("getTriggerNameTblCount()");
        /// <summary>
        /// hasInstance and get_Setup are later read with InvokeBoxed&lt;bool&gt;.
        /// loadCurrentWwiseIds returns nothing, so its wrapper uses plain Invoke.
        /// </summary>
        private static readonly Method INTERNAL_hasInstance638060 = REFType.GetMethod("hasInstance()");
        private static readonly Method INTERNAL_loadCurrentWwiseIds638061 = REFType.GetMethod("loadCurrentWwiseIds()");
        /// <summary>
        /// Property getters are looked up by their compiled accessor names: get_ followed by the
        /// property name, which is how a .NET property getter appears as a method.
        /// </summary>
        private static readonly Method INTERNAL_Setup638062 = REFType.GetMethod("get_Setup()");
        /// <summary>
        /// These getters return container objects rather than array proxies. Their C# shapes are
        /// the WrappedArrayContainer interfaces nested at the end of this type, so every property
        /// type named here must have a nested declaration of the same name for the InvokeBoxed type
        /// argument to compile.
        /// </summary>
        private static readonly Method INTERNAL_BankIdTbl638063 = REFType.GetMethod("get_BankIdTbl()");
        private static readonly Method INTERNAL_BankNameTbl638064 = REFType.GetMethod("get_BankNameTbl()");
        private static readonly Method INTERNAL_EventIdTbl638065 = REFType.GetMethod("get_EventIdTbl()");
        private static readonly Method INTERNAL_EventNameTbl638066 = REFType.GetMethod("get_EventNameTbl()");
        private static readonly Method INTERNAL_SwitchGroupIdTbl638067 = REFType.GetMethod("get_SwitchGroupIdTbl()");
        private static readonly Method INTERNAL_SwitchGroupNameTbl638068 = REFType.GetMethod("get_SwitchGroupNameTbl()");
        private static readonly Method INTERNAL_SwitchIdTbl638069 = REFType.GetMethod("get_SwitchIdTbl()");
        private static readonly Method INTERNAL_SwitchNameTbl638070 = REFType.GetMethod("get_SwitchNameTbl()");
        private static readonly Method INTERNAL_RtpcIdTbl638071 = REFType.GetMethod("get_RtpcIdTbl()");
        private static readonly Method INTERNAL_RtpcNameTbl638072 = REFType.GetMethod("get_RtpcNameTbl()");
        private static readonly Method INTERNAL_TriggerIdTbl638073 = REFType.GetMethod("get_TriggerIdTbl()");
        private static readonly Method INTERNAL_TriggerNameTbl638074 = REFType.GetMethod("get_TriggerNameTbl()");
        private static readonly Method INTERNAL_StateGroupIdTbl638075 = REFType.GetMethod("get_StateGroupIdTbl()");
        private static readonly Method INTERNAL_StateGroupNameTbl638076 = REFType.GetMethod("get_StateGroupNameTbl()");
        private static readonly Method INTERNAL_StateIdTbl638077 = REFType.GetMethod("get_StateIdTbl()");
        private static readonly Method INTERNAL_StateNameTbl638078 = REFType.GetMethod("get_StateNameTbl()");
        private static readonly Method INTERNAL_AudioBusIdTbl638079 = REFType.GetMethod("get_AudioBusIdTbl()");
        private static readonly Method INTERNAL_AudioBusNameTbl638080 = REFType.GetMethod("get_AudioBusNameTbl()");
        private static readonly Method INTERNAL_AuxiliaryBusIdTbl638081 = REFType.GetMethod("get_AuxiliaryBusIdTbl()");
        private static readonly Method INTERNAL_AuxiliaryBusNameTbl638082 = REFType.GetMethod("get_AuxiliaryBusNameTbl()");
        private static readonly Method INTERNAL_InMemoryAudioIdTbl638083 = REFType.GetMethod("get_InMemoryAudioIdTbl()");
        private static readonly Method INTERNAL_InMemoryAudioNameTbl638084 = REFType.GetMethod("get_InMemoryAudioNameTbl()");
        private static readonly Method INTERNAL_StreamedAudioIdTbl638085 = REFType.GetMethod("get_StreamedAudioIdTbl()");
        private static readonly Method INTERNAL_StreamedAudioNameTbl638086 = REFType.GetMethod("get_StreamedAudioNameTbl()");
        private static readonly Method INTERNAL_AudioDeviceIdTbl638087 = REFType.GetMethod("get_AudioDeviceIdTbl()");
        private static readonly Method INTERNAL_AudioDeviceNameTbl638088 = REFType.GetMethod("get_AudioDeviceNameTbl()");
        /// <summary>
        /// Returns the full audio bus id table as a _System.UInt32_Array1D proxy. Nothing is cached
        /// on this side; every call goes back into the game through the Method resolved at startup.
        /// A caller iterating the result should keep the returned proxy rather than call this again
        /// for each element.
        /// </summary>
        public static _System.UInt32_Array1D getAudioBusIdTbl() {
            return INTERNAL_getAudioBusIdTbl637977.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Reads a single audio bus id. i is forwarded unchanged, with no comparison to
        /// getAudioBusIdTblCount(), so bounds are handled, if at all, by the game method. The
        /// parameter is ulong, so an int index needs a cast. In an unchecked context a negative int
        /// wraps: (ulong)(-1) becomes 18446744073709551615.
        /// </summary>
        public static uint getAudioBusIdTbl(ulong i) {
            return INTERNAL_getAudioBusIdTbl637978.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Reports how many audio bus ids the game holds. The result is ulong, like the index
        /// parameter of the overload above, so the two compare without conversion.
        /// </summary>
        public static ulong getAudioBusIdTblCount() {
            return INTERNAL_getAudioBusIdTblCount637979.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// This is the string counterpart of getAudioBusIdTbl(). The proxy type is
        /// _System.String_Array1D, and reading the table whole costs one game call instead of one
        /// call per name.
        /// </summary>
        public static _System.String_Array1D getAudioBusNameTbl() {
            return INTERNAL_getAudioBusNameTbl637980.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one audio bus name as the C# string produced by InvokeBoxed&lt;string&gt;. As
        /// with the id overload, no range check happens before the call.
        /// </summary>
        public static string getAudioBusNameTbl(ulong i) {
            return INTERNAL_getAudioBusNameTbl637981.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// The name table is counted separately. Nothing in these wrappers ties this count to
        /// getAudioBusIdTblCount(), so code that pairs ids and names by position should read both
        /// counts and stay within the smaller.
        /// </summary>
        public static ulong getAudioBusNameTblCount() {
            return INTERNAL_getAudioBusNameTblCount637982.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Audio device ids use the same whole-table, single-element and count trio as the bus
        /// tables above, with uint elements.
        /// </summary>
        public static _System.UInt32_Array1D getAudioDeviceIdTbl() {
            return INTERNAL_getAudioDeviceIdTbl637983.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// The index is a ulong because the Method was resolved with a System.UInt64 parameter. The
        /// value is placed in the argument list unchanged.
        /// </summary>
        public static uint getAudioDeviceIdTbl(ulong i) {
            return INTERNAL_getAudioDeviceIdTbl637984.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Each call asks the game again. A loop condition such as i &lt;
        /// getAudioDeviceIdTblCount() therefore repeats the game call on every pass, and reading
        /// the count once into a local avoids that.
        /// </summary>
        public static ulong getAudioDeviceIdTblCount() {
            return INTERNAL_getAudioDeviceIdTblCount637985.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns audio device names as a _System.String_Array1D. Which position belongs to which
        /// id is decided by the game, not by anything in this wrapper.
        /// </summary>
        public static _System.String_Array1D getAudioDeviceNameTbl() {
            return INTERNAL_getAudioDeviceNameTbl637986.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one audio device name by index, exactly as InvokeBoxed&lt;string&gt; converts
        /// it, with no further processing.
        /// </summary>
        public static string getAudioDeviceNameTbl(ulong i) {
            return INTERNAL_getAudioDeviceNameTbl637987.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the audio device name count, a ulong like each other table count in this type.
        /// </summary>
        public static ulong getAudioDeviceNameTblCount() {
            return INTERNAL_getAudioDeviceNameTblCount637988.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the auxiliary bus id table as an array proxy. The AuxiliaryBusIdTbl property
        /// further down yields a WrappedArrayContainer_AuxiliaryBusIdTbl instead, which declares
        /// list members such as IndexOf and Contains.
        /// </summary>
        public static _System.UInt32_Array1D getAuxiliaryBusIdTbl() {
            return INTERNAL_getAuxiliaryBusIdTbl637989.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns a single auxiliary bus id at index i as the raw uint, with no name lookup
        /// attached.
        /// </summary>
        public static uint getAuxiliaryBusIdTbl(ulong i) {
            return INTERNAL_getAuxiliaryBusIdTbl637990.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the auxiliary bus id count, read from the game each time this is called.
        /// </summary>
        public static ulong getAuxiliaryBusIdTblCount() {
            return INTERNAL_getAuxiliaryBusIdTblCount637991.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns auxiliary bus names using the same call pattern as the id table, but converted
        /// to a _System.String_Array1D.
        /// </summary>
        public static _System.String_Array1D getAuxiliaryBusNameTbl() {
            return INTERNAL_getAuxiliaryBusNameTbl637992.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one auxiliary bus name. i travels to the game unchanged.
        /// </summary>
        public static string getAuxiliaryBusNameTbl(ulong i) {
            return INTERNAL_getAuxiliaryBusNameTbl637993.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the auxiliary bus name count. Compare it with getAuxiliaryBusIdTblCount() before
        /// pairing entries by index.
        /// </summary>
        public static ulong getAuxiliaryBusNameTblCount() {
            return INTERNAL_getAuxiliaryBusNameTblCount637994.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the bank id table whole. Like every wrapper here it invokes with a null target,
        /// so no manager object has to be obtained first.
        /// </summary>
        public static _System.UInt32_Array1D getBankIdTbl() {
            return INTERNAL_getBankIdTbl637995.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns a single bank id by index, with no bounds check before the game call.
        /// </summary>
        public static uint getBankIdTbl(ulong i) {
            return INTERNAL_getBankIdTbl637996.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the bank id count, re-read from the game on every call; store it if it bounds a
        /// loop.
        /// </summary>
        public static ulong getBankIdTblCount() {
            return INTERNAL_getBankIdTblCount637997.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns bank names as a _System.String_Array1D proxy, one game call for the whole table.
        /// </summary>
        public static _System.String_Array1D getBankNameTbl() {
            return INTERNAL_getBankNameTbl637998.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one bank name by index, converted by InvokeBoxed&lt;string&gt;.
        /// </summary>
        public static string getBankNameTbl(ulong i) {
            return INTERNAL_getBankNameTbl637999.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the bank name count. These wrappers keep it independent of getBankIdTblCount().
        /// </summary>
        public static ulong getBankNameTblCount() {
            return INTERNAL_getBankNameTblCount638000.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the child id table for the given wwise_id and wwise_id_type, passed to the game
        /// in signature order: uint, then IdType. There is no count or indexed companion, so the
        /// returned _System.UInt32_Array1D is the only way to read this result.
        /// </summary>
        public static _System.UInt32_Array1D getChildIdTbl(uint wwise_id, IdType wwise_id_type) {
            return INTERNAL_getChildIdTbl638001.InvokeBoxed<_System.UInt32_Array1D>(null, wwise_id, wwise_id_type);
        }
        /// <summary>
        /// This is the name form of getChildIdTbl with the same two arguments. The result is a
        /// _System.String_Array1D proxy.
        /// </summary>
        public static _System.String_Array1D getChildNameTbl(uint wwise_id, IdType wwise_id_type) {
            return INTERNAL_getChildNameTbl638002.InvokeBoxed<_System.String_Array1D>(null, wwise_id, wwise_id_type);
        }
        /// <summary>
        /// Returns the event id table as a _System.UInt32_Array1D, fetched anew on each call.
        /// </summary>
        public static _System.UInt32_Array1D getEventIdTbl() {
            return INTERNAL_getEventIdTbl638003.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns one event id at index i. A negative int cast to ulong in an unchecked context
        /// becomes a very large index; for example, (ulong)(-2) is 18446744073709551614, and the
        /// wrapper passes it on as is.
        /// </summary>
        public static uint getEventIdTbl(ulong i) {
            return INTERNAL_getEventIdTbl638004.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the event id count as a ulong. Storing it in an int needs an explicit cast, and
        /// counts above 2147483647 would not fit.
        /// </summary>
        public static ulong getEventIdTblCount() {
            return INTERNAL_getEventIdTblCount638005.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns event names as a string array proxy. Positions relate to event ids only as the
        /// game lays them out.
        /// </summary>
        public static _System.String_Array1D getEventNameTbl() {
            return INTERNAL_getEventNameTbl638006.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns a single event name at index i, with no range check on this side.
        /// </summary>
        public static string getEventNameTbl(ulong i) {
            return INTERNAL_getEventNameTbl638007.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the event name count, read through its own game method rather than derived from
        /// the array.
        /// </summary>
        public static ulong getEventNameTblCount() {
            return INTERNAL_getEventNameTblCount638008.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Maps a name to a uint id within the kind named by wwise_id_type. The string and the
        /// IdType go to the game unchanged. What an unknown name produces is decided there, since
        /// this wrapper adds no check of its own.
        /// </summary>
        public static uint getIdFromName(string name, IdType wwise_id_type) {
            return INTERNAL_getIdFromName638009.InvokeBoxed<uint>(null, name, wwise_id_type);
        }
        /// <summary>
        /// In-memory audio ids follow the same trio: the whole array here, then an indexed element
        /// and a count below.
        /// </summary>
        public static _System.UInt32_Array1D getInMemoryAudioIdTbl() {
            return INTERNAL_getInMemoryAudioIdTbl638010.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns a single in-memory audio id at index i, returned as InvokeBoxed&lt;uint&gt;
        /// converts it.
        /// </summary>
        public static uint getInMemoryAudioIdTbl(ulong i) {
            return INTERNAL_getInMemoryAudioIdTbl638011.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the in-memory audio id count, as a ulong.
        /// </summary>
        public static ulong getInMemoryAudioIdTblCount() {
            return INTERNAL_getInMemoryAudioIdTblCount638012.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns in-memory audio names as a _System.String_Array1D proxy.
        /// </summary>
        public static _System.String_Array1D getInMemoryAudioNameTbl() {
            return INTERNAL_getInMemoryAudioNameTbl638013.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one in-memory audio name by index.
        /// </summary>
        public static string getInMemoryAudioNameTbl(ulong i) {
            return INTERNAL_getInMemoryAudioNameTbl638014.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the count of in-memory audio names, independent of the id count in these
        /// wrappers.
        /// </summary>
        public static ulong getInMemoryAudioNameTblCount() {
            return INTERNAL_getInMemoryAudioNameTblCount638015.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Looks up a name from a uint id alone, through the single-parameter game overload. No
        /// IdType is sent, so any narrowing by kind happens inside the game method, if at all.
        /// </summary>
        public static string getNameFromId(uint wwise_id) {
            return INTERNAL_getNameFromId638016.InvokeBoxed<string>(null, wwise_id);
        }
        /// <summary>
        /// Does the same lookup narrowed by wwise_id_type. It reaches a different game overload
        /// than the one above, resolved through its own signature string.
        /// </summary>
        public static string getNameFromId(uint wwise_id, IdType wwise_id_type) {
            return INTERNAL_getNameFromId638017.InvokeBoxed<string>(null, wwise_id, wwise_id_type);
        }
        /// <summary>
        /// Returns the Rtpc id table as a _System.UInt32_Array1D proxy, one game call for the whole
        /// table.
        /// </summary>
        public static _System.UInt32_Array1D getRtpcIdTbl() {
            return INTERNAL_getRtpcIdTbl638018.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns one Rtpc id by index, with i passed through untouched.
        /// </summary>
        public static uint getRtpcIdTbl(ulong i) {
            return INTERNAL_getRtpcIdTbl638019.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the Rtpc id count, typed ulong to match the indexed overload.
        /// </summary>
        public static ulong getRtpcIdTblCount() {
            return INTERNAL_getRtpcIdTblCount638020.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns Rtpc names as a _System.String_Array1D proxy.
        /// </summary>
        public static _System.String_Array1D getRtpcNameTbl() {
            return INTERNAL_getRtpcNameTbl638021.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one Rtpc name by index, with no local range check.
        /// </summary>
        public static string getRtpcNameTbl(ulong i) {
            return INTERNAL_getRtpcNameTbl638022.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the Rtpc name count; read it alongside getRtpcIdTblCount() when pairing ids with
        /// names.
        /// </summary>
        public static ulong getRtpcNameTblCount() {
            return INTERNAL_getRtpcNameTblCount638023.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the state group id table whole. The StateGroupIdTbl property offers the same
        /// category as a container instead.
        /// </summary>
        public static _System.UInt32_Array1D getStateGroupIdTbl() {
            return INTERNAL_getStateGroupIdTbl638024.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns one state group id by index.
        /// </summary>
        public static uint getStateGroupIdTbl(ulong i) {
            return INTERNAL_getStateGroupIdTbl638025.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the state group id count, fetched from the game per call.
        /// </summary>
        public static ulong getStateGroupIdTblCount() {
            return INTERNAL_getStateGroupIdTblCount638026.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns state group names as a string array proxy.
        /// </summary>
        public static _System.String_Array1D getStateGroupNameTbl() {
            return INTERNAL_getStateGroupNameTbl638027.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one state group name by index.
        /// </summary>
        public static string getStateGroupNameTbl(ulong i) {
            return INTERNAL_getStateGroupNameTbl638028.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the state group name count.
        /// </summary>
        public static ulong getStateGroupNameTblCount() {
            return INTERNAL_getStateGroupNameTblCount638029.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the state id table whole, as a _System.UInt32_Array1D.
        /// </summary>
        public static _System.UInt32_Array1D getStateIdTbl() {
            return INTERNAL_getStateIdTbl638030.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns one state id by index; the ulong parameter mirrors System.UInt64 in the resolved
        /// signature.
        /// </summary>
        public static uint getStateIdTbl(ulong i) {
            return INTERNAL_getStateIdTbl638031.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the state id count.
        /// </summary>
        public static ulong getStateIdTblCount() {
            return INTERNAL_getStateIdTblCount638032.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns state names as a string array proxy.
        /// </summary>
        public static _System.String_Array1D getStateNameTbl() {
            return INTERNAL_getStateNameTbl638033.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one state name by index.
        /// </summary>
        public static string getStateNameTbl(ulong i) {
            return INTERNAL_getStateNameTbl638034.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the state name count, a ulong.
        /// </summary>
        public static ulong getStateNameTblCount() {
            return INTERNAL_getStateNameTblCount638035.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the streamed audio id table whole, separate from the in-memory audio table
        /// above.
        /// </summary>
        public static _System.UInt32_Array1D getStreamedAudioIdTbl() {
            return INTERNAL_getStreamedAudioIdTbl638036.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns one streamed audio id by index.
        /// </summary>
        public static uint getStreamedAudioIdTbl(ulong i) {
            return INTERNAL_getStreamedAudioIdTbl638037.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the streamed audio id count.
        /// </summary>
        public static ulong getStreamedAudioIdTblCount() {
            return INTERNAL_getStreamedAudioIdTblCount638038.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns streamed audio names as a _System.String_Array1D proxy.
        /// </summary>
        public static _System.String_Array1D getStreamedAudioNameTbl() {
            return INTERNAL_getStreamedAudioNameTbl638039.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one streamed audio name by index.
        /// </summary>
        public static string getStreamedAudioNameTbl(ulong i) {
            return INTERNAL_getStreamedAudioNameTbl638040.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the streamed audio name count.
        /// </summary>
        public static ulong getStreamedAudioNameTblCount() {
            return INTERNAL_getStreamedAudioNameTblCount638041.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the switch group id table whole. Individual switch ids live in the separate
        /// Switch tables below.
        /// </summary>
        public static _System.UInt32_Array1D getSwitchGroupIdTbl() {
            return INTERNAL_getSwitchGroupIdTbl638042.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns one switch group id by index.
        /// </summary>
        public static uint getSwitchGroupIdTbl(ulong i) {
            return INTERNAL_getSwitchGroupIdTbl638043.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the switch group id count.
        /// </summary>
        public static ulong getSwitchGroupIdTblCount() {
            return INTERNAL_getSwitchGroupIdTblCount638044.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns switch group names as a string array proxy.
        /// </summary>
        public static _System.String_Array1D getSwitchGroupNameTbl() {
            return INTERNAL_getSwitchGroupNameTbl638045.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one switch group name by index.
        /// </summary>
        public static string getSwitchGroupNameTbl(ulong i) {
            return INTERNAL_getSwitchGroupNameTbl638046.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the switch group name count.
        /// </summary>
        public static ulong getSwitchGroupNameTblCount() {
            return INTERNAL_getSwitchGroupNameTblCount638047.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the switch id table whole. getChildIdTbl is the wrapper that takes a parent id
        /// and kind, while this one lists the table as the game holds it.
        /// </summary>
        public static _System.UInt32_Array1D getSwitchIdTbl() {
            return INTERNAL_getSwitchIdTbl638048.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns one switch id by index, forwarded without a bounds check.
        /// </summary>
        public static uint getSwitchIdTbl(ulong i) {
            return INTERNAL_getSwitchIdTbl638049.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the switch id count.
        /// </summary>
        public static ulong getSwitchIdTblCount() {
            return INTERNAL_getSwitchIdTblCount638050.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns switch names as a _System.String_Array1D proxy.
        /// </summary>
        public static _System.String_Array1D getSwitchNameTbl() {
            return INTERNAL_getSwitchNameTbl638051.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one switch name by index.
        /// </summary>
        public static string getSwitchNameTbl(ulong i) {
            return INTERNAL_getSwitchNameTbl638052.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the switch name count.
        /// </summary>
        public static ulong getSwitchNameTblCount() {
            return INTERNAL_getSwitchNameTblCount638053.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the trigger id table whole, the last category in the trio pattern.
        /// </summary>
        public static _System.UInt32_Array1D getTriggerIdTbl() {
            return INTERNAL_getTriggerIdTbl638054.InvokeBoxed<_System.UInt32_Array1D>(null);
        }
        /// <summary>
        /// Returns one trigger id by index.
        /// </summary>
        public static uint getTriggerIdTbl(ulong i) {
            return INTERNAL_getTriggerIdTbl638055.InvokeBoxed<uint>(null, i);
        }
        /// <summary>
        /// Returns the trigger id count, a ulong.
        /// </summary>
        public static ulong getTriggerIdTblCount() {
            return INTERNAL_getTriggerIdTblCount638056.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns trigger names as a string array proxy.
        /// </summary>
        public static _System.String_Array1D getTriggerNameTbl() {
            return INTERNAL_getTriggerNameTbl638057.InvokeBoxed<_System.String_Array1D>(null);
        }
        /// <summary>
        /// Returns one trigger name by index.
        /// </summary>
        public static string getTriggerNameTbl(ulong i) {
            return INTERNAL_getTriggerNameTbl638058.InvokeBoxed<string>(null, i);
        }
        /// <summary>
        /// Returns the trigger name count.
        /// </summary>
        public static ulong getTriggerNameTblCount() {
            return INTERNAL_getTriggerNameTblCount638059.InvokeBoxed<ulong>(null);
        }
        /// <summary>
        /// Returns the bool from the game's hasInstance(). The table wrappers do not consult it
        /// themselves, so a caller that depends on it has to check it first.
        /// </summary>
        public static bool hasInstance() {
            return INTERNAL_hasInstance638060.InvokeBoxed<bool>(null);
        }
        /// <summary>
        /// Runs the game's loadCurrentWwiseIds(). Invoke is used instead of InvokeBoxed because
        /// there is no return value to convert. Any change it makes to the tables is seen only
        /// through later calls to the wrappers above.
        /// </summary>
        public static void loadCurrentWwiseIds() {
            INTERNAL_loadCurrentWwiseIds638061.Invoke(null);
        }
        /// <summary>
        /// This property is read-only. Each access calls get_Setup() again, so two reads can
        /// disagree if the game state changes in between.
        /// </summary>
        public static bool Setup {
            get {
                return INTERNAL_Setup638062.InvokeBoxed<bool>(null);
            }
        }
        /// <summary>
        /// Returns the bank id table as a WrappedArrayContainer_BankIdTbl. It offers the list
        /// members declared in that nested interface in place of the array proxy from
        /// getBankIdTbl(). Every property read makes a new getter call.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_BankIdTbl BankIdTbl {
            get {
                return INTERNAL_BankIdTbl638063.InvokeBoxed<BankInfoManager.WrappedArrayContainer_BankIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns bank names in container form. Its indexer takes an int, unlike the ulong index
        /// of getBankNameTbl(ulong).
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_BankNameTbl BankNameTbl {
            get {
                return INTERNAL_BankNameTbl638064.InvokeBoxed<BankInfoManager.WrappedArrayContainer_BankNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the event id container, with uint elements matching getEventIdTbl(ulong).
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_EventIdTbl EventIdTbl {
            get {
                return INTERNAL_EventIdTbl638065.InvokeBoxed<BankInfoManager.WrappedArrayContainer_EventIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the event name container, with string elements.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_EventNameTbl EventNameTbl {
            get {
                return INTERNAL_EventNameTbl638066.InvokeBoxed<BankInfoManager.WrappedArrayContainer_EventNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the switch group id container. The declared type must match the nested interface
        /// of the same name.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_SwitchGroupIdTbl SwitchGroupIdTbl {
            get {
                return INTERNAL_SwitchGroupIdTbl638067.InvokeBoxed<BankInfoManager.WrappedArrayContainer_SwitchGroupIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the switch group name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_SwitchGroupNameTbl SwitchGroupNameTbl {
            get {
                return INTERNAL_SwitchGroupNameTbl638068.InvokeBoxed<BankInfoManager.WrappedArrayContainer_SwitchGroupNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the switch id container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_SwitchIdTbl SwitchIdTbl {
            get {
                return INTERNAL_SwitchIdTbl638069.InvokeBoxed<BankInfoManager.WrappedArrayContainer_SwitchIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the switch name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_SwitchNameTbl SwitchNameTbl {
            get {
                return INTERNAL_SwitchNameTbl638070.InvokeBoxed<BankInfoManager.WrappedArrayContainer_SwitchNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the Rtpc id container, a list-style alternative to getRtpcIdTbl().
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_RtpcIdTbl RtpcIdTbl {
            get {
                return INTERNAL_RtpcIdTbl638071.InvokeBoxed<BankInfoManager.WrappedArrayContainer_RtpcIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the Rtpc name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_RtpcNameTbl RtpcNameTbl {
            get {
                return INTERNAL_RtpcNameTbl638072.InvokeBoxed<BankInfoManager.WrappedArrayContainer_RtpcNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the trigger id container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_TriggerIdTbl TriggerIdTbl {
            get {
                return INTERNAL_TriggerIdTbl638073.InvokeBoxed<BankInfoManager.WrappedArrayContainer_TriggerIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the trigger name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_TriggerNameTbl TriggerNameTbl {
            get {
                return INTERNAL_TriggerNameTbl638074.InvokeBoxed<BankInfoManager.WrappedArrayContainer_TriggerNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the state group id container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_StateGroupIdTbl StateGroupIdTbl {
            get {
                return INTERNAL_StateGroupIdTbl638075.InvokeBoxed<BankInfoManager.WrappedArrayContainer_StateGroupIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the state group name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_StateGroupNameTbl StateGroupNameTbl {
            get {
                return INTERNAL_StateGroupNameTbl638076.InvokeBoxed<BankInfoManager.WrappedArrayContainer_StateGroupNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the state id container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_StateIdTbl StateIdTbl {
            get {
                return INTERNAL_StateIdTbl638077.InvokeBoxed<BankInfoManager.WrappedArrayContainer_StateIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the state name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_StateNameTbl StateNameTbl {
            get {
                return INTERNAL_StateNameTbl638078.InvokeBoxed<BankInfoManager.WrappedArrayContainer_StateNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the audio bus id container; its Count is an int, whereas getAudioBusIdTblCount()
        /// returns a ulong.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_AudioBusIdTbl AudioBusIdTbl {
            get {
                return INTERNAL_AudioBusIdTbl638079.InvokeBoxed<BankInfoManager.WrappedArrayContainer_AudioBusIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the audio bus name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_AudioBusNameTbl AudioBusNameTbl {
            get {
                return INTERNAL_AudioBusNameTbl638080.InvokeBoxed<BankInfoManager.WrappedArrayContainer_AudioBusNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the auxiliary bus id container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_AuxiliaryBusIdTbl AuxiliaryBusIdTbl {
            get {
                return INTERNAL_AuxiliaryBusIdTbl638081.InvokeBoxed<BankInfoManager.WrappedArrayContainer_AuxiliaryBusIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the auxiliary bus name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_AuxiliaryBusNameTbl AuxiliaryBusNameTbl {
            get {
                return INTERNAL_AuxiliaryBusNameTbl638082.InvokeBoxed<BankInfoManager.WrappedArrayContainer_AuxiliaryBusNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the in-memory audio id container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_InMemoryAudioIdTbl InMemoryAudioIdTbl {
            get {
                return INTERNAL_InMemoryAudioIdTbl638083.InvokeBoxed<BankInfoManager.WrappedArrayContainer_InMemoryAudioIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the in-memory audio name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_InMemoryAudioNameTbl InMemoryAudioNameTbl {
            get {
                return INTERNAL_InMemoryAudioNameTbl638084.InvokeBoxed<BankInfoManager.WrappedArrayContainer_InMemoryAudioNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the streamed audio id container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_StreamedAudioIdTbl StreamedAudioIdTbl {
            get {
                return INTERNAL_StreamedAudioIdTbl638085.InvokeBoxed<BankInfoManager.WrappedArrayContainer_StreamedAudioIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the streamed audio name container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_StreamedAudioNameTbl StreamedAudioNameTbl {
            get {
                return INTERNAL_StreamedAudioNameTbl638086.InvokeBoxed<BankInfoManager.WrappedArrayContainer_StreamedAudioNameTbl>(null);
            }
        }
        /// <summary>
        /// Returns the audio device id container.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_AudioDeviceIdTbl AudioDeviceIdTbl {
            get {
                return INTERNAL_AudioDeviceIdTbl638087.InvokeBoxed<BankInfoManager.WrappedArrayContainer_AudioDeviceIdTbl>(null);
            }
        }
        /// <summary>
        /// Returns the audio device name container, the last of the property getters resolved at
        /// startup.
        /// </summary>
        public static BankInfoManager.WrappedArrayContainer_AudioDeviceNameTbl AudioDeviceNameTbl {
            get {
                return INTERNAL_AudioDeviceNameTbl638088.InvokeBoxed<BankInfoManager.WrappedArrayContainer_AudioDeviceNameTbl>(null);
            }
        }
        /// <summary>
        /// Declares the members of the container returned by SwitchGroupIdTbl: a list of uint with
        /// IList-style operations. These members have no bodies here and carry only signatures.
        /// Count and the indexer use int, whereas the static table wrappers count and index with
        /// ulong.
        /// </summary>
        public interface WrappedArrayContainer_SwitchGroupIdTbl : _System.Object {
            /// <summary>
            /// Each nested interface resolves its own TypeDefinition by its full nested type name,
            /// and again uses new to hide _System.Object's REFType.
            /// </summary>
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_SwitchGroupIdTbl");
            /// <summary>
            /// There are two enumerator entry points: GetEnumerator returns a plain object, while
            /// the next member returns a _System.Collections.IEnumerator proxy.
            /// </summary>
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            /// <summary>
            /// The destination is a _System.UInt32_Array1D proxy, the same type the array-returning
            /// static wrappers produce, with arrayIndex as an int.
            /// </summary>
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            /// <summary>
            /// Remove reports through its bool result whether an item was taken out; Add and Clear
            /// return nothing.
            /// </summary>
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            /// <summary>
            /// Check IsReadOnly before calling Add, Insert, Remove, RemoveAt, Clear or the indexer
            /// setter, because the interface declares those mutators either way.
            /// </summary>
            public bool IsReadOnly {
                get;
            }
            /// <summary>
            /// The indexer takes an int. An index derived from a static ulong count must be cast,
            /// and values above 2147483647 do not fit.
            /// </summary>
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind RtpcIdTbl, with the same member set as the switch group id
        /// container and uint items.
        /// </summary>
        public interface WrappedArrayContainer_RtpcIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_RtpcIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            /// <summary>
            /// CopyTo writes into a _System.UInt32_Array1D from position arrayIndex.
            /// </summary>
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind AuxiliaryBusNameTbl. The string-typed layout is shared by
        /// every Name container: Add, Contains, IndexOf and the indexer all use string.
        /// </summary>
        public interface WrappedArrayContainer_AuxiliaryBusNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_AuxiliaryBusNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            /// <summary>
            /// In the name containers, CopyTo targets a _System.String_Array1D rather than the uint
            /// array proxy.
            /// </summary>
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind AudioBusIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_AudioBusIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_AudioBusIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            /// <summary>
            /// The destination type matches getAudioBusIdTbl()'s return type, so an array proxy
            /// fetched from that wrapper can be the target.
            /// </summary>
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind TriggerIdTbl, with uint items and an int Count.
        /// </summary>
        public interface WrappedArrayContainer_TriggerIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_TriggerIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            /// <summary>
            /// The indexer setter is declared alongside the getter; check IsReadOnly before
            /// writing.
            /// </summary>
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind InMemoryAudioNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_InMemoryAudioNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_InMemoryAudioNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            /// <summary>
            /// IndexOf returns an int position for a string item.
            /// </summary>
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind StreamedAudioNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_StreamedAudioNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_StreamedAudioNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind StateGroupIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_StateGroupIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_StateGroupIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            /// <summary>
            /// IndexOf returns an int position usable with the indexer and RemoveAt; the static
            /// wrappers need that value cast to ulong.
            /// </summary>
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind StateGroupNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_StateGroupNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_StateGroupNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind InMemoryAudioIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_InMemoryAudioIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_InMemoryAudioIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind RtpcNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_RtpcNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_RtpcNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind StateIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_StateIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_StateIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            /// <summary>
            /// Insert takes an int position and a uint item, the same index type as RemoveAt and
            /// the indexer.
            /// </summary>
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind EventIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_EventIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_EventIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind BankIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_BankIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_BankIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind BankNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_BankNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_BankNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind AudioBusNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_AudioBusNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_AudioBusNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind TriggerNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_TriggerNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_TriggerNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind EventNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_EventNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_EventNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind AuxiliaryBusIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_AuxiliaryBusIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_AuxiliaryBusIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind AudioDeviceIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_AudioDeviceIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_AudioDeviceIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind AudioDeviceNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_AudioDeviceNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_AudioDeviceNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind StreamedAudioIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_StreamedAudioIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_StreamedAudioIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind SwitchIdTbl, with uint items.
        /// </summary>
        public interface WrappedArrayContainer_SwitchIdTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_SwitchIdTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(uint item);
            public void Clear();
            public bool Contains(uint item);
            public void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
            public bool Remove(uint item);
            public int IndexOf(uint item);
            public void Insert(int index, uint item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public uint this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind SwitchGroupNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_SwitchGroupNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_SwitchGroupNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind SwitchNameTbl, with string items.
        /// </summary>
        public interface WrappedArrayContainer_SwitchNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_SwitchNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            public string this[int index] {
                get;
                set;
            }
        }

        /// <summary>
        /// This is the container behind StateNameTbl, the last nested declaration, with string
        /// items.
        /// </summary>
        public interface WrappedArrayContainer_StateNameTbl : _System.Object {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.simplewwise.BankInfoManager.WrappedArrayContainer_StateNameTbl");
            public object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(string item);
            public void Clear();
            public bool Contains(string item);
            public void CopyTo(_System.String_Array1D dst, int arrayIndex);
            public bool Remove(string item);
            public int IndexOf(string item);
            public void Insert(int index, string item);
            public void RemoveAt(int index);
            public int Count {
                get;
            }
            public bool IsReadOnly {
                get;
            }
            /// <summary>
            /// The string indexer, like every container indexer here, takes an int rather than the
            /// ulong used by the static getters.
            /// </summary>
            public string this[int index] {
                get;
                set;
            }
        }

    }
}
