/*
 * Gives managed code access to the engine's via.fsm.Action type, so it can drive an action's steps
 * and read or set its flags through a single interface. The per-call methods (prestart, start,
 * preupdate, update, end and terminate) each take the same ActionArg. That argument carries the
 * owner context inherited from ContentArg. getActionInfo turns that argument into the ActionInfo
 * that Fsm.notifyActionEnd accepts. A nested array binding and the two-value SwitchSetting enum
 * come with the interface.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.Action")]
    public interface Action : _System.Object
    {
        /// <summary>
        /// Resolved once, by name, in the engine's type database when the interface's static fields
        /// are initialized. The name is the same string given in ClrClassAttribute above.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.Action");
        /// <summary>
        /// The instance the call is made on is the destination, and source_ptr is the Action whose
        /// data it receives.
        /// </summary>
        void copy(via.fsm.Action source_ptr);
        void end(via.fsm.ActionArg arg);
        via.fsm.ActionInfo getActionInfo(via.fsm.ActionArg arg);
        void prestart(via.fsm.ActionArg arg);
        void preupdate(via.fsm.ActionArg arg);
        void start(via.fsm.ActionArg arg);
        void terminate(via.fsm.ActionArg arg);
        void update(via.fsm.ActionArg arg);
        /// <summary>
        /// Enabled, Modified, UID and ListNo are all readable and writable, with no extra checks on
        /// the managed side.
        /// </summary>
        [REFrameworkNET.Attributes.Property()]
        System.Boolean Enabled { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Boolean Modified { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 UID { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.Byte ListNo { get; set; }
        /// <summary>
        /// Binds the native SwitchSetting[] array. The indexer at its end turns arr[i] into Get(i)
        /// and arr[i] = v into Set(i, v).
        /// </summary>
        [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.Action.SwitchSetting[]")]
        public interface SwitchSetting_Array1D : _System.Array
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.Action.SwitchSetting[]");
            void Set(System.Int32 arg0, via.fsm.Action.SwitchSetting arg1);
            via.fsm.Action.SwitchSetting Get(System.Int32 arg0);
            via.fsm.Action.SwitchSetting Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(via.fsm.Action.SwitchSetting arg0);
            void Clear();
            System.Boolean Contains(via.fsm.Action.SwitchSetting arg0);
            void CopyTo(via.fsm.Action.SwitchSetting_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(via.fsm.Action.SwitchSetting arg0);
            System.Int32 IndexOf(via.fsm.Action.SwitchSetting arg0);
            void Insert(System.Int32 arg0, via.fsm.Action.SwitchSetting arg1);
            void RemoveAt(System.Int32 arg0);
            [REFrameworkNET.Attributes.ClrIndexer]
            [REFrameworkNET.Attributes.Property(RefPropertyGetter="Get", RefPropertySetter="Set")]
            via.fsm.Action.SwitchSetting this[System.Int32 index] { get; set; }
        }
        [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.Action.SwitchSetting")]
        public enum SwitchSetting
        {
            /// <summary>
            /// The numbers match the native enum, so casting to or from an integer keeps 0 as Off
            /// and 1 as On.
            /// </summary>
            Off = 0,
            On = 1,
        }
    }
}
