/*
 * Exposes the runtime type named rds_external and several nested types through REFrameworkNET
 * handles. Three enums each get an array wrapper. The nested Mint, Mint.inline_functions and
 * LavenderInterface types each hold their own type handle and a static constructor that resolves
 * them by dotted name. The outer static methods forward to runtime methods looked up once by
 * signature text: two take no arguments, and one passes three values through an argument array and
 * copies two of them back. Each type's constructor runs before that type's own static members are
 * first used, independently of the others.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace @_ {

    [Managed]
    public interface rds_external : _System.Object {
        /// <summary>
        /// Three modes numbered 0 to 2; like the other enums here it is plain int-backed with no
        /// [Managed] mark.
        /// </summary>
        public enum Mode : int {
            Crypto = 0,
            Decrypto = 1,
            Force_Decrypto = 2,
        }

        public enum Module_Level : int {
            Debug = 0,
            Release = 1,
        }

        /// <summary>
        /// Array wrapper for Mode; it declares the same set of members as the Module_Level and
        /// Ocean_Mode wrappers, differing only in element type and lookup name.
        /// </summary>
        [Managed]
        public interface Mode_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(System.Int32 arg0, @_.rds_external.Mode arg1);
            @_.rds_external.Mode Get(System.Int32 arg0);
            @_.rds_external.Mode Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(@_.rds_external.Mode arg0);
            void Clear();
            System.Boolean Contains(@_.rds_external.Mode arg0);
            void CopyTo(@_.rds_external.Mode_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(@_.rds_external.Mode arg0);
            System.Int32 IndexOf(@_.rds_external.Mode arg0);
            void Insert(System.Int32 arg0, @_.rds_external.Mode arg1);
            void RemoveAt(System.Int32 arg0);
            new @_.rds_external.Mode this[System.Int32 index] { get; set; }
            /// <summary>
            /// Looks up the array type as rds_external.Mode[], which is the element's dotted name
            /// with [] added.
            /// </summary>
            static Mode_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("rds_external.Mode[]");
            }
        }

        /// <summary>
        /// Four directions numbered 0 to 3, declared after the Mode wrapper but independent of it.
        /// </summary>
        public enum Ocean_Mode : int {
            East = 0,
            West = 1,
            North = 2,
            South = 3,
        }

        [Managed]
        public interface Module_Level_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(System.Int32 arg0, @_.rds_external.Module_Level arg1);
            @_.rds_external.Module_Level Get(System.Int32 arg0);
            @_.rds_external.Module_Level Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(@_.rds_external.Module_Level arg0);
            void Clear();
            System.Boolean Contains(@_.rds_external.Module_Level arg0);
            void CopyTo(@_.rds_external.Module_Level_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(@_.rds_external.Module_Level arg0);
            System.Int32 IndexOf(@_.rds_external.Module_Level arg0);
            void Insert(System.Int32 arg0, @_.rds_external.Module_Level arg1);
            void RemoveAt(System.Int32 arg0);
            new @_.rds_external.Module_Level this[System.Int32 index] { get; set; }
            static Module_Level_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("rds_external.Module_Level[]");
            }
        }

        [Managed]
        public interface Ocean_Mode_Array1D : _System.Array, _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            void Set(System.Int32 arg0, @_.rds_external.Ocean_Mode arg1);
            @_.rds_external.Ocean_Mode Get(System.Int32 arg0);
            @_.rds_external.Ocean_Mode Address(System.Int32 arg0);
            System.Object GetEnumerator();
            void Add(@_.rds_external.Ocean_Mode arg0);
            void Clear();
            System.Boolean Contains(@_.rds_external.Ocean_Mode arg0);
            void CopyTo(@_.rds_external.Ocean_Mode_Array1D arg0, System.Int32 arg1);
            System.Boolean Remove(@_.rds_external.Ocean_Mode arg0);
            System.Int32 IndexOf(@_.rds_external.Ocean_Mode arg0);
            void Insert(System.Int32 arg0, @_.rds_external.Ocean_Mode arg1);
            void RemoveAt(System.Int32 arg0);
            new @_.rds_external.Ocean_Mode this[System.Int32 index] { get; set; }
            static Ocean_Mode_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("rds_external.Ocean_Mode[]");
            }
        }

        /// <summary>
        /// Outer type handle, assigned first in the static constructor and used for all three
        /// method lookups.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;

        /// <summary>
        /// Calls the runtime static method with no instance and no arguments, and ignores what
        /// Invoke returns.
        /// </summary>
        public static void scatterVariable() {
            INTERNAL_scatterVariable631334.Invoke(null, null);
        }

        private static readonly REFrameworkNET.Method INTERNAL_scatterVariable631334;

        /// <summary>
        /// Calls the runtime method the same way but asks for a boxed bool and unboxes it, so a
        /// null or non-bool result throws.
        /// </summary>
        public static bool isScatterVariable() {
            return (bool)INTERNAL_isScatterVariable631335.InvokeBoxed(typeof(bool), null, null);
        }

        private static readonly REFrameworkNET.Method INTERNAL_isScatterVariable631335;

        /// <summary>
        /// Forwards to the runtime method with pp and hash as ref values. All three arguments go
        /// into one object array, and the call may replace entries in it. pp and hash are then read
        /// back from slots 0 and 2, while count in slot 1 is not read back.
        /// </summary>
        public static void generateHash(ref System.UInt16 pp, System.UInt64 count, ref System.UInt32 hash) {
            // Boxing copies the current pp, count and hash into the array, so the runtime sees
            // their values as they were at call time.
            object[] args = new object[] { pp, count, hash };
            INTERNAL_generateHash631336.Invoke(null, args);
            // Convert.ToUInt16 and ToUInt32 accept whatever numeric type sits in the slot and
            // throw OverflowException if it is out of range, for example 70000 in slot 0; if the
            // call leaves a slot untouched, the caller gets its own value back.
            pp = Convert.ToUInt16(args[0]);
            hash = Convert.ToUInt32(args[2]);
        }

        private static readonly REFrameworkNET.Method INTERNAL_generateHash631336;

        [Managed]
        public interface Mint : _System.Object {
            /// <summary>
            /// Twenty-four values numbered 0 to 23; Nemorosa and Nemorosa_2 are separate values, 17
            /// and 18.
            /// </summary>
            public enum MintParam : int {
                Herb = 0,
                Aquatica = 1,
                Arvensis = 2,
                Asiatica = 3,
                Australis = 4,
                Canadensis = 5,
                Cervina = 6,
                Crispata = 7,
                Dahurica = 8,
                Gentilis = 9,
                Haplocalyx = 10,
                Japonica = 11,
                Longifolia = 12,
                Requienii = 13,
                Spicata = 14,
                Sachalinensis = 15,
                Cunninghamia = 16,
                Nemorosa = 17,
                Nemorosa_2 = 18,
                Vagans = 19,
                Royleani = 20,
                Laxiflora = 21,
                Grandiflora = 22,
                Suaveolens = 23,
            }

            /// <summary>
            /// Nested type with its own handle and constructor, resolved as
            /// rds_external.Mint.inline_functions; using it does not require Mint's constructor to
            /// have run.
            /// </summary>
            [Managed]
            public interface inline_functions : _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                /// <summary>
                /// Both methods here take no arguments and return the runtime result unboxed as
                /// bool.
                /// </summary>
                public static System.Boolean Deb() {
                    return (bool)INTERNAL_Deb659738.InvokeBoxed(typeof(bool), null, null);
                }

                private static readonly REFrameworkNET.Method INTERNAL_Deb659738;

                public static System.Boolean DebPri() {
                    return (bool)INTERNAL_DebPri659739.InvokeBoxed(typeof(bool), null, null);
                }

                private static readonly REFrameworkNET.Method INTERNAL_DebPri659739;
                /// <summary>
                /// Method lookups use the name with empty parentheses, matching the parameterless
                /// signature text.
                /// </summary>
                static inline_functions() {
                    REFType = REFrameworkNET.TDB.Get().FindType("rds_external.Mint.inline_functions");
                    INTERNAL_Deb659738 = REFType.GetMethod("Deb()");
                    INTERNAL_DebPri659739 = REFType.GetMethod("DebPri()");
                }
            }

            [Managed]
            public interface MintParam_Array1D : _System.Array, _System.Object {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                void Set(System.Int32 arg0, @_.rds_external.Mint.MintParam arg1);
                @_.rds_external.Mint.MintParam Get(System.Int32 arg0);
                @_.rds_external.Mint.MintParam Address(System.Int32 arg0);
                System.Object GetEnumerator();
                void Add(@_.rds_external.Mint.MintParam arg0);
                void Clear();
                System.Boolean Contains(@_.rds_external.Mint.MintParam arg0);
                void CopyTo(@_.rds_external.Mint.MintParam_Array1D arg0, System.Int32 arg1);
                System.Boolean Remove(@_.rds_external.Mint.MintParam arg0);
                System.Int32 IndexOf(@_.rds_external.Mint.MintParam arg0);
                void Insert(System.Int32 arg0, @_.rds_external.Mint.MintParam arg1);
                void RemoveAt(System.Int32 arg0);
                new @_.rds_external.Mint.MintParam this[System.Int32 index] { get; set; }
                static MintParam_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("rds_external.Mint.MintParam[]");
                }
            }

            /// <summary>
            /// Mint's own handle; Mint declares nothing beyond its enum, its nested types and this
            /// handle.
            /// </summary>
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static Mint() {
                REFType = REFrameworkNET.TDB.Get().FindType("rds_external.Mint");
            }
        }

        /// <summary>
        /// Holds two parameterless bool methods under rds_external; a separate type with the same
        /// short name exists under rds_xxx and has its own lookup.
        /// </summary>
        [Managed]
        public interface LavenderInterface : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            public static System.Boolean makeLavender() {
                return (bool)INTERNAL_makeLavender659395.InvokeBoxed(typeof(bool), null, null);
            }

            private static readonly REFrameworkNET.Method INTERNAL_makeLavender659395;

            public static System.Boolean checkLavender() {
                return (bool)INTERNAL_checkLavender659396.InvokeBoxed(typeof(bool), null, null);
            }

            private static readonly REFrameworkNET.Method INTERNAL_checkLavender659396;
            /// <summary>
            /// Resolves the nested type first, then both of its methods by signature text.
            /// </summary>
            static LavenderInterface() {
                REFType = REFrameworkNET.TDB.Get().FindType("rds_external.LavenderInterface");
                INTERNAL_makeLavender659395 = REFType.GetMethod("makeLavender()");
                INTERNAL_checkLavender659396 = REFType.GetMethod("checkLavender()");
            }
        }

        /// <summary>
        /// The lookup for generateHash spells out all three parameter types by value, with no ref
        /// marks, even though the wrapper takes two of them by ref.
        /// </summary>
        static rds_external() {
            REFType = REFrameworkNET.TDB.Get().FindType("rds_external");
            INTERNAL_scatterVariable631334 = REFType.GetMethod("scatterVariable()");
            INTERNAL_isScatterVariable631335 = REFType.GetMethod("isScatterVariable()");
            INTERNAL_generateHash631336 = REFType.GetMethod("generateHash(System.UInt16, System.UInt64, System.UInt32)");
        }
    }
}
