/*
 * Binds via.motion.JointConstraints, a Constraint component holding a list of
 * JointConstraintsLayer objects. The layers are reached through getLayer and setLayer with
 * getLayerCount and setLayerCount, or through the Layer property's WrappedArrayContainer_Layer.
 * The component also has a messageHandler that takes a method string. An array binding for
 * JointConstraints itself follows, and each interface resolves its engine type by name in a static
 * constructor.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using System;
namespace via.motion {
    public interface JointConstraints : via.motion.Constraint, via.Component, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        via.motion.JointConstraintsLayer getLayer(System.Int32 idx);
        System.Int32 getLayerCount();
        /// <summary>
        /// Takes the method as a System.String rather than as an id or enum value.
        /// </summary>
        void messageHandler(System.String methodStr);
        void setLayer(System.Int32 idx, via.motion.JointConstraintsLayer ptr);
        void setLayerCount(System.Int32 size);
        /// <summary>
        /// Exposes the same element type as the index methods, with list operations such as Insert
        /// and RemoveAt.
        /// </summary>
        JointConstraints.WrappedArrayContainer_Layer Layer { get; }

        static JointConstraints() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointConstraints");
        }

        public interface WrappedArrayContainer_Layer : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType;
            System.Object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.motion.JointConstraintsLayer item);
            void Clear();
            System.Boolean Contains(via.motion.JointConstraintsLayer item);
            void CopyTo(via.motion.JointConstraintsLayer_Array1D dst, System.Int32 arrayIndex);
            System.Boolean Remove(via.motion.JointConstraintsLayer item);
            System.Int32 IndexOf(via.motion.JointConstraintsLayer item);
            void Insert(int index, via.motion.JointConstraintsLayer item);
            void RemoveAt(int index);
            /// <summary>
            /// Typed as JointConstraints, the owning component type.
            /// </summary>
            via.motion.JointConstraints _object { get; set; }
            System.Int32 Count { get; }
            System.Boolean IsReadOnly { get; }
            via.motion.JointConstraintsLayer this[int index] { get; set; }

            static WrappedArrayContainer_Layer() {
                REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointConstraints.WrappedArrayContainer_Layer");
            }
        }
    }

    /// <summary>
    /// Array binding for the component type itself, not for its layers;
    /// JointConstraintsLayer_Array1D is declared separately.
    /// </summary>
    public interface JointConstraints_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, via.motion.JointConstraints arg1);
        via.motion.JointConstraints Get(int arg0);
        via.motion.JointConstraints Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.motion.JointConstraints arg0);
        void Clear();
        System.Boolean Contains(via.motion.JointConstraints arg0);
        void CopyTo(via.motion.JointConstraints_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.motion.JointConstraints arg0);
        System.Int32 IndexOf(via.motion.JointConstraints arg0);
        void Insert(int arg0, via.motion.JointConstraints arg1);
        void RemoveAt(int arg0);
        via.motion.JointConstraints this[int index] { get; set; }

        static JointConstraints_Array1D() {
            // Resolves via.motion.JointConstraints[]; the element lookup above uses the same name
            // without the suffix.
            REFType = REFrameworkNET.TDB.Get().FindType("via.motion.JointConstraints[]");
        }
    }
}
