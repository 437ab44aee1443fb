/*
 * Declares via.hid.mouse with a nested impl interface and five enums of manipulator client kinds.
 * Each enum is paired with a one-dimensional array interface whose runtime type is resolved from a
 * bracketed name. ManipulatorClientType appears twice, under mouse and under mouse.impl, with
 * identical members and values, yet C# treats them as distinct types. ManipulatorClientTypeDev,
 * ManipulatorClientDefaultType and ManipulatorClientDefaultTypeDev keep subsets of those members
 * at the same numbers, so casting any of their values to ManipulatorClientType keeps the member
 * name.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface mouse : _System.Object
    {
        /// <summary>
        /// Resolved from via.hid.mouse. Each nested interface below runs its own static constructor
        /// on first use of its own static members, so reading one REFType does not fill the others.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static mouse() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.mouse");
        }

        /// <summary>
        /// Has its own REFType, resolved as via.hid.mouse.impl, and holds a second copy of
        /// ManipulatorClientType.
        /// </summary>
        public interface impl : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static impl() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.mouse.impl");
            }

            /// <summary>
            /// Its lookup string includes impl, so it resolves a different runtime array type from
            /// mouse.ManipulatorClientType_Array1D below, even though the element values match.
            /// </summary>
            public interface ManipulatorClientType_Array1D : _System.Array, _System.Object
            {
                public static readonly REFrameworkNET.TypeDefinition REFType;
                static ManipulatorClientType_Array1D() {
                    REFType = REFrameworkNET.TDB.Get().FindType("via.hid.mouse.impl.ManipulatorClientType[]");
                }

                public new void Set(System.Int32 arg0, mouse.impl.ManipulatorClientType arg1);
                public new mouse.impl.ManipulatorClientType Get(System.Int32 arg0);
                public new mouse.impl.ManipulatorClientType Address(System.Int32 arg0);
                public new System.Object GetEnumerator();
                public new void Add(mouse.impl.ManipulatorClientType arg0);
                public new void Clear();
                public new System.Boolean Contains(mouse.impl.ManipulatorClientType arg0);
                public new void CopyTo(mouse.impl.ManipulatorClientType_Array1D arg0, System.Int32 arg1);
                public new System.Boolean Remove(mouse.impl.ManipulatorClientType arg0);
                public new System.Int32 IndexOf(mouse.impl.ManipulatorClientType arg0);
                public new void Insert(System.Int32 arg0, mouse.impl.ManipulatorClientType arg1);
                public new void RemoveAt(System.Int32 arg0);

                public new mouse.impl.ManipulatorClientType this[System.Int32 index] { get; set; }

            }
            /// <summary>
            /// Same seven members and numbers as mouse.ManipulatorClientType, but an explicit cast
            /// is needed to pass one where the other is expected. For example, casting
            /// mouse.impl.ManipulatorClientType.RawInput to mouse.ManipulatorClientType gives
            /// RawInput, value 2.
            /// </summary>
            public enum ManipulatorClientType : int
            {
                Null = 0,
                DirectInput = 1,
                RawInput = 2,
                WindowMessage = 3,
                GlobalParameter = 4,
                RuntimeDefault = 5,
                ToolDefault = 6,
            }

        }
        /// <summary>
        /// The element type is mouse.ManipulatorClientType, so values taken from the impl copy of
        /// the enum must be cast before Set, Add or Insert.
        /// </summary>
        public interface ManipulatorClientType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static ManipulatorClientType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.mouse.ManipulatorClientType[]");
            }

            public new void Set(System.Int32 arg0, mouse.ManipulatorClientType arg1);
            public new mouse.ManipulatorClientType Get(System.Int32 arg0);
            public new mouse.ManipulatorClientType Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(mouse.ManipulatorClientType arg0);
            public new void Clear();
            public new System.Boolean Contains(mouse.ManipulatorClientType arg0);
            public new void CopyTo(mouse.ManipulatorClientType_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(mouse.ManipulatorClientType arg0);
            public new System.Int32 IndexOf(mouse.ManipulatorClientType arg0);
            public new void Insert(System.Int32 arg0, mouse.ManipulatorClientType arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new mouse.ManipulatorClientType this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Elements use the two-member ManipulatorClientDefaultTypeDev, so a slot holding 0 matches
        /// none of its names.
        /// </summary>
        public interface ManipulatorClientDefaultTypeDev_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static ManipulatorClientDefaultTypeDev_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.mouse.ManipulatorClientDefaultTypeDev[]");
            }

            public new void Set(System.Int32 arg0, mouse.ManipulatorClientDefaultTypeDev arg1);
            public new mouse.ManipulatorClientDefaultTypeDev Get(System.Int32 arg0);
            public new mouse.ManipulatorClientDefaultTypeDev Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(mouse.ManipulatorClientDefaultTypeDev arg0);
            public new void Clear();
            public new System.Boolean Contains(mouse.ManipulatorClientDefaultTypeDev arg0);
            public new void CopyTo(mouse.ManipulatorClientDefaultTypeDev_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(mouse.ManipulatorClientDefaultTypeDev arg0);
            public new System.Int32 IndexOf(mouse.ManipulatorClientDefaultTypeDev arg0);
            public new void Insert(System.Int32 arg0, mouse.ManipulatorClientDefaultTypeDev arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new mouse.ManipulatorClientDefaultTypeDev this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Holds ManipulatorClientDefaultType values, which are named only for 1 to 4.
        /// </summary>
        public interface ManipulatorClientDefaultType_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static ManipulatorClientDefaultType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.mouse.ManipulatorClientDefaultType[]");
            }

            public new void Set(System.Int32 arg0, mouse.ManipulatorClientDefaultType arg1);
            public new mouse.ManipulatorClientDefaultType Get(System.Int32 arg0);
            public new mouse.ManipulatorClientDefaultType Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(mouse.ManipulatorClientDefaultType arg0);
            public new void Clear();
            public new System.Boolean Contains(mouse.ManipulatorClientDefaultType arg0);
            public new void CopyTo(mouse.ManipulatorClientDefaultType_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(mouse.ManipulatorClientDefaultType arg0);
            public new System.Int32 IndexOf(mouse.ManipulatorClientDefaultType arg0);
            public new void Insert(System.Int32 arg0, mouse.ManipulatorClientDefaultType arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new mouse.ManipulatorClientDefaultType this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Holds ManipulatorClientTypeDev values, named at 0, 3, 4 and 6 only; values 1, 2 and 5
        /// print as bare numbers.
        /// </summary>
        public interface ManipulatorClientTypeDev_Array1D : _System.Array, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            static ManipulatorClientTypeDev_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.hid.mouse.ManipulatorClientTypeDev[]");
            }

            public new void Set(System.Int32 arg0, mouse.ManipulatorClientTypeDev arg1);
            public new mouse.ManipulatorClientTypeDev Get(System.Int32 arg0);
            public new mouse.ManipulatorClientTypeDev Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public new void Add(mouse.ManipulatorClientTypeDev arg0);
            public new void Clear();
            public new System.Boolean Contains(mouse.ManipulatorClientTypeDev arg0);
            public new void CopyTo(mouse.ManipulatorClientTypeDev_Array1D arg0, System.Int32 arg1);
            public new System.Boolean Remove(mouse.ManipulatorClientTypeDev arg0);
            public new System.Int32 IndexOf(mouse.ManipulatorClientTypeDev arg0);
            public new void Insert(System.Int32 arg0, mouse.ManipulatorClientTypeDev arg1);
            public new void RemoveAt(System.Int32 arg0);

            public new mouse.ManipulatorClientTypeDev this[System.Int32 index] { get; set; }

        }
        /// <summary>
        /// Keeps DirectInput through GlobalParameter at 1 to 4 and drops Null, RuntimeDefault and
        /// ToolDefault. It therefore has no zero member, and default(ManipulatorClientDefaultType)
        /// is an unnamed 0.
        /// </summary>
        public enum ManipulatorClientDefaultType : int
        {
            DirectInput = 1,
            RawInput = 2,
            WindowMessage = 3,
            GlobalParameter = 4,
        }

        /// <summary>
        /// Keeps only WindowMessage (3) and GlobalParameter (4), the two members every mouse enum
        /// here shares. Casting RawInput (2) from another of these enums into this type yields an
        /// unnamed value.
        /// </summary>
        public enum ManipulatorClientDefaultTypeDev : int
        {
            WindowMessage = 3,
            GlobalParameter = 4,
        }

        /// <summary>
        /// The full set, 0 to 6 with no gaps. Null at 0 is the default, and every member of the
        /// other mouse enums appears here with the same number.
        /// </summary>
        public enum ManipulatorClientType : int
        {
            Null = 0,
            DirectInput = 1,
            RawInput = 2,
            WindowMessage = 3,
            GlobalParameter = 4,
            RuntimeDefault = 5,
            ToolDefault = 6,
        }

        /// <summary>
        /// Keeps Null (0), WindowMessage (3), GlobalParameter (4) and ToolDefault (6), skipping 1,
        /// 2 and 5. ToolDefault is present here but absent from ManipulatorClientDefaultTypeDev.
        /// </summary>
        public enum ManipulatorClientTypeDev : int
        {
            Null = 0,
            WindowMessage = 3,
            GlobalParameter = 4,
            ToolDefault = 6,
        }

    }
}
