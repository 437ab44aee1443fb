/*
 * Describes the runtime value type via.gui.TextSpriteInfo, a record of position, size, four colors
 * and a transform. Each property pairs a Getter and a Setter on one number, so reads and writes
 * reach the same field, and the numbers run from 131008 to 131014 in declaration order. The static
 * constructor resolves the type by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    /// <summary>
    /// Derives from _System.ValueType; TextSpriteInfo_Array1D holds these as its elements.
    /// </summary>
    public interface TextSpriteInfo : _System.ValueType, _System.Object
    {
        new public static readonly TypeDefinition REFType;
        
        public via.vec3 Position {
            [REFrameworkNET.Attributes.MethodAttribute(131008, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(131008, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.Size Size {
            [REFrameworkNET.Attributes.MethodAttribute(131009, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(131009, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// Four separate via.Color fields follow: top, bottom, glow and shadow.
        /// </summary>
        public via.Color ColorTop {
            [REFrameworkNET.Attributes.MethodAttribute(131010, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(131010, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.Color ColorBottom {
            [REFrameworkNET.Attributes.MethodAttribute(131011, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(131011, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.Color ColorGlow {
            [REFrameworkNET.Attributes.MethodAttribute(131012, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(131012, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.Color ColorShadow {
            [REFrameworkNET.Attributes.MethodAttribute(131013, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(131013, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.mat4 Transform {
            [REFrameworkNET.Attributes.MethodAttribute(131014, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(131014, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }

        static TextSpriteInfo() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.TextSpriteInfo");
        }
    }
}
