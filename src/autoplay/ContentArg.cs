/*
 * Mirrors via.autoplay.ContentArg, the base of ActionArg; apart from REFType its only member is
 * clear().
 */
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using REFrameworkNET.Callbacks;
using via.autoplay;

namespace via.autoplay {
    [IgnoreDuringExecution]
    public interface ContentArg : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.autoplay.ContentArg");
        void clear();
    }
}
