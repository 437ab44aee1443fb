/*
 * Extends Window with the settings of a managed via.gui.View: a Single BaseFps, a ScreenSize, a
 * VanishingPoint, two enum selectors and a set of Boolean switches. ViewType and ReprojectionType
 * are written unqualified, so C# resolves them in via.gui first and then in the enclosing
 * namespaces.
 */
using System;


namespace via.gui
{
    public interface View : via.gui.Window
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.View");

        /// <summary>
        /// A Single, so fractional values can be stored.
        /// </summary>
        public System.Single BaseFps { get; set; }
        public ViewType ViewType { get; set; }
        public via.Size ScreenSize { get; set; }
        public System.Boolean Overlay { get; set; }
        public System.Boolean GUIBuffer { get; set; }
        public System.Boolean DegammaVertexColor { get; set; }
        public System.Boolean DepthTest { get; set; }
        public System.Boolean StencilTestForDepthTest { get; set; }
        public System.Boolean DepthCorrection { get; set; }
        public System.Boolean CoordCorrection { get; set; }
        public System.Boolean GUICompTargetPos { get; set; }
        public System.Boolean Detonemap { get; set; }
        public ReprojectionType ReprojectionType { get; set; }
        public System.Boolean UseGUIMeshSort { get; set; }
        /// <summary>
        /// SortedMeshStartDrawPriority and SortTargetGUICameraID are UInt32 values, so negative
        /// numbers cannot be assigned to them.
        /// </summary>
        public System.UInt32 SortedMeshStartDrawPriority { get; set; }
        public System.UInt32 SortTargetGUICameraID { get; set; }
        public System.Boolean UseSourceImage { get; set; }
        public System.Boolean StencilTest { get; set; }
        public System.Boolean GUISortTarget { get; set; }
        public System.Boolean UseGUIPostImage { get; set; }
        public System.Boolean AutoInvokeEventBySCLInit { get; set; }
        public System.Boolean UseRoughTransparentSystem { get; set; }
        /// <summary>
        /// A via.vec2, while the other size-like setting, ScreenSize, uses via.Size.
        /// </summary>
        public via.vec2 VanishingPoint { get; set; }
    }
}
