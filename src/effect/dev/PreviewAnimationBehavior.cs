/*
 * Defines the shared base for the preview animation behaviors. It holds a timer, a step time and a
 * pause flag as native fields, and declares the per-frame members that subtypes extend, only
 * updateAnimation among them being redeclared. It also provides two static vector helpers that
 * reach native static methods by reflection-style invocation. The PreviewAxis enum selects which
 * axis those helpers and the subtypes' Axis settings use.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.effect.dev
{
    public unsafe interface PreviewAnimationBehavior : via.Behavior
    {
        public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.PreviewAnimationBehavior");
        /// <summary>
        /// Both method handles are looked up once, by full signature string, when the interface's
        /// static fields initialize, then reused on every call.
        /// </summary>
        private static readonly Method INTERNAL_transformYVector657601 = REFType.GetMethod(@"transformYVector(System.Single, System.Single, System.Single, via.effect.dev.PreviewAnimationBehavior.PreviewAxis)");
        private static readonly Method INTERNAL_getVector657602 = REFType.GetMethod(@"getVector(via.effect.dev.PreviewAnimationBehavior.PreviewAxis)");
        public float Timer { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131204, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131204, FieldFacadeType.Setter)] set; }
        public float StepTime { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131205, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131205, FieldFacadeType.Setter)] set; }
        public bool IsPaused { [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131206, FieldFacadeType.Getter)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)][Method(131206, FieldFacadeType.Setter)] set; }
        /// <summary>
        /// Invokes the native static method through InvokeBoxed with a null instance, boxing x, y,
        /// z and axis into an argument array and casting the boxed return value back to vec3.
        /// </summary>
        [Method(657601, FieldFacadeType.Method)]
        public static vec3 transformYVector(float x, float y, float z, PreviewAxis axis) => (vec3)INTERNAL_transformYVector657601
    .InvokeBoxed(typeof(vec3), null, [x, y, z, axis]);
        /// <summary>
        /// Follows the same static, boxed path as transformYVector, with the axis as its only
        /// argument.
        /// </summary>
        [Method(657602, FieldFacadeType.Method)]
        public static vec3 getVector(PreviewAxis axis) => (vec3)INTERNAL_getVector657602
    .InvokeBoxed(typeof(vec3), null, [axis]);
        /// <summary>
        /// update, editUpdate, updateAnimation and stepTime are bound instance members; in this
        /// document's subtypes only updateAnimation is redeclared.
        /// </summary>
        [Method(657597, FieldFacadeType.Method)]
        void update();
        [Method(657598, FieldFacadeType.Method)]
        void editUpdate();
        [Method(657599, FieldFacadeType.Method)]
        void updateAnimation();
        [Method(657600, FieldFacadeType.Method)]
        void stepTime();
        /// <summary>
        /// The numeric values 0, 1 and 2 are what get passed when an axis goes to getVector,
        /// transformYVector or a subtype's Axis setter.
        /// </summary>
        public enum PreviewAxis
        {
            X = 0,
            Y = 1,
            Z = 2
        }

        /// <summary>
        /// Typed view of the native PreviewAxis[] array, offering element access and list-style
        /// members over PreviewAxis values.
        /// </summary>
        public interface PreviewAxis_Array1D : _System.Array
        {
            public new static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.effect.dev.PreviewAnimationBehavior.PreviewAxis[]");
            void Set(int arg0, PreviewAxis arg1);
            PreviewAxis Get(int arg0);
            PreviewAxis Address(int arg0);
            object GetEnumerator();
            void Add(PreviewAxis arg0);
            void Clear();
            bool Contains(PreviewAxis arg0);
            void CopyTo(PreviewAxis_Array1D arg0, int arg1);
            bool Remove(PreviewAxis arg0);
            int IndexOf(PreviewAxis arg0);
            void Insert(int arg0, PreviewAxis arg1);
            void RemoveAt(int arg0);
            PreviewAxis this[int index] { get; set; }
        }
    }
}
