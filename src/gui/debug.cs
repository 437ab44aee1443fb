/*
 * Exposes the engine's via.gui.debug routines to C# as static methods that draw text and filled
 * rectangles at a screen Point or Rect, at a world vec3, or at a vec3 with a Quaternion rotation.
 * The type is resolved once by name. Each native overload is then looked up by its full signature
 * string and cached in its own static field. Each public wrapper packs its arguments into an array
 * and invokes the cached handle with a null target. Settings arrive either as loose color, flag
 * and render-output arguments or bundled in a DebugDrawContext.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.gui
{
    /// <summary>
    /// Holds only static members and one nested type. No wrapper below needs an instance of this
    /// interface, because every Invoke call passes null as the target object.
    /// </summary>
    public interface debug : _System.Object
    {
        /// <summary>
        /// Bundles the per-call settings that the loose-argument overloads take one by one: depth
        /// test, coordinate correction, render output ID and color. It adds a Segment value that no
        /// loose-argument overload accepts. The context overloads at the end of the file pass an
        /// object of this type as their final argument.
        /// </summary>
        public interface DebugDrawContext : _System.Object
        {
            /// <summary>
            /// Looked up by its full dotted name, nested under via.gui.debug. It is independent of
            /// the outer REFType, and none of the wrappers in this file reads it.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.gui.debug.DebugDrawContext");
            /// <summary>
            /// Corresponds to the depthTest argument, which only the vec3-based loose overloads
            /// accept. Point- and Rect-based calls can carry this setting only inside a context.
            /// </summary>
            bool DepthTest { get; set; }
            /// <summary>
            /// Corresponds to the coordCorrection argument, which the longer loose forms of every
            /// position kind accept: Point, aligned Point, vec3, rotated vec3 and Rect.
            /// </summary>
            bool CoordCorrection { get; set; }
            /// <summary>
            /// Corresponds to the renderOutputID argument, which is always the last parameter in
            /// the loose overloads that take it.
            /// </summary>
            uint RenderOutputID { get; set; }
            /// <summary>
            /// Has no counterpart among the loose-argument overloads, so a context is the only way
            /// these wrappers can pass a segment value.
            /// </summary>
            uint Segment { get; set; }
            /// <summary>
            /// Replaces the separate color argument: the context overloads have no color parameter,
            /// so color for those calls can only come from here.
            /// </summary>
            Color Color { get; set; }
        }
        /// <summary>
        /// Must stay above every Method field. Static initializers run in textual order, and each
        /// GetMethod call below reads this field. If it were moved later, it would still be null
        /// while those lookups run, and the type initializer would throw.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.gui.debug");
        /// <summary>
        /// Caches the native method handle once, when the type is initialized, rather than on each
        /// call. The full signature string picks one overload among several that share the name
        /// drawMasterString, including the System and via namespaces of every parameter.
        /// </summary>
        private static readonly Method INTERNAL_drawMasterString366457 = REFType.GetMethod("drawMasterString(System.String, via.Point, via.Size, via.gui.debug.DebugDrawContext)");
        /// <summary>
        /// Differs from the previous lookup only by the via.gui.PageAlignment parameter after the
        /// string. Each alignment variant keeps its own cached handle, because the signatures are
        /// distinct.
        /// </summary>
        private static readonly Method INTERNAL_drawMasterString366458 = REFType.GetMethod("drawMasterString(System.String, via.gui.PageAlignment, via.Point, via.Size, via.gui.debug.DebugDrawContext)");
        /// <summary>
        /// The position changes from a screen via.Point to a world via.vec3. The two lookups after
        /// the next one add a via.Quaternion between the vec3 and the Size.
        /// </summary>
        private static readonly Method INTERNAL_drawMasterString366459 = REFType.GetMethod("drawMasterString(System.String, via.vec3, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_drawMasterString366460 = REFType.GetMethod("drawMasterString(System.String, via.gui.PageAlignment, via.vec3, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_drawMasterString366461 = REFType.GetMethod("drawMasterString(System.String, via.vec3, via.Quaternion, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_drawMasterString366462 = REFType.GetMethod("drawMasterString(System.String, via.gui.PageAlignment, via.vec3, via.Quaternion, via.Size, via.gui.debug.DebugDrawContext)");
        /// <summary>
        /// Starts the drawString family with loose arguments. Within each position kind, the
        /// signatures grow by appending settings, so this shortest form takes only the text, the
        /// position and the size.
        /// </summary>
        private static readonly Method INTERNAL_drawString366463 = REFType.GetMethod("drawString(System.String, via.Point, via.Size)");
        /// <summary>
        /// Adds a System.UInt32 render output ID at the end. The following form inserts a
        /// System.Boolean just before it, and its wrapper names that Boolean coordCorrection.
        /// </summary>
        private static readonly Method INTERNAL_drawString366464 = REFType.GetMethod("drawString(System.String, via.Point, via.Size, System.UInt32)");
        private static readonly Method INTERNAL_drawString366465 = REFType.GetMethod("drawString(System.String, via.Point, via.Size, System.Boolean, System.UInt32)");
        /// <summary>
        /// Color-taking Point forms begin here. via.Color sits right after the Size and before any
        /// flag or ID, and the same position holds in every later loose drawString lookup.
        /// </summary>
        private static readonly Method INTERNAL_drawString366466 = REFType.GetMethod("drawString(System.String, via.Point, via.Size, via.Color)");
        private static readonly Method INTERNAL_drawString366467 = REFType.GetMethod("drawString(System.String, via.Point, via.Size, via.Color, System.UInt32)");
        private static readonly Method INTERNAL_drawString366468 = REFType.GetMethod("drawString(System.String, via.Point, via.Size, via.Color, System.Boolean, System.UInt32)");
        /// <summary>
        /// Aligned screen forms. The via.gui.PageAlignment comes second, and the wrappers call the
        /// Point offset rather than pos.
        /// </summary>
        private static readonly Method INTERNAL_drawString366469 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.Point, via.Size)");
        private static readonly Method INTERNAL_drawString366470 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.Point, via.Size, via.Color)");
        private static readonly Method INTERNAL_drawString366471 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.Point, via.Size, via.Color, System.UInt32)");
        private static readonly Method INTERNAL_drawString366472 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.Point, via.Size, via.Color, System.Boolean, System.UInt32)");
        /// <summary>
        /// World-space text. From here on, two Booleans can follow the color, depthTest first and
        /// then coordCorrection. The Point forms above have no depthTest slot.
        /// </summary>
        private static readonly Method INTERNAL_drawString366473 = REFType.GetMethod("drawString(System.String, via.vec3, via.Size)");
        private static readonly Method INTERNAL_drawString366474 = REFType.GetMethod("drawString(System.String, via.vec3, via.Size, via.Color)");
        private static readonly Method INTERNAL_drawString366475 = REFType.GetMethod("drawString(System.String, via.vec3, via.Size, via.Color, System.Boolean)");
        private static readonly Method INTERNAL_drawString366476 = REFType.GetMethod("drawString(System.String, via.vec3, via.Size, via.Color, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_drawString366477 = REFType.GetMethod("drawString(System.String, via.vec3, via.Size, via.Color, System.Boolean, System.Boolean, System.UInt32)");
        /// <summary>
        /// Aligned world-space text, mirroring the previous five lookups with via.gui.PageAlignment
        /// inserted after the string.
        /// </summary>
        private static readonly Method INTERNAL_drawString366478 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Size)");
        private static readonly Method INTERNAL_drawString366479 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Size, via.Color)");
        private static readonly Method INTERNAL_drawString366480 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Size, via.Color, System.Boolean)");
        private static readonly Method INTERNAL_drawString366481 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Size, via.Color, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_drawString366482 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Size, via.Color, System.Boolean, System.Boolean, System.UInt32)");
        /// <summary>
        /// Rotated forms put the via.Quaternion between the vec3 position and the Size, and
        /// otherwise grow the same way as the unrotated world forms.
        /// </summary>
        private static readonly Method INTERNAL_drawString366483 = REFType.GetMethod("drawString(System.String, via.vec3, via.Quaternion, via.Size)");
        private static readonly Method INTERNAL_drawString366484 = REFType.GetMethod("drawString(System.String, via.vec3, via.Quaternion, via.Size, via.Color)");
        private static readonly Method INTERNAL_drawString366485 = REFType.GetMethod("drawString(System.String, via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean)");
        private static readonly Method INTERNAL_drawString366486 = REFType.GetMethod("drawString(System.String, via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_drawString366487 = REFType.GetMethod("drawString(System.String, via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean, System.Boolean, System.UInt32)");
        /// <summary>
        /// Combines alignment, position and rotation. The last lookup in this group takes nine
        /// parameters: string, alignment, vec3, quaternion, size, color, two Booleans and a UInt32.
        /// </summary>
        private static readonly Method INTERNAL_drawString366488 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Quaternion, via.Size)");
        private static readonly Method INTERNAL_drawString366489 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Quaternion, via.Size, via.Color)");
        private static readonly Method INTERNAL_drawString366490 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean)");
        private static readonly Method INTERNAL_drawString366491 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_drawString366492 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean, System.Boolean, System.UInt32)");
        /// <summary>
        /// fillRect lookups follow the same growth scheme without a string. A via.Rect serves
        /// screen-space fills, and a vec3 plus a Size serves world fills.
        /// </summary>
        private static readonly Method INTERNAL_fillRect366493 = REFType.GetMethod("fillRect(via.Rect, via.Color)");
        private static readonly Method INTERNAL_fillRect366494 = REFType.GetMethod("fillRect(via.Rect, via.Color, System.UInt32)");
        private static readonly Method INTERNAL_fillRect366495 = REFType.GetMethod("fillRect(via.Rect, via.Color, System.Boolean, System.UInt32)");
        /// <summary>
        /// via.gui.ControlPoint is inserted after the rect and before the color. The wrappers name
        /// it ctrlPt here and controlPoint in the context forms.
        /// </summary>
        private static readonly Method INTERNAL_fillRect366496 = REFType.GetMethod("fillRect(via.Rect, via.gui.ControlPoint, via.Color)");
        private static readonly Method INTERNAL_fillRect366497 = REFType.GetMethod("fillRect(via.Rect, via.gui.ControlPoint, via.Color, System.UInt32)");
        private static readonly Method INTERNAL_fillRect366498 = REFType.GetMethod("fillRect(via.Rect, via.gui.ControlPoint, via.Color, System.Boolean, System.UInt32)");
        /// <summary>
        /// World fills take the position and size separately rather than as a Rect, and, like world
        /// text, accept depthTest before coordCorrection.
        /// </summary>
        private static readonly Method INTERNAL_fillRect366499 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.Color)");
        private static readonly Method INTERNAL_fillRect366500 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.Color, System.Boolean)");
        private static readonly Method INTERNAL_fillRect366501 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.Color, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_fillRect366502 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.Color, System.Boolean, System.Boolean, System.UInt32)");
        private static readonly Method INTERNAL_fillRect366503 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.gui.ControlPoint, via.Color)");
        private static readonly Method INTERNAL_fillRect366504 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.gui.ControlPoint, via.Color, System.Boolean)");
        private static readonly Method INTERNAL_fillRect366505 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.gui.ControlPoint, via.Color, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_fillRect366506 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.gui.ControlPoint, via.Color, System.Boolean, System.Boolean, System.UInt32)");
        /// <summary>
        /// Rotated world fills place the via.Quaternion after the vec3, the same spot it takes in
        /// the rotated text lookups.
        /// </summary>
        private static readonly Method INTERNAL_fillRect366507 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.Color)");
        private static readonly Method INTERNAL_fillRect366508 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean)");
        private static readonly Method INTERNAL_fillRect366509 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_fillRect366510 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.Color, System.Boolean, System.Boolean, System.UInt32)");
        private static readonly Method INTERNAL_fillRect366511 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.gui.ControlPoint, via.Color)");
        private static readonly Method INTERNAL_fillRect366512 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.gui.ControlPoint, via.Color, System.Boolean)");
        private static readonly Method INTERNAL_fillRect366513 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.gui.ControlPoint, via.Color, System.Boolean, System.Boolean)");
        private static readonly Method INTERNAL_fillRect366514 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.gui.ControlPoint, via.Color, System.Boolean, System.Boolean, System.UInt32)");
        /// <summary>
        /// Context-taking drawString lookups. They cover the same six position and alignment
        /// combinations as drawMasterString, but the color and all flags are replaced by one
        /// trailing via.gui.debug.DebugDrawContext.
        /// </summary>
        private static readonly Method INTERNAL_drawString366515 = REFType.GetMethod("drawString(System.String, via.Point, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_drawString366516 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.Point, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_drawString366517 = REFType.GetMethod("drawString(System.String, via.vec3, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_drawString366518 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_drawString366519 = REFType.GetMethod("drawString(System.String, via.vec3, via.Quaternion, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_drawString366520 = REFType.GetMethod("drawString(System.String, via.gui.PageAlignment, via.vec3, via.Quaternion, via.Size, via.gui.debug.DebugDrawContext)");
        /// <summary>
        /// Context-taking fillRect lookups, mirroring the six position and control-point
        /// combinations of the loose fills, each ending in a DebugDrawContext.
        /// </summary>
        private static readonly Method INTERNAL_fillRect366521 = REFType.GetMethod("fillRect(via.Rect, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_fillRect366522 = REFType.GetMethod("fillRect(via.Rect, via.gui.ControlPoint, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_fillRect366523 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_fillRect366524 = REFType.GetMethod("fillRect(via.vec3, via.Size, via.gui.ControlPoint, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_fillRect366525 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.gui.debug.DebugDrawContext)");
        private static readonly Method INTERNAL_fillRect366526 = REFType.GetMethod("fillRect(via.vec3, via.Quaternion, via.Size, via.gui.ControlPoint, via.gui.debug.DebugDrawContext)");
        /// <summary>
        /// Forwards to the cached handle with a null target, because the native routine is static.
        /// The array's order must follow the signature string of the matching field, since
        /// arguments are matched by position and not by name. Any value Invoke returns is
        /// discarded, and the method returns void.
        /// </summary>
        public static void drawMasterString(string str, Point pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawMasterString366457.Invoke(null, [str, pos, size, contextPtr]);
        }
        /// <summary>
        /// Same as the previous overload, with pageAlignment placed second to match the
        /// via.gui.PageAlignment slot in its signature string.
        /// </summary>
        public static void drawMasterString(string str, PageAlignment pageAlignment, Point pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawMasterString366458.Invoke(null, [str, pageAlignment, pos, size, contextPtr]);
        }
        /// <summary>
        /// World-space master string. The vec3 replaces the Point, and the rest of the argument
        /// list is unchanged.
        /// </summary>
        public static void drawMasterString(string str, vec3 pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawMasterString366459.Invoke(null, [str, pos, size, contextPtr]);
        }
        public static void drawMasterString(string str, PageAlignment pageAlignment, vec3 pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawMasterString366460.Invoke(null, [str, pageAlignment, pos, size, contextPtr]);
        }
        /// <summary>
        /// The rotation follows the position in the array, matching the vec3 then via.Quaternion
        /// order of the cached signature.
        /// </summary>
        public static void drawMasterString(string str, vec3 pos, Quaternion rot, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawMasterString366461.Invoke(null, [str, pos, rot, size, contextPtr]);
        }
        /// <summary>
        /// The longest master-string form passes six arguments: text, alignment, position,
        /// rotation, size and context.
        /// </summary>
        public static void drawMasterString(string str, PageAlignment pageAlignment, vec3 pos, Quaternion rot, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawMasterString366462.Invoke(null, [str, pageAlignment, pos, rot, size, contextPtr]);
        }
        /// <summary>
        /// Shortest text draw. No color or flags are passed, so whatever this native overload uses
        /// for them applies.
        /// </summary>
        public static void drawString(string str, Point pos, Size size)
        {
            INTERNAL_drawString366463.Invoke(null, [str, pos, size]);
        }
        /// <summary>
        /// The render output ID is the only setting passed. It is a uint, matching System.UInt32 in
        /// the lookup.
        /// </summary>
        public static void drawString(string str, Point pos, Size size, uint renderOutputID)
        {
            INTERNAL_drawString366464.Invoke(null, [str, pos, size, renderOutputID]);
        }
        /// <summary>
        /// coordCorrection must precede renderOutputID in the array. For example, drawString("hp",
        /// p, s, true, 2) sends ["hp", p, s, true, 2], which lines up with the System.Boolean then
        /// System.UInt32 order of its signature.
        /// </summary>
        public static void drawString(string str, Point pos, Size size, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_drawString366465.Invoke(null, [str, pos, size, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Adds only a color. Its four-argument array is the same length as the renderOutputID
        /// overload above, but the two resolve to different cached handles.
        /// </summary>
        public static void drawString(string str, Point pos, Size size, Color color)
        {
            INTERNAL_drawString366466.Invoke(null, [str, pos, size, color]);
        }
        public static void drawString(string str, Point pos, Size size, Color color, uint renderOutputID)
        {
            INTERNAL_drawString366467.Invoke(null, [str, pos, size, color, renderOutputID]);
        }
        /// <summary>
        /// Longest screen-space loose form: color, then coordCorrection, then renderOutputID. It
        /// has no depthTest, unlike the vec3 forms.
        /// </summary>
        public static void drawString(string str, Point pos, Size size, Color color, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_drawString366468.Invoke(null, [str, pos, size, color, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// The Point parameter is named offset in the aligned overloads but occupies the same
        /// via.Point slot that pos fills elsewhere.
        /// </summary>
        public static void drawString(string str, PageAlignment align, Point offset, Size size)
        {
            INTERNAL_drawString366469.Invoke(null, [str, align, offset, size]);
        }
        public static void drawString(string str, PageAlignment align, Point offset, Size size, Color color)
        {
            INTERNAL_drawString366470.Invoke(null, [str, align, offset, size, color]);
        }
        public static void drawString(string str, PageAlignment align, Point offset, Size size, Color color, uint renderOutputID)
        {
            INTERNAL_drawString366471.Invoke(null, [str, align, offset, size, color, renderOutputID]);
        }
        /// <summary>
        /// Full aligned screen form. Its seven arguments match the aligned Point lookup that ends
        /// in System.Boolean and System.UInt32.
        /// </summary>
        public static void drawString(string str, PageAlignment align, Point offset, Size size, Color color, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_drawString366472.Invoke(null, [str, align, offset, size, color, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// First world-space text wrapper. The vec3 position selects a different cached handle than
        /// the Point form with the same argument count.
        /// </summary>
        public static void drawString(string str, vec3 pos, Size size)
        {
            INTERNAL_drawString366473.Invoke(null, [str, pos, size]);
        }
        public static void drawString(string str, vec3 pos, Size size, Color color)
        {
            INTERNAL_drawString366474.Invoke(null, [str, pos, size, color]);
        }
        /// <summary>
        /// depthTest is the first flag after color for world text. Omitting it means calling the
        /// shorter overload, not passing a default value.
        /// </summary>
        public static void drawString(string str, vec3 pos, Size size, Color color, bool depthTest)
        {
            INTERNAL_drawString366475.Invoke(null, [str, pos, size, color, depthTest]);
        }
        public static void drawString(string str, vec3 pos, Size size, Color color, bool depthTest, bool coordCorrection)
        {
            INTERNAL_drawString366476.Invoke(null, [str, pos, size, color, depthTest, coordCorrection]);
        }
        /// <summary>
        /// All three world settings are passed. For example, drawString(t, v, s, c, true, false, 0)
        /// sends seven arguments in exactly this order.
        /// </summary>
        public static void drawString(string str, vec3 pos, Size size, Color color, bool depthTest, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_drawString366477.Invoke(null, [str, pos, size, color, depthTest, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Aligned world text. The alignment sits second in the array, ahead of the vec3.
        /// </summary>
        public static void drawString(string str, PageAlignment align, vec3 pos, Size size)
        {
            INTERNAL_drawString366478.Invoke(null, [str, align, pos, size]);
        }
        public static void drawString(string str, PageAlignment align, vec3 pos, Size size, Color color)
        {
            INTERNAL_drawString366479.Invoke(null, [str, align, pos, size, color]);
        }
        public static void drawString(string str, PageAlignment align, vec3 pos, Size size, Color color, bool depthTest)
        {
            INTERNAL_drawString366480.Invoke(null, [str, align, pos, size, color, depthTest]);
        }
        public static void drawString(string str, PageAlignment align, vec3 pos, Size size, Color color, bool depthTest, bool coordCorrection)
        {
            INTERNAL_drawString366481.Invoke(null, [str, align, pos, size, color, depthTest, coordCorrection]);
        }
        /// <summary>
        /// Eight-argument aligned world form, the longest unrotated text overload.
        /// </summary>
        public static void drawString(string str, PageAlignment align, vec3 pos, Size size, Color color, bool depthTest, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_drawString366482.Invoke(null, [str, align, pos, size, color, depthTest, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Rotated world text. rot is placed after pos to match the via.Quaternion slot of the
        /// lookup.
        /// </summary>
        public static void drawString(string str, vec3 pos, Quaternion rot, Size size)
        {
            INTERNAL_drawString366483.Invoke(null, [str, pos, rot, size]);
        }
        public static void drawString(string str, vec3 pos, Quaternion rot, Size size, Color color)
        {
            INTERNAL_drawString366484.Invoke(null, [str, pos, rot, size, color]);
        }
        public static void drawString(string str, vec3 pos, Quaternion rot, Size size, Color color, bool depthTest)
        {
            INTERNAL_drawString366485.Invoke(null, [str, pos, rot, size, color, depthTest]);
        }
        public static void drawString(string str, vec3 pos, Quaternion rot, Size size, Color color, bool depthTest, bool coordCorrection)
        {
            INTERNAL_drawString366486.Invoke(null, [str, pos, rot, size, color, depthTest, coordCorrection]);
        }
        /// <summary>
        /// Rotated world text with every loose setting, giving eight arguments in all.
        /// </summary>
        public static void drawString(string str, vec3 pos, Quaternion rot, Size size, Color color, bool depthTest, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_drawString366487.Invoke(null, [str, pos, rot, size, color, depthTest, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Combines alignment and rotation. The alignment comes before the position and the
        /// rotation after it.
        /// </summary>
        public static void drawString(string str, PageAlignment align, vec3 pos, Quaternion rot, Size size)
        {
            INTERNAL_drawString366488.Invoke(null, [str, align, pos, rot, size]);
        }
        public static void drawString(string str, PageAlignment align, vec3 pos, Quaternion rot, Size size, Color color)
        {
            INTERNAL_drawString366489.Invoke(null, [str, align, pos, rot, size, color]);
        }
        public static void drawString(string str, PageAlignment align, vec3 pos, Quaternion rot, Size size, Color color, bool depthTest)
        {
            INTERNAL_drawString366490.Invoke(null, [str, align, pos, rot, size, color, depthTest]);
        }
        public static void drawString(string str, PageAlignment align, vec3 pos, Quaternion rot, Size size, Color color, bool depthTest, bool coordCorrection)
        {
            INTERNAL_drawString366491.Invoke(null, [str, align, pos, rot, size, color, depthTest, coordCorrection]);
        }
        /// <summary>
        /// Longest wrapper in the file. For example, drawString(t, a, v, q, s, c, true, true, 1)
        /// sends nine values in the order the nine-parameter lookup lists them.
        /// </summary>
        public static void drawString(string str, PageAlignment align, vec3 pos, Quaternion rot, Size size, Color color, bool depthTest, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_drawString366492.Invoke(null, [str, align, pos, rot, size, color, depthTest, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Simplest fill: a via.Rect and a color. It is written as via.Rect, matching the lookup's
        /// type name.
        /// </summary>
        public static void fillRect(via.Rect rect, Color color)
        {
            INTERNAL_fillRect366493.Invoke(null, [rect, color]);
        }
        public static void fillRect(via.Rect rect, Color color, uint renderOutputID)
        {
            INTERNAL_fillRect366494.Invoke(null, [rect, color, renderOutputID]);
        }
        /// <summary>
        /// Screen fills accept coordCorrection and renderOutputID but no depthTest, in the same
        /// order as the screen text forms.
        /// </summary>
        public static void fillRect(via.Rect rect, Color color, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_fillRect366495.Invoke(null, [rect, color, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Control-point fills insert ctrlPt between the rect and the color, as the cached
        /// signature requires.
        /// </summary>
        public static void fillRect(via.Rect rect, ControlPoint ctrlPt, Color color)
        {
            INTERNAL_fillRect366496.Invoke(null, [rect, ctrlPt, color]);
        }
        public static void fillRect(via.Rect rect, ControlPoint ctrlPt, Color color, uint renderOutputID)
        {
            INTERNAL_fillRect366497.Invoke(null, [rect, ctrlPt, color, renderOutputID]);
        }
        public static void fillRect(via.Rect rect, ControlPoint ctrlPt, Color color, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_fillRect366498.Invoke(null, [rect, ctrlPt, color, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// World fill by position and size. No Rect is involved, and the Size follows the vec3.
        /// </summary>
        public static void fillRect(vec3 pos, Size size, Color color)
        {
            INTERNAL_fillRect366499.Invoke(null, [pos, size, color]);
        }
        public static void fillRect(vec3 pos, Size size, Color color, bool depthTest)
        {
            INTERNAL_fillRect366500.Invoke(null, [pos, size, color, depthTest]);
        }
        public static void fillRect(vec3 pos, Size size, Color color, bool depthTest, bool coordCorrection)
        {
            INTERNAL_fillRect366501.Invoke(null, [pos, size, color, depthTest, coordCorrection]);
        }
        /// <summary>
        /// Full world fill without a control point: depthTest, then coordCorrection, then
        /// renderOutputID after the color.
        /// </summary>
        public static void fillRect(vec3 pos, Size size, Color color, bool depthTest, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_fillRect366502.Invoke(null, [pos, size, color, depthTest, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// ctrlPt goes after the Size and before the color in world fills, a different spot than in
        /// Rect fills, where it directly follows the rect.
        /// </summary>
        public static void fillRect(vec3 pos, Size size, ControlPoint ctrlPt, Color color)
        {
            INTERNAL_fillRect366503.Invoke(null, [pos, size, ctrlPt, color]);
        }
        public static void fillRect(vec3 pos, Size size, ControlPoint ctrlPt, Color color, bool depthTest)
        {
            INTERNAL_fillRect366504.Invoke(null, [pos, size, ctrlPt, color, depthTest]);
        }
        public static void fillRect(vec3 pos, Size size, ControlPoint ctrlPt, Color color, bool depthTest, bool coordCorrection)
        {
            INTERNAL_fillRect366505.Invoke(null, [pos, size, ctrlPt, color, depthTest, coordCorrection]);
        }
        public static void fillRect(vec3 pos, Size size, ControlPoint ctrlPt, Color color, bool depthTest, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_fillRect366506.Invoke(null, [pos, size, ctrlPt, color, depthTest, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Rotated world fill. The quaternion sits between the position and the size.
        /// </summary>
        public static void fillRect(vec3 pos, Quaternion rot, Size size, Color color)
        {
            INTERNAL_fillRect366507.Invoke(null, [pos, rot, size, color]);
        }
        public static void fillRect(vec3 pos, Quaternion rot, Size size, Color color, bool depthTest)
        {
            INTERNAL_fillRect366508.Invoke(null, [pos, rot, size, color, depthTest]);
        }
        public static void fillRect(vec3 pos, Quaternion rot, Size size, Color color, bool depthTest, bool coordCorrection)
        {
            INTERNAL_fillRect366509.Invoke(null, [pos, rot, size, color, depthTest, coordCorrection]);
        }
        public static void fillRect(vec3 pos, Quaternion rot, Size size, Color color, bool depthTest, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_fillRect366510.Invoke(null, [pos, rot, size, color, depthTest, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Rotated fill with a control point. The order is position, rotation, size, control point,
        /// then color.
        /// </summary>
        public static void fillRect(vec3 pos, Quaternion rot, Size size, ControlPoint ctrlPt, Color color)
        {
            INTERNAL_fillRect366511.Invoke(null, [pos, rot, size, ctrlPt, color]);
        }
        public static void fillRect(vec3 pos, Quaternion rot, Size size, ControlPoint ctrlPt, Color color, bool depthTest)
        {
            INTERNAL_fillRect366512.Invoke(null, [pos, rot, size, ctrlPt, color, depthTest]);
        }
        public static void fillRect(vec3 pos, Quaternion rot, Size size, ControlPoint ctrlPt, Color color, bool depthTest, bool coordCorrection)
        {
            INTERNAL_fillRect366513.Invoke(null, [pos, rot, size, ctrlPt, color, depthTest, coordCorrection]);
        }
        /// <summary>
        /// Longest fill wrapper, with eight arguments that end in the depthTest, coordCorrection
        /// and renderOutputID settings.
        /// </summary>
        public static void fillRect(vec3 pos, Quaternion rot, Size size, ControlPoint ctrlPt, Color color, bool depthTest, bool coordCorrection, uint renderOutputID)
        {
            INTERNAL_fillRect366514.Invoke(null, [pos, rot, size, ctrlPt, color, depthTest, coordCorrection, renderOutputID]);
        }
        /// <summary>
        /// Context variant of screen text. The color and any flags come from contextPtr instead of
        /// separate arguments, and the context is always last.
        /// </summary>
        public static void drawString(string str, Point pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawString366515.Invoke(null, [str, pos, size, contextPtr]);
        }
        public static void drawString(string str, PageAlignment pageAlignment, Point pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawString366516.Invoke(null, [str, pageAlignment, pos, size, contextPtr]);
        }
        /// <summary>
        /// World-space context text. The context's DepthTest property stands in for the loose
        /// depthTest flag.
        /// </summary>
        public static void drawString(string str, vec3 pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawString366517.Invoke(null, [str, pos, size, contextPtr]);
        }
        public static void drawString(string str, PageAlignment pageAlignment, vec3 pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawString366518.Invoke(null, [str, pageAlignment, pos, size, contextPtr]);
        }
        public static void drawString(string str, vec3 pos, Quaternion rot, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawString366519.Invoke(null, [str, pos, rot, size, contextPtr]);
        }
        /// <summary>
        /// Six-argument context text combining alignment, position and rotation, matching the last
        /// drawString context lookup.
        /// </summary>
        public static void drawString(string str, PageAlignment pageAlignment, vec3 pos, Quaternion rot, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_drawString366520.Invoke(null, [str, pageAlignment, pos, rot, size, contextPtr]);
        }
        /// <summary>
        /// Context fill over a screen Rect. The color comes from the context, since this overload
        /// takes no Color argument.
        /// </summary>
        public static void fillRect(via.Rect rect, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_fillRect366521.Invoke(null, [rect, contextPtr]);
        }
        public static void fillRect(via.Rect rect, ControlPoint controlPoint, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_fillRect366522.Invoke(null, [rect, controlPoint, contextPtr]);
        }
        /// <summary>
        /// World context fill by position and size, with settings carried in contextPtr.
        /// </summary>
        public static void fillRect(vec3 pos, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_fillRect366523.Invoke(null, [pos, size, contextPtr]);
        }
        public static void fillRect(vec3 pos, Size size, ControlPoint controlPoint, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_fillRect366524.Invoke(null, [pos, size, controlPoint, contextPtr]);
        }
        public static void fillRect(vec3 pos, Quaternion rot, Size size, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_fillRect366525.Invoke(null, [pos, rot, size, contextPtr]);
        }
        /// <summary>
        /// Final context fill combining rotation and a control point, ending in the context. It
        /// forwards six arguments to the last cached handle.
        /// </summary>
        public static void fillRect(vec3 pos, Quaternion rot, Size size, ControlPoint controlPoint, debug.DebugDrawContext contextPtr)
        {
            INTERNAL_fillRect366526.Invoke(null, [pos, rot, size, controlPoint, contextPtr]);
        }
    } // interface debug
} // namespace via.gui
