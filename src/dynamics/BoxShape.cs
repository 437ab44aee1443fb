/*
 * Describes a box collision shape from the via.dynamics runtime as a C# interface. A static
 * constructor resolves the runtime type by name and looks up the two MinimumExtent accessor
 * methods, which the static property then calls directly. The instance properties Extent and Coord
 * carry only method ids through MethodAttribute. A nested enum of six axis directions and an array
 * interface over it complete the type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.dynamics;

namespace via.dynamics {
    public unsafe interface BoxShape : ConvexShape, Shape, _System.Object
    {
        public new static readonly TypeDefinition REFType;

        /// <summary>
        /// Runs once before the interface's statics are first used; both method lookups read from
        /// REFType, so it must be assigned first.
        /// </summary>
        static BoxShape() {
            REFType = TDB.Get().FindType("via.dynamics.BoxShape");
            INTERNAL_MinimumExtent657965 = REFType.GetMethod("get_MinimumExtent()");
            INTERNAL_MinimumExtent657966 = REFType.GetMethod("set_MinimumExtent(via.vec3)");
        }

        private static readonly Method INTERNAL_MinimumExtent657965;
        private static readonly Method INTERNAL_MinimumExtent657966;
        /// <summary>
        /// Static property: both accessors pass null as the instance, so the runtime method is
        /// invoked without an object; the getter asks InvokeBoxed for a via.vec3 and casts the
        /// boxed result back.
        /// </summary>
        public static via.vec3 MinimumExtent {
			[MethodAttribute(657965u)]
            get => (via.vec3)INTERNAL_MinimumExtent657965.InvokeBoxed(typeof(via.vec3), null, null);
			[MethodAttribute(657966u)]
            set => INTERNAL_MinimumExtent657966.Invoke(null, new object[] { value });
        }

        public via.vec3 Extent {
            [MethodAttribute(657961u)]
            get;
            [MethodAttribute(657962u)]
            set;
        }

        public via.mat4 Coord {
            [MethodAttribute(657963u)]
            get;
            [MethodAttribute(657964u)]
            set;
        }

        public enum VoronoiId : int {
            PlusX = 0,
            MinusX = 1,
            PlusY = 2,
            MinusY = 3,
            PlusZ = 4,
            MinusZ = 5,
            /// <summary>
            /// Max equals the count of the six direction values above it.
            /// </summary>
            Max = 6,
        }

        /// <summary>
        /// Binds to the runtime array type named "via.dynamics.BoxShape.VoronoiId[]", typed to hold
        /// VoronoiId elements.
        /// </summary>
        public interface VoronoiId_Array1D : _System.Array, _System.Object
        {
            public new static readonly TypeDefinition REFType;

            static VoronoiId_Array1D() {
                REFType = TDB.Get().FindType("via.dynamics.BoxShape.VoronoiId[]");
            }

            public new via.dynamics.BoxShape.VoronoiId this[int index] { get; set; }

            public void Set(int arg0, via.dynamics.BoxShape.VoronoiId arg1);

            public via.dynamics.BoxShape.VoronoiId Get(int arg0);

            public via.dynamics.BoxShape.VoronoiId Address(int arg0);

            public object GetEnumerator();

            public void Add(via.dynamics.BoxShape.VoronoiId arg0);

            public new void Clear();

            public bool Contains(via.dynamics.BoxShape.VoronoiId arg0);

            public new void CopyTo(via.dynamics.BoxShape.VoronoiId_Array1D arg0, int arg1);

            public bool Remove(via.dynamics.BoxShape.VoronoiId arg0);

            public int IndexOf(via.dynamics.BoxShape.VoronoiId arg0);

            public void Insert(int arg0, via.dynamics.BoxShape.VoronoiId arg1);

            public new void RemoveAt(int arg0);
        }
    }
}
