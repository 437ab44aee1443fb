/*
 * Mirrors via.autoplay.AutoPlayArg, which exposes a Status value from its nested AutoPlayStatus
 * enum and a NextAssetNo counter.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using REFrameworkNET.Callbacks;
using via.autoplay;

namespace via.autoplay {
    [IgnoreDuringExecution]
    public interface AutoPlayArg : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.autoplay.AutoPlayArg");
        /// <summary>
        /// Typed view of an engine array of AutoPlayStatus values, found by the element type name
        /// with a [] suffix. Get, Set and the indexer address elements by int index, and the
        /// remaining members follow list-style operations.
        /// </summary>
        public unsafe interface AutoPlayStatus_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.autoplay.AutoPlayArg.AutoPlayStatus[]");
            void Set(int index, AutoPlayArg.AutoPlayStatus value);
            AutoPlayArg.AutoPlayStatus Get(int index);
            AutoPlayArg.AutoPlayStatus Address(int index);
            object GetEnumerator();
            void Add(AutoPlayArg.AutoPlayStatus item);
            void Clear();
            bool Contains(AutoPlayArg.AutoPlayStatus item);
            void CopyTo(AutoPlayArg.AutoPlayStatus_Array1D dst, int arrayIndex);
            bool Remove(AutoPlayArg.AutoPlayStatus item);
            int IndexOf(AutoPlayArg.AutoPlayStatus item);
            void Insert(int index, AutoPlayArg.AutoPlayStatus item);
            void RemoveAt(int index);
            AutoPlayArg.AutoPlayStatus this[int index] { get; set; }
        }

        via.autoplay.AutoPlayArg.AutoPlayStatus Status { get; }
        uint NextAssetNo { get; }
        /// <summary>
        /// Members take implicit values from 0, so Change is 0, Start is 1 and LostDevice is 6. An
        /// engine value maps to whichever member has the same number, so the order here decides the
        /// mapping.
        /// </summary>
        public enum AutoPlayStatus {
            Change,
            Start,
            Stop,
            End,
            Pause,
            Resume,
            LostDevice,
        }
    }
}
