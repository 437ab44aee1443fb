/*
 * Describes via.puppet.ReceiveRateLimitter, a component that holds receive-limit settings and a
 * table of nested Limitter entries. The component's own settings (Enabled, ExemptAllLimitation,
 * ExemptionRadius, ReceiveRateLimit and the Limit* switches) sit beside per-entry copies in
 * Limitter. Limitter adds the two *_Transform switches and a limit method. The table can be
 * reached two ways: the ulong-indexed getLimitterTbl, setLimitterTbl, getLimitterTblCount and
 * setLimitterTblCount methods, or the LimitterTbl container, whose members take int indexes.
 */
namespace via.puppet {
    public interface ReceiveRateLimitter : Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Indexes are ulong here but int in LimitterTbl, so only these methods can express an
        /// index above int.MaxValue.
        /// </summary>
        Limitter getLimitterTbl(ulong index);

        ulong getLimitterTblCount();

        void setLimitterTbl(ulong index, Limitter limitter_ptr);

        /// <summary>
        /// Count is also ulong, matching the index type of getLimitterTbl and setLimitterTbl.
        /// </summary>
        void setLimitterTblCount(ulong size);

        bool Enabled {
            get;
            set;
        }

        bool ExemptAllLimitation {
            get;
            set;
        }

        /// <summary>
        /// ExemptionRadius is a float and ReceiveRateLimit is a uint. Limitter declares both again,
        /// so a value can differ between the component and each entry.
        /// </summary>
        float ExemptionRadius {
            get;
            set;
        }

        uint ReceiveRateLimit {
            get;
            set;
        }

        bool LimitBehaviorTree {
            get;
            set;
        }

        bool LimitMotionVariables {
            get;
            set;
        }

        bool LimitMotionFSM {
            get;
            set;
        }

        bool LimitMotionFSM_Variables {
            get;
            set;
        }

        bool LimitMotionJackFSM {
            get;
            set;
        }

        bool LimitMotionJackFSM_Variables {
            get;
            set;
        }

        WrappedArrayContainer_LimitterTbl LimitterTbl { get; }

        static ReceiveRateLimitter() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.ReceiveRateLimitter");
        }
        public interface Limitter_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            void Set(int arg0, Limitter arg1);

            Limitter this[int index] { get; set; }

            Limitter Get(int arg0);

            Limitter Address(int arg0);

            object GetEnumerator();

            void Add(Limitter arg0);

            void Clear();

            bool Contains(Limitter arg0);

            void CopyTo(Limitter_Array1D arg0, int arg1);

            bool Remove(Limitter arg0);

            int IndexOf(Limitter arg0);

            void Insert(int arg0, Limitter arg1);

            void RemoveAt(int arg0);

            static Limitter_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.ReceiveRateLimitter.Limitter[]");
            }
        }
        public interface Limitter : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            /// <summary>
            /// The limit is passed by reference, so the method can overwrite the caller's uint in
            /// place instead of returning a new value.
            /// </summary>
            void limit(ref uint limit);

            float ExemptionRadius {
                get;
                set;
            }

            uint ReceiveRateLimit {
                get;
                set;
            }

            bool LimitBehaviorTree {
                get;
                set;
            }

            bool LimitMotionVariables {
                get;
                set;
            }

            bool LimitMotionFSM {
                get;
                set;
            }

            bool LimitMotionFSM_Variables {
                get;
                set;
            }

            /// <summary>
            /// The Transform switches exist only on Limitter; the outer component has no matching
            /// properties.
            /// </summary>
            bool LimitMotionFSM_Transform {
                get;
                set;
            }

            bool LimitMotionJackFSM {
                get;
                set;
            }

            bool LimitMotionJackFSM_Variables {
                get;
                set;
            }

            bool LimitMotionJackFSM_Transform {
                get;
                set;
            }

            static Limitter() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.ReceiveRateLimitter.Limitter");
            }
        }
        /// <summary>
        /// Wraps the table with list-style members over Limitter entries. _object refers back to
        /// the owning ReceiveRateLimitter, and Count and the indexer use int.
        /// </summary>
        public interface WrappedArrayContainer_LimitterTbl : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;

            object GetEnumerator();

            /// <summary>
            /// Returns a non-generic System.Collections.IEnumerator, whereas GetEnumerator above is
            /// typed only as object.
            /// </summary>
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            void Add(Limitter item);

            void Clear();

            bool Contains(Limitter item);

            /// <summary>
            /// Copies entries into dst, starting at position arrayIndex in the destination.
            /// </summary>
            void CopyTo(Limitter_Array1D dst, int arrayIndex);

            bool Remove(Limitter item);

            int IndexOf(Limitter item);

            void Insert(int index, Limitter item);

            void RemoveAt(int index);

            ReceiveRateLimitter _object {
                get;
                set;
            }

            int Count { get; }

            bool IsReadOnly { get; }

            Limitter this[int index] {
                get;
                set;
            }

            static WrappedArrayContainer_LimitterTbl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.puppet.ReceiveRateLimitter.WrappedArrayContainer_LimitterTbl");
            }
        }
    }
}
