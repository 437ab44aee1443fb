/*
 * Describes the engine array via.dynamics.ShapeCastOption[] as an interface that managed code can
 * index, search, grow and shrink. Every operation is tied to a MethodAttribute id, and none has a
 * managed body.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;

namespace via.dynamics
{
    public interface ShapeCastOption_Array1D : _System.Array {
        /// <summary>
        /// Looked up by type name once during static initialisation. `new` hides _System.Array's
        /// REFType so the field names this specific array type.
        /// </summary>
        static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.dynamics.ShapeCastOption[]");
        [MethodAttribute(817149u, FieldFacadeType.None)]
        void Set(global::System.Int32 arg0, ShapeCastOption arg1);
        [MethodAttribute(817150u, FieldFacadeType.None)]
        ShapeCastOption Get(global::System.Int32 arg0);
        /// <summary>
        /// Address takes an index like Get and is declared to return ShapeCastOption.
        /// </summary>
        [MethodAttribute(817151u, FieldFacadeType.None)]
        ShapeCastOption Address(global::System.Int32 arg0);
        [MethodAttribute(817152u, FieldFacadeType.None)]
        Object GetEnumerator();
        [MethodAttribute(817153u, FieldFacadeType.None)]
        void Add(ShapeCastOption arg0);
        [MethodAttribute(817154u, FieldFacadeType.None)]
        void Clear();
        [MethodAttribute(817155u, FieldFacadeType.None)]
        global::System.Boolean Contains(ShapeCastOption arg0);
        /// <summary>
        /// CopyTo writes into another ShapeCastOption array starting at the given Int32 offset.
        /// </summary>
        [MethodAttribute(817156u, FieldFacadeType.None)]
        void CopyTo(ShapeCastOption_Array1D arg0, global::System.Int32 arg1);
        [MethodAttribute(817157u, FieldFacadeType.None)]
        global::System.Boolean Remove(ShapeCastOption arg0);
        [MethodAttribute(817160u, FieldFacadeType.None)]
        global::System.Int32 IndexOf(ShapeCastOption arg0);
        [MethodAttribute(817161u, FieldFacadeType.None)]
        void Insert(global::System.Int32 arg0, ShapeCastOption arg1);
        [MethodAttribute(817162u, FieldFacadeType.None)]
        void RemoveAt(global::System.Int32 arg0);
        /// <summary>
        /// The indexer binds get and set to separate ids, 817158 and 817159, instead of one shared
        /// id. They lie between Remove and IndexOf.
        /// </summary>
        ShapeCastOption this[int index] { [MethodAttribute(817158u, FieldFacadeType.None)] get; [MethodAttribute(817159u, FieldFacadeType.None)] set; }
    }
}
