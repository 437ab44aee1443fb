/*
 * Declares the members of a managed via.gui.Circle element, so code can read and write its
 * transform, size, arc, blending, color and UV settings. It extends MaskableElement. Color comes
 * in three groups: main, Outer and Inner. Each group has a settable Color, a preset Guid, a blend
 * preset Guid and a blend rate, plus a getter-only Mixed value.
 */
using System;


namespace via.gui
{
    public interface Circle : via.gui.MaskableElement
    {
        /// <summary>
        /// Needs the new modifier because MaskableElement declares its own REFType. Each interface
        /// in the chain keeps the handle for its own managed type name.
        /// </summary>
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.Circle");

        
        public void copyProperties(via.gui.PlayObject obj);
        /// <summary>
        /// Takes a via.gui.Control and returns a via.vec3, the same signature that Rect declares.
        /// </summary>
        public via.vec3 getRelativePosition(via.gui.Control control);

        public via.vec3 Position { get; set; }
        public via.vec3 Rotation { get; set; }
        public via.Size Size { get; set; }
        public System.UInt32 Subdiv { get; set; }
        public System.Single InnerRatio { get; set; }
        public via.Float2 ArcAngle { get; set; }
        public System.Single ArcStart { get; set; }
        public via.gui.ControlPoint ControlPoint { get; set; }
        public via.gui.BlendType BlendType { get; set; }
        public System.Boolean LinearAlphaBlend { get; set; }
        public via.gui.CircleColorType ColorType { get; set; }
        public via.Color Color { get; set; }
        public _System.Guid ColorPreset { get; set; }
        public _System.Guid ColorPresetBlend { get; set; }
        public System.Single ColorPresetBlendRate { get; set; }
        /// <summary>
        /// Getter-only, like OuterColorMixed and InnerColorMixed. Only the four members above it in
        /// each group can be written.
        /// </summary>
        public via.Color ColorMixed { get; }
        public via.Color OuterColor { get; set; }
        public _System.Guid OuterColorPreset { get; set; }
        public _System.Guid OuterColorPresetBlend { get; set; }
        public System.Single OuterColorPresetBlendRate { get; set; }
        public via.Color OuterColorMixed { get; }
        public via.Color InnerColor { get; set; }
        public _System.Guid InnerColorPreset { get; set; }
        public _System.Guid InnerColorPresetBlend { get; set; }
        public System.Single InnerColorPresetBlendRate { get; set; }
        public via.Color InnerColorMixed { get; }
        public via.gui.SamplerType SamplerType { get; set; }
        /// <summary>
        /// UVSequence, UVSequenceNo and UVPatternNo form the same trio of members that Texture
        /// declares.
        /// </summary>
        public via.uvsequence.UVSequenceResourceHolder UVSequence { get; set; }
        public System.UInt32 UVSequenceNo { get; set; }
        public System.UInt32 UVPatternNo { get; set; }
        /// <summary>
        /// Has no setter, unlike Position, so it can only be read.
        /// </summary>
        public via.vec3 GlobalPosition { get; }

    }
}
