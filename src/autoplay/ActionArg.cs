/*
 * Mirrors via.autoplay.ActionArg, the argument passed to each Action lifecycle call. It extends
 * ContentArg, so both types declare clear(). It adds calls that report an action's end or failure,
 * plus settings such as LimitTime, TargetPos and the GamePadDevice in use.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using REFrameworkNET.Callbacks;
using via.autoplay;
using via.hid;

namespace via.autoplay {
    [IgnoreDuringExecution]
    public interface ActionArg : via.autoplay.ContentArg, _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.autoplay.ActionArg");
        void clear();
        void notifyActionEnd();
        void notifyActionFailed();
        bool DoneAction { get; }
        bool PlayAtCI { get; }
        uint ActionNo { get; set; }
        bool PadDecideReverse { get; }
        bool Load { get; }
        bool Convert { get; }
        bool IgnoreLimit { get; }
        float LimitTime { get; }
        via.vec3 TargetPos { get; set; }
        bool TargetZero { get; }
        via.hid.GamePadDevice Device { get; }
    }
}
