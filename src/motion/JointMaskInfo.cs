/*
 * Declares a read-only joint mask entry, identified by a name hash and carrying the Trans, Rot and
 * Scale flags. JointMaskInfo_Array1D holds these entries.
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
    public interface JointMaskInfo : _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointMaskInfo");
        public uint NameHash { get; }
        public bool Trans { get; }
        public bool Rot { get; }
        public bool Scale { get; }
    }
}
