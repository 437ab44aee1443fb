/*
 * Extends the ImageSlide component with its own start and update, a resolution-adjust step, and
 * settings held in runtime fields: a GUIController reference, a start-paused flag, and resolution
 * and safe-area adjustment options. Each setting pairs a Getter and a Setter on one number, and
 * the numbers run consecutively from 71212. The static constructor resolves
 * via.gui.SystemImageSlide by name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface SystemImageSlide : via.gui.ImageSlide, Behavior, Component, _System.Object
    {
        new public static readonly TypeDefinition REFType;
        
		[REFrameworkNET.Attributes.MethodAttribute(313273, REFrameworkNET.FieldFacadeType.None)]
		public void start();
		/// <summary>
		/// The new modifier hides ImageSlide.update, so the static type of the reference picks the
		/// method: 313274 through SystemImageSlide, 313264 through ImageSlide.
		/// </summary>
		[REFrameworkNET.Attributes.MethodAttribute(313274, REFrameworkNET.FieldFacadeType.None)]
		public new void update();
		[REFrameworkNET.Attributes.MethodAttribute(313275, REFrameworkNET.FieldFacadeType.None)]
		public void updateResolutionAdjust();
        
        /// <summary>
        /// Holds a GUIController, the type declared in GUIController.cs.
        /// </summary>
        public via.gui.GUIController GUI {
            [REFrameworkNET.Attributes.MethodAttribute(71212, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(71212, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public System.Boolean StartPause {
            [REFrameworkNET.Attributes.MethodAttribute(71213, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(71213, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public System.Boolean ResolutionAdjust {
            [REFrameworkNET.Attributes.MethodAttribute(71214, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(71214, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        /// <summary>
        /// The three ResAdjust fields use separate via.gui types for the condition, the scale and
        /// the anchor.
        /// </summary>
        public via.gui.ResolutionAdjustCondition ResAdjustCondition {
            [REFrameworkNET.Attributes.MethodAttribute(71215, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(71215, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.gui.ResolutionAdjustScale ResAdjustScale {
            [REFrameworkNET.Attributes.MethodAttribute(71216, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(71216, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public via.gui.ResolutionAdjustAnchor ResAdjustAnchor {
            [REFrameworkNET.Attributes.MethodAttribute(71217, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(71217, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }
        public System.Boolean SafeAreaAdjust {
            [REFrameworkNET.Attributes.MethodAttribute(71218, REFrameworkNET.FieldFacadeType.Getter)]
            get;
            [REFrameworkNET.Attributes.MethodAttribute(71218, REFrameworkNET.FieldFacadeType.Setter)]
            set;
        }

        static SystemImageSlide() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.gui.SystemImageSlide");
        }
    }
}
