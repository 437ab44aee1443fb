/*
 * Binds via.render.Statistics, adding no members; its static constructor looks REFType up by that
 * name.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface Statistics : _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static Statistics() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.Statistics");
        }
    }
}
