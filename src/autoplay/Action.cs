/*
 * Describes the engine's via.autoplay.Action type as a C# interface. Lifecycle calls such as
 * start, update, end and onNodeEndNotified each take a via.autoplay.ActionArg, alongside flags
 * such as Enable and Once. REFType finds the engine type by its full name in the type database
 * when the interface's statics first initialize.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using REFrameworkNET.Callbacks;
using via.autoplay;

namespace via.autoplay {
    [IgnoreDuringExecution]
    public interface Action : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.autoplay.Action");
        void addAction(via.autoplay.ActionArg arg);
        void copy(via.autoplay.Action source_ptr);
        void editUpdate(via.autoplay.ActionArg arg);
        void end(via.autoplay.ActionArg arg);
        string message(via.autoplay.ActionArg arg);
        void onNodeEndNotified(via.autoplay.ActionArg arg);
        void start(via.autoplay.ActionArg arg);
        void update(via.autoplay.ActionArg arg);
        bool Enable { get; set; }
        bool Once { get; set; }
        uint ActionNo { get; }
        bool EditSelected { get; }
        string AssetUri { get; }
    }
}
