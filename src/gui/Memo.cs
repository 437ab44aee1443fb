/*
 * Declares the runtime component via.gui.Memo, which holds a text string along with its offset,
 * font size, alignment, color, rotation settings, depth and render options, and has start, draw
 * and onDestroy methods. Every settable property pairs a Getter and a Setter on one number, so
 * each reads and writes a single runtime field; ROID alone is get-only and marked None.
 * RotationType takes a value of the nested MemoRotationType enum, which also gets an array
 * wrapper. The static constructors resolve both types by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface Memo : Behavior, Component, _System.Object
    {
        new public static readonly TypeDefinition REFType;
        
		[REFrameworkNET.Attributes.MethodAttribute(366540, REFrameworkNET.FieldFacadeType.None)]
		public void start();
		[REFrameworkNET.Attributes.MethodAttribute(366541, REFrameworkNET.FieldFacadeType.None)]
		public void onDestroy();
		[REFrameworkNET.Attributes.MethodAttribute(366542, REFrameworkNET.FieldFacadeType.None)]
		public void draw();
        
        /// <summary>
        /// Field numbers run consecutively, one per property, from 81509 for Offset to 81520 for
        /// Context.
        /// </summary>
        public via.vec3 Offset {
            [REFrameworkNET.Attributes.MethodAttribute(81509, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81509, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public System.String Text {
            [REFrameworkNET.Attributes.MethodAttribute(81510, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81510, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.Size FontSize {
            [REFrameworkNET.Attributes.MethodAttribute(81511, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81511, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.gui.PageAlignment Alignment {
            [REFrameworkNET.Attributes.MethodAttribute(81512, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81512, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public System.Boolean DepthTest {
            [REFrameworkNET.Attributes.MethodAttribute(81513, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81513, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public System.Boolean CoordCorrection {
            [REFrameworkNET.Attributes.MethodAttribute(81514, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81514, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Chooses one of the three MemoRotationType values declared at the end of this interface.
        /// </summary>
        public via.gui.Memo.MemoRotationType RotationType {
            [REFrameworkNET.Attributes.MethodAttribute(81515, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81515, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.vec3 RotationOffset {
            [REFrameworkNET.Attributes.MethodAttribute(81516, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81516, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.Color Color {
            [REFrameworkNET.Attributes.MethodAttribute(81517, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81517, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// An unsigned 32-bit id, while Segment below is a single byte, so its values range from 0
        /// to 255.
        /// </summary>
        public System.UInt32 RenderOutputID {
            [REFrameworkNET.Attributes.MethodAttribute(81518, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81518, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public System.Byte Segment {
            [REFrameworkNET.Attributes.MethodAttribute(81519, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81519, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.gui.debug.DebugDrawContext Context {
            [REFrameworkNET.Attributes.MethodAttribute(81520, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(81520, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Get-only and marked None, so it maps to a runtime method, not a field pair; it returns a
        /// string array wrapper.
        /// </summary>
        public _System.String_Array1D ROID {
            [REFrameworkNET.Attributes.MethodAttribute(366538, REFrameworkNET.FieldFacadeType.None)]
            get;
        }

        static Memo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Memo");
        }

        /// <summary>
        /// Array wrapper for the enum below, resolved as via.gui.Memo.MemoRotationType[]; its
        /// members carry no MethodAttribute.
        /// </summary>
        public interface MemoRotationType_Array1D : _System.Array, _System.Object
        {
            new public static readonly TypeDefinition REFType;
            
            public void Set(int arg0, MemoRotationType arg1);
            public MemoRotationType Get(int arg0);
            public MemoRotationType Address(int arg0);
            public object GetEnumerator();
            public void Add(MemoRotationType arg0);
            public void Clear();
            public bool Contains(MemoRotationType arg0);
            public void CopyTo(MemoRotationType_Array1D arg0, int arg1);
            public bool Remove(MemoRotationType arg0);
            public int IndexOf(MemoRotationType arg0);
            public void Insert(int arg0, MemoRotationType arg1);
            public void RemoveAt(int arg0);
            public MemoRotationType this[int index] {
                get;
                set;
            }

            static MemoRotationType_Array1D() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.gui.Memo.MemoRotationType[]");
            }
        }
        /// <summary>
        /// Values run from 0 to 2; Billboard is 0, which is the default of an int-backed enum.
        /// </summary>
        public enum MemoRotationType : int
        {
            Billboard = 0,
            TransformAndOffset = 1,
            OffsetOnly = 2
        }
    }
}
