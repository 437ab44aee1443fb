/*
 * Declares a typed view of the engine's via.network.BattleInput, a RemoteProcedureBase type. It
 * exposes per-player UInt32 input through getInput and updateInput, round control, checksum and
 * rollback calls, and lag, prediction and rollback counters. The outer REFType resolves the engine
 * type by name. The four static properties at the end read and write engine static fields through
 * Field handles taken from REFType, so REFType must initialize before them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
namespace via.network
{
    public unsafe interface BattleInput : via.network.RemoteProcedureBase
    {
        /// <summary>
        /// Type: via.network.BattleInput.Error[]
        /// </summary>
        public interface Error_Array1D : _System.Array
        {
            /// <summary>
            /// Resolved by full name, including the [] suffix, when this nested interface's statics
            /// first initialize.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.BattleInput.Error[]");

            new void Set(int arg0, BattleInput.Error arg1);
            new BattleInput.Error Get(int arg0);
            new BattleInput.Error Address(int arg0);
            new object GetEnumerator();
            new void Add(BattleInput.Error arg0);
            new void Clear();
            new bool Contains(BattleInput.Error arg0);
            new void CopyTo(via.network.BattleInput.Error_Array1D arg0, int arg1);
            new bool Remove(BattleInput.Error arg0);
            new int IndexOf(BattleInput.Error arg0);
            new void Insert(int arg0, BattleInput.Error arg1);
            new void RemoveAt(int arg0);
            BattleInput.Error this[int index] { get; set; }
        } // end of interface Error_Array1D

        /// <summary>
        /// Type: via.network.BattleInput.Error
        /// </summary>
        public enum Error : int
        {
            /// <summary>
            /// None is 0, the default of an uninitialized Error, so a zeroed value reads as no
            /// error rather than as OpponentNotExist.
            /// </summary>
            None = 0x0,
            OpponentNotExist = 0x1,
            Checksum = 0x2,
            Timeout = 0x3,
            User = 0x4
        } // end of enum Error
        /// <summary>
        /// Type: via.network.BattleInput
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.BattleInput");

        new void causeSyncError();
        new void finalize();
        new bool finish();
        /// <summary>
        /// player_index is a UInt32, the same type as the static MaxNumPlayer, so comparing the two
        /// needs no cast.
        /// </summary>
        new UInt32 getInput(UInt32 player_index);
        /// <summary>
        /// initialize takes two Int32 member indexes, unlike the UInt32 player_index that getInput
        /// and recordChecksum use. Converting a value between the two styles needs a cast, and a
        /// negative int wraps to a large unsigned number.
        /// </summary>
        new void initialize(Int32 member_index_0, Int32 member_index_1);
        new void recordChecksum(UInt32 player_index, UInt64 value);
        /// <summary>
        /// rollback_time and rollforward_time are Int32. RollbackRequest and RollbackCount below
        /// are read-only, so their state can only be observed, not set.
        /// </summary>
        new void requestRollback(Int32 rollback_time, Int32 rollforward_time);
        new void skipAutoUpdate();
        new void startPredict();
        new void startRound(Int32 round);
        new void stopRound();
        new void tick();
        /// <summary>
        /// There are two updateInput overloads. One takes a single UInt32, and the other takes the
        /// engine's UInt32 array type, for several values in one call.
        /// </summary>
        new void updateInput(UInt32 input);
        new void updateInput(_System.UInt32_Array1D input);
        new void updateRollback();
        System.String ActualName { get; }
        System.String NetworkName { get; set; }
        via.GameObjectRef ProtocolOwner { get; set; }
        bool UseRpcFastPass { get; }
        bool UseReceiveThread { get; set; }
        bool Initialized { get; }
        bool SyncError { get; }
        bool Paused { get; }
        Int32 GameRound { get; }
        Int32 GameTime { get; }
        Int32 SendTime { get; }
        Int32 SyncTime { get; }
        Int32 PauseCount { get; }
        bool RollbackRequest { get; }
        Int32 RollbackCount { get; }
        bool Rollforwarding { get; }
        /// <summary>
        /// RollforwardCount is UInt32 while RollbackCount is Int32, so arithmetic that mixes the
        /// two promotes to long in C#.
        /// </summary>
        UInt32 RollforwardCount { get; }
        /// <summary>
        /// Delegate type: via.void__via_network_BattleInput_Error_()
        /// </summary>
        public @_.void__via_network_BattleInput_Error_ OnNtcSyncError { get; set; }
        /// <summary>
        /// These lag and prediction settings are settable Int32 values. RollforwardMax and
        /// PredictionReviseInterval are the settable UInt32 ones, and PredictionReviseThreshold is
        /// a Single.
        /// </summary>
        Int32 InputLagMax { get; set; }
        Int32 PredictionMax { get; set; }
        Int32 ActualLagMin { get; set; }
        Int32 ActualLagMinByRtt { get; }
        Int32 AutoActualLagMinByRtt { get; set; }
        UInt32 RollforwardMax { get; set; }
        Int32 LocalLag { get; set; }
        Int32 InputLag { get; }
        UInt32 OpponentRtt { get; }
        Int32 FrameDiff { get; }
        Int32 ActualLag { get; }
        Int32 ActualFps { get; }
        Int32 UpdateFps { get; }
        Int32 BattleFps { get; set; }
        bool AutoUpdateInput { get; set; }
        Int32 DiscardedInput { get; }
        bool AdjustActualLagByRollforward { get; set; }
        bool LimitFpsByRtt { get; set; }
        Int32 FpsLimit { get; }
        bool PredictedFrame { get; }
        Single PredictionAverage { get; }
        Single PredictionDiff { get; }
        Int32 PredictionTotal { get; }
        Int32 PredictionSec { get; }
        Int32 RollbackTotal { get; }
        Int32 RollbackSec { get; }
        bool EnableTimeout { get; set; }
        bool SendImmediate { get; set; }
        UInt32 PredictionReviseInterval { get; set; }
        Single PredictionReviseThreshold { get; set; }

        /// <summary>
        /// This empty static constructor makes REFType and the Field handles below initialize at
        /// the first static access, in the order they appear in the text.
        /// </summary>
        static unsafe BattleInput()
        {
        }

        private static readonly REFrameworkNET.Field INTERNAL_MaxNumPlayer127807 = REFType.GetField("MaxNumPlayer");
        /// <summary>
        /// Reads with 0 where an instance would go, because the field is static, and unboxes as
        /// UInt32. The setter boxes the value into a one-element object array.
        /// </summary>
        public static unsafe System.UInt32 MaxNumPlayer { get => (UInt32)INTERNAL_MaxNumPlayer127807.GetDataBoxed(typeof(System.UInt32), 0, false); set => INTERNAL_MaxNumPlayer127807.SetDataBoxed(0, new object[]{ value }, false); }
        private static readonly REFrameworkNET.Field INTERNAL_MaxNumRound127808 = REFType.GetField("MaxNumRound");
        /// <summary>
        /// The three Int32 statics keep typeof(System.Int32) and the (Int32) cast in step. A
        /// mismatch between them throws InvalidCastException on get.
        /// </summary>
        public static unsafe System.Int32 MaxNumRound { get => (Int32)INTERNAL_MaxNumRound127808.GetDataBoxed(typeof(System.Int32), 0, false); set => INTERNAL_MaxNumRound127808.SetDataBoxed(0, new object[]{ value }, false); }
        private static readonly REFrameworkNET.Field INTERNAL_DefaultStartRoundTimeout127809 = REFType.GetField("DefaultStartRoundTimeout");
        public static unsafe System.Int32 DefaultStartRoundTimeout { get => (Int32)INTERNAL_DefaultStartRoundTimeout127809.GetDataBoxed(typeof(System.Int32), 0, false); set => INTERNAL_DefaultStartRoundTimeout127809.SetDataBoxed(0, new object[]{ value }, false); }
        private static readonly REFrameworkNET.Field INTERNAL_DefaultPauseTimeout127810 = REFType.GetField("DefaultPauseTimeout");
        public static unsafe System.Int32 DefaultPauseTimeout { get => (Int32)INTERNAL_DefaultPauseTimeout127810.GetDataBoxed(typeof(System.Int32), 0, false); set => INTERNAL_DefaultPauseTimeout127810.SetDataBoxed(0, new object[]{ value }, false); }
    } // end of interface BattleInput
}
