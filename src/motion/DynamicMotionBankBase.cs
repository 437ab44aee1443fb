/*
 * Declares the bank settings that dynamic motion banks share: a priority and an order, plus a bank
 * ID, a bank type and a type mask bit, each paired with its own Overwrite flag. The two query
 * methods each take a bank ID, a motion ID and a bank type.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.gui;
using via.render;
using via.navigation;
using via.physics;

namespace via.motion {
    public interface DynamicMotionBankBase : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.DynamicMotionBankBase");
        public bool hasDynamicMotion(uint bankId, uint motionId, int bankType);
        public bool hasMotion(uint bankId, uint motionId, int bankType);
        public int Priority { get; set; }
        public int Order { get; set; }
        public bool OverwriteBankID { get; set; }
        public uint BankID { get; set; }
        public bool OverwriteBankType { get; set; }
        public uint BankType { get; set; }
        public bool OverwriteBankTypeMaskBit { get; set; }
        public uint BankTypeMaskBit { get; set; }
    }
}
