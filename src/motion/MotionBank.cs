/*
 * Declares a motion bank: a settable motion list holder, a bank ID, a bank type and a type mask
 * bit, plus an optional link to another MotionBank through ExternMotionBank. Besides the
 * hasExternBank method there is a read-only HasExternBank property, and TargetMotionList, Name and
 * NameHash are read-only too.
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
    public interface MotionBank : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionBank");
        public bool hasExternBank();
        public via.motion.MotionListBaseResourceHolder MotionList { get; set; }
        public via.motion.MotionListBaseResourceHolder TargetMotionList { get; }
        public via.motion.MotionBank ExternMotionBank { get; set; }
        public uint BankID { get; set; }
        public uint BankType { get; set; }
        public uint BankTypeMaskBit { get; set; }
        public bool HasExternBank { get; }
        public string Name { get; }
        public uint NameHash { get; }
    }
}
