/*
 * Extends the GUI element interface with transform values: position, rotation and scale as vec3,
 * plus a world matrix, resolution and safe-area adjustment settings, a mask mode and child
 * handling. All of these are bodiless members tied to native methods by MethodAttribute. Because
 * it inherits PlayObject, a TransformObject reference also reaches every PlayObject member.
 */
using System;
using via;
using via.gui;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.gui {
    public interface TransformObject : via.gui.PlayObject, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.TransformObject");
        [MethodAttribute(48564, FieldFacadeType.None)]
        bool addChild(via.gui.PlayObject childPtr);

        /// <summary>
        /// Redeclares the inherited method with a different native binding. C# chooses by the
        /// reference's static type: through a PlayObject variable the base declaration's native
        /// method runs, and through a TransformObject variable this one runs.
        /// </summary>
        [MethodAttribute(48565, FieldFacadeType.None)]
        void copyProperties(via.gui.PlayObject obj);

        [MethodAttribute(48566, FieldFacadeType.None)]
        via.vec3 getRelativePosition(via.gui.Control origin);

        via.vec3 Position {
            [MethodAttribute(48567, FieldFacadeType.None)]
            get;

            [MethodAttribute(48568, FieldFacadeType.None)]
            set;
        }
        via.vec3 Rotation {
            [MethodAttribute(48569, FieldFacadeType.None)]
            get;

            [MethodAttribute(48570, FieldFacadeType.None)]
            set;
        }
        via.vec3 Scale {
            [MethodAttribute(48571, FieldFacadeType.None)]
            get;

            [MethodAttribute(48572, FieldFacadeType.None)]
            set;
        }
        bool ResolutionAdjust {
            [MethodAttribute(48573, FieldFacadeType.None)]
            get;

            [MethodAttribute(48574, FieldFacadeType.None)]
            set;
        }
        via.gui.ResolutionAdjustCondition ResAdjustCondition {
            [MethodAttribute(48575, FieldFacadeType.None)]
            get;

            [MethodAttribute(48576, FieldFacadeType.None)]
            set;
        }
        via.gui.ResolutionAdjustScale ResAdjustScale {
            [MethodAttribute(48577, FieldFacadeType.None)]
            get;

            [MethodAttribute(48578, FieldFacadeType.None)]
            set;
        }
        via.gui.ResolutionAdjustAnchor ResAdjustAnchor {
            [MethodAttribute(48579, FieldFacadeType.None)]
            get;

            [MethodAttribute(48580, FieldFacadeType.None)]
            set;
        }
        via.gui.MaskMode MaskMode {
            [MethodAttribute(48581, FieldFacadeType.None)]
            get;

            [MethodAttribute(48582, FieldFacadeType.None)]
            set;
        }
        /// <summary>
        /// Read-only, as is GlobalPosition below; among the transform values, only Position,
        /// Rotation and Scale have setters.
        /// </summary>
        via.mat4 WorldMatrix {
            [MethodAttribute(48583, FieldFacadeType.None)]
            get;
        }
        /// <summary>
        /// Only a getter is bound; children are added through addChild instead.
        /// </summary>
        via.gui.PlayObject Child {
            [MethodAttribute(48584, FieldFacadeType.None)]
            get;
        }
        via.vec3 GlobalPosition {
            [MethodAttribute(48585, FieldFacadeType.None)]
            get;
        }
        bool SafeAreaAdjust {
            [MethodAttribute(48586, FieldFacadeType.None)]
            get;

            [MethodAttribute(48587, FieldFacadeType.None)]
            set;
        }
    } // TransformObject
} // via::gui
