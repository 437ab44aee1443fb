/*
 * Describes a height-field collision shape as an interface over the runtime type found by name.
 * Its data is reached through a settable resource holder, its vertex and triangle counts are
 * read-only, and an Edited flag can be both read and set.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.dynamics;

namespace via.dynamics {
    public unsafe interface HeightFieldShape : Shape, _System.Object
    {
        public new static readonly TypeDefinition REFType;

        static HeightFieldShape() {
            REFType = TDB.Get().FindType("via.dynamics.HeightFieldShape");
        }

        public via.dynamics.HeightFieldResourceHolder Resource {
            [MethodAttribute(657969u)]
            get;
            [MethodAttribute(657970u)]
            set;
        }

        public int NumVertices {
            [MethodAttribute(657971u)]
            get;
        }

        public int NumTriangles {
            [MethodAttribute(657972u)]
            get;
        }

        public bool Edited {
            [MethodAttribute(657973u)]
            get;
            [MethodAttribute(657974u)]
            set;
        }
    }
}
