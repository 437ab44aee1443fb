/*
 * Presents the engine's ContactPoint value type as an interface of read/write field facades that
 * describe one contact. It includes a ShapeKey for each of the two shapes involved and a UInt32
 * frame counter.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface ContactPoint : _System.ValueType {
        /// <summary>
        /// `new` hides the base ValueType REFType, so this resolves the ContactPoint type by name.
        /// </summary>
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ContactPoint");
        /// <summary>
        /// Each property's two accessors share one id and are told apart only by FieldFacadeType.
        /// Changing one id without the other would split the pair.
        /// </summary>
        Float3 Position { [MethodAttribute(4880u, FieldFacadeType.Getter)] get; [MethodAttribute(4880u, FieldFacadeType.Setter)] set; }
        global::System.Single Distance { [MethodAttribute(4881u, FieldFacadeType.Getter)] get; [MethodAttribute(4881u, FieldFacadeType.Setter)] set; }
        Float3 Normal { [MethodAttribute(4882u, FieldFacadeType.Getter)] get; [MethodAttribute(4882u, FieldFacadeType.Setter)] set; }
        global::System.Single TimeOfImpact { [MethodAttribute(4883u, FieldFacadeType.Getter)] get; [MethodAttribute(4883u, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// ShapeKeyA and ShapeKeyB use the ShapeKey wrapper, which holds a single UInt32 Value.
        /// </summary>
        ShapeKey ShapeKeyA { [MethodAttribute(4884u, FieldFacadeType.Getter)] get; [MethodAttribute(4884u, FieldFacadeType.Setter)] set; }
        ShapeKey ShapeKeyB { [MethodAttribute(4885u, FieldFacadeType.Getter)] get; [MethodAttribute(4885u, FieldFacadeType.Setter)] set; }
        global::System.UInt32 SystemUpdateFrame { [MethodAttribute(4886u, FieldFacadeType.Getter)] get; [MethodAttribute(4886u, FieldFacadeType.Setter)] set; }
        global::System.UInt32 padding { [MethodAttribute(4887u, FieldFacadeType.Getter)] get; [MethodAttribute(4887u, FieldFacadeType.Setter)] set; } }
}
