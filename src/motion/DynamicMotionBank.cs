/*
 * Extends the shared dynamic bank interface with a settable motion bank holder and a settable
 * motion list holder, alongside the inherited bank settings.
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
    public interface DynamicMotionBank : via.motion.DynamicMotionBankBase, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.DynamicMotionBank");
        public via.motion.MotionBankResourceHolder MotionBank { get; set; }
        public via.motion.MotionListResourceHolder MotionList { get; set; }
    }
}
