/*
 * Gives static access to the engine's geometry manager, which holds brushes in several views: all,
 * additive, subtractive, selected and not selected. Each view can be read in two ways: through a
 * count plus index getters such as getBrushCount and getBrush, or through a list container
 * returned by a property such as Brush. Every member resolves its engine method once into a
 * private static handle and calls it with a null instance. Each boolean flag pairs a getter handle
 * with a setter handle.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET.Attributes;
using REFrameworkNET;
using System;
using System.Collections.Generic;
using System.Reflection;
using REFrameworkNET.Callbacks;
using via.geometry;

namespace via.geometry {
    [IgnoreDuringExecution]
    public interface GeometryManager : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryManager");
        /// <summary>
        /// Handles are resolved once at type initialization from the exact signature text.
        /// Parameter type names in the string, such as System.UInt32, must match the engine's
        /// declaration, or the lookup fails.
        /// </summary>
        private unsafe static readonly Method INTERNAL_buildCollisionMeshOfAllBrush636903 = REFType.GetMethod(@"buildCollisionMeshOfAllBrush()");
        /// <summary>
        /// Parameterless counterpart of GeometryCollisionBuilder.createCollisionMesh, which takes a
        /// single brush.
        /// </summary>
        public unsafe static void buildCollisionMeshOfAllBrush() { INTERNAL_buildCollisionMeshOfAllBrush636903.Invoke(null, null); }
        private unsafe static readonly Method INTERNAL_getAdditiveBrush636904 = REFType.GetMethod(@"getAdditiveBrush(System.UInt32)");
        /// <summary>
        /// The uint index is boxed into the argument array, and the result is cast to
        /// GeometryBrush. Valid indexes run from 0 up to one less than getAdditiveBrushCount();
        /// with a count of 3 they are 0, 1 and 2.
        /// </summary>
        public unsafe static GeometryBrush getAdditiveBrush(System.UInt32 index) { return (GeometryBrush)INTERNAL_getAdditiveBrush636904.InvokeBoxed(typeof(GeometryBrush), null, new object[]{index}); }
        private unsafe static readonly Method INTERNAL_getAdditiveBrushCount636905 = REFType.GetMethod(@"getAdditiveBrushCount()");
        /// <summary>
        /// Returns uint, while the AdditiveBrush container's Count is int, so code that mixes the
        /// two needs a cast.
        /// </summary>
        public unsafe static uint getAdditiveBrushCount() { return (uint)INTERNAL_getAdditiveBrushCount636905.InvokeBoxed(typeof(uint), null, null); }
        private unsafe static readonly Method INTERNAL_getBrush636906 = REFType.GetMethod(@"getBrush(System.UInt32)");
        /// <summary>
        /// getBrush and getBrushPtr take the same index, and both results are cast to GeometryBrush
        /// here, so through this interface they return the same C# type.
        /// </summary>
        public unsafe static GeometryBrush getBrush(System.UInt32 index) { return (GeometryBrush)INTERNAL_getBrush636906.InvokeBoxed(typeof(GeometryBrush), null, new object[]{index}); }
        private unsafe static readonly Method INTERNAL_getBrushCount636907 = REFType.GetMethod(@"getBrushCount()");
        public unsafe static uint getBrushCount() { return (uint)INTERNAL_getBrushCount636907.InvokeBoxed(typeof(uint), null, null); }
        private unsafe static readonly Method INTERNAL_getBrushPtr636908 = REFType.GetMethod(@"getBrushPtr(System.UInt32)");
        public unsafe static GeometryBrush getBrushPtr(System.UInt32 index) { return (GeometryBrush)INTERNAL_getBrushPtr636908.InvokeBoxed(typeof(GeometryBrush), null, new object[]{index}); }
        private unsafe static readonly Method INTERNAL_getNotSelectedBrush636909 = REFType.GetMethod(@"getNotSelectedBrush(System.UInt32)");
        /// <summary>
        /// Selected and not-selected brushes follow the same count-and-index pattern as the full
        /// list.
        /// </summary>
        public unsafe static GeometryBrush getNotSelectedBrush(System.UInt32 index) { return (GeometryBrush)INTERNAL_getNotSelectedBrush636909.InvokeBoxed(typeof(GeometryBrush), null, new object[]{index}); }
        private unsafe static readonly Method INTERNAL_getNotSelectedBrushCount636910 = REFType.GetMethod(@"getNotSelectedBrushCount()");
        public unsafe static uint getNotSelectedBrushCount() { return (uint)INTERNAL_getNotSelectedBrushCount636910.InvokeBoxed(typeof(uint), null, null); }
        private unsafe static readonly Method INTERNAL_getNotSelectedBrushPtr636911 = REFType.GetMethod(@"getNotSelectedBrushPtr(System.UInt32)");
        public unsafe static GeometryBrush getNotSelectedBrushPtr(System.UInt32 index) { return (GeometryBrush)INTERNAL_getNotSelectedBrushPtr636911.InvokeBoxed(typeof(GeometryBrush), null, new object[]{index}); }
        private unsafe static readonly Method INTERNAL_getSelectedBrush636912 = REFType.GetMethod(@"getSelectedBrush(System.UInt32)");
        public unsafe static GeometryBrush getSelectedBrush(System.UInt32 index) { return (GeometryBrush)INTERNAL_getSelectedBrush636912.InvokeBoxed(typeof(GeometryBrush), null, new object[]{index}); }
        private unsafe static readonly Method INTERNAL_getSelectedBrushCount636913 = REFType.GetMethod(@"getSelectedBrushCount()");
        public unsafe static uint getSelectedBrushCount() { return (uint)INTERNAL_getSelectedBrushCount636913.InvokeBoxed(typeof(uint), null, null); }
        private unsafe static readonly Method INTERNAL_getSelectedBrushPtr636914 = REFType.GetMethod(@"getSelectedBrushPtr(System.UInt32)");
        public unsafe static GeometryBrush getSelectedBrushPtr(System.UInt32 index) { return (GeometryBrush)INTERNAL_getSelectedBrushPtr636914.InvokeBoxed(typeof(GeometryBrush), null, new object[]{index}); }
        private unsafe static readonly Method INTERNAL_getSubtractiveBrush636915 = REFType.GetMethod(@"getSubtractiveBrush(System.UInt32)");
        /// <summary>
        /// Nothing on the C# side checks the index; any range check is left to the engine.
        /// </summary>
        public unsafe static GeometryBrush getSubtractiveBrush(System.UInt32 index) { return (GeometryBrush)INTERNAL_getSubtractiveBrush636915.InvokeBoxed(typeof(GeometryBrush), null, new object[]{index}); }
        private unsafe static readonly Method INTERNAL_getSubtractiveBrushCount636916 = REFType.GetMethod(@"getSubtractiveBrushCount()");
        public unsafe static uint getSubtractiveBrushCount() { return (uint)INTERNAL_getSubtractiveBrushCount636916.InvokeBoxed(typeof(uint), null, null); }
        private unsafe static readonly Method INTERNAL_hasInstance636917 = REFType.GetMethod(@"hasInstance()");
        /// <summary>
        /// Reports whether the engine manager exists; no other member here checks this before
        /// calling into it.
        /// </summary>
        public unsafe static bool hasInstance() { return (bool)INTERNAL_hasInstance636917.InvokeBoxed(typeof(bool), null, null); }
        private unsafe static readonly Method INTERNAL_isCrossBrushAABB636918 = REFType.GetMethod(@"isCrossBrushAABB(via.geometry.GeometryBrush, via.geometry.GeometryBrush, System.Boolean)");
        /// <summary>
        /// The three values are boxed in the order aBrush, bBrush, pre, which must follow the
        /// signature string because the arguments are bound by position.
        /// </summary>
        public unsafe static bool isCrossBrushAABB(via.geometry.GeometryBrush aBrush, via.geometry.GeometryBrush bBrush, bool pre) { return (bool)INTERNAL_isCrossBrushAABB636918.InvokeBoxed(typeof(bool), null, new object[]{aBrush, bBrush, pre}); }
        private unsafe static readonly Method INTERNAL_isTargeInConsiderationOfOrder636919 = REFType.GetMethod(@"isTargeInConsiderationOfOrder(via.geometry.GeometryBrush, via.geometry.GeometryBrush)");
        /// <summary>
        /// Takes the two brushes in the same order as isCrossBrushAABB but without the flag, so its
        /// signature string lists two parameters.
        /// </summary>
        public unsafe static bool isTargeInConsiderationOfOrder(via.geometry.GeometryBrush aBrush, via.geometry.GeometryBrush bBrush) { return (bool)INTERNAL_isTargeInConsiderationOfOrder636919.InvokeBoxed(typeof(bool), null, new object[]{aBrush, bBrush}); }
        private unsafe static readonly Method INTERNAL_rebuildBooleanBrushes636920 = REFType.GetMethod(@"rebuildBooleanBrushes(via.geometry.GeometryBrush, System.Boolean)");
        /// <summary>
        /// isTypeChanged is boxed after the brush, as the signature lists it; Invoke is used
        /// because nothing is returned.
        /// </summary>
        public unsafe static void rebuildBooleanBrushes(via.geometry.GeometryBrush brush, bool isTypeChanged) { INTERNAL_rebuildBooleanBrushes636920.Invoke(null, new object[]{brush, isTypeChanged}); }
        /// <summary>
        /// List-style view of the engine's full brush container, resolved by its own type name.
        /// Count and the indexer use int, unlike the uint counts and indexes of the getter methods
        /// above.
        /// </summary>
        public unsafe interface WrappedArrayContainer_Brush : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryManager.WrappedArrayContainer_Brush");
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(GeometryBrush item);
            void Clear();
            bool Contains(GeometryBrush item);
            void CopyTo(GeometryBrush_Array1D dst, int arrayIndex);
            bool Remove(GeometryBrush item);
            int IndexOf(GeometryBrush item);
            void Insert(int index, GeometryBrush item);
            void RemoveAt(int index);
            int Count { get; }
            bool IsReadOnly { get; }
            GeometryBrush this[int index] { get; set; }
        }

        private unsafe static readonly Method INTERNAL_Brush636921 = REFType.GetMethod(@"get_Brush()");
        /// <summary>
        /// Each read calls get_Brush again and casts the engine object to
        /// WrappedArrayContainer_Brush; nothing is cached on the C# side.
        /// </summary>
        public unsafe static GeometryManager.WrappedArrayContainer_Brush Brush { get { return (GeometryManager.WrappedArrayContainer_Brush)INTERNAL_Brush636921.InvokeBoxed(typeof(GeometryManager.WrappedArrayContainer_Brush), null, null); } }
        /// <summary>
        /// Same member set as the Brush container, typed for the additive list. The five container
        /// interfaces differ only in the engine type name they resolve.
        /// </summary>
        public unsafe interface WrappedArrayContainer_AdditiveBrush : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryManager.WrappedArrayContainer_AdditiveBrush");
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(GeometryBrush item);
            void Clear();
            bool Contains(GeometryBrush item);
            void CopyTo(GeometryBrush_Array1D dst, int arrayIndex);
            bool Remove(GeometryBrush item);
            int IndexOf(GeometryBrush item);
            void Insert(int index, GeometryBrush item);
            void RemoveAt(int index);
            int Count { get; }
            bool IsReadOnly { get; }
            GeometryBrush this[int index] { get; set; }
        }

        private unsafe static readonly Method INTERNAL_AdditiveBrush636922 = REFType.GetMethod(@"get_AdditiveBrush()");
        /// <summary>
        /// Container form of getAdditiveBrushCount and getAdditiveBrush; it indexes with int where
        /// those methods use uint.
        /// </summary>
        public unsafe static GeometryManager.WrappedArrayContainer_AdditiveBrush AdditiveBrush { get { return (GeometryManager.WrappedArrayContainer_AdditiveBrush)INTERNAL_AdditiveBrush636922.InvokeBoxed(typeof(GeometryManager.WrappedArrayContainer_AdditiveBrush), null, null); } }
        public unsafe interface WrappedArrayContainer_SubtractiveBrush : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryManager.WrappedArrayContainer_SubtractiveBrush");
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(GeometryBrush item);
            void Clear();
            bool Contains(GeometryBrush item);
            void CopyTo(GeometryBrush_Array1D dst, int arrayIndex);
            bool Remove(GeometryBrush item);
            int IndexOf(GeometryBrush item);
            void Insert(int index, GeometryBrush item);
            void RemoveAt(int index);
            int Count { get; }
            bool IsReadOnly { get; }
            GeometryBrush this[int index] { get; set; }
        }

        private unsafe static readonly Method INTERNAL_SubtractiveBrush636923 = REFType.GetMethod(@"get_SubtractiveBrush()");
        /// <summary>
        /// Each read returns the subtractive container fresh from the engine.
        /// </summary>
        public unsafe static GeometryManager.WrappedArrayContainer_SubtractiveBrush SubtractiveBrush { get { return (GeometryManager.WrappedArrayContainer_SubtractiveBrush)INTERNAL_SubtractiveBrush636923.InvokeBoxed(typeof(GeometryManager.WrappedArrayContainer_SubtractiveBrush), null, null); } }
        public unsafe interface WrappedArrayContainer_SelectedBrush : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryManager.WrappedArrayContainer_SelectedBrush");
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(GeometryBrush item);
            void Clear();
            bool Contains(GeometryBrush item);
            void CopyTo(GeometryBrush_Array1D dst, int arrayIndex);
            bool Remove(GeometryBrush item);
            int IndexOf(GeometryBrush item);
            void Insert(int index, GeometryBrush item);
            void RemoveAt(int index);
            int Count { get; }
            bool IsReadOnly { get; }
            GeometryBrush this[int index] { get; set; }
        }

        private unsafe static readonly Method INTERNAL_SelectedBrush636924 = REFType.GetMethod(@"get_SelectedBrush()");
        /// <summary>
        /// Each read returns the selected container fresh from the engine; SelectionChanged and
        /// BrushSelectionChanged are separate flags and are not updated by this read.
        /// </summary>
        public unsafe static GeometryManager.WrappedArrayContainer_SelectedBrush SelectedBrush { get { return (GeometryManager.WrappedArrayContainer_SelectedBrush)INTERNAL_SelectedBrush636924.InvokeBoxed(typeof(GeometryManager.WrappedArrayContainer_SelectedBrush), null, null); } }
        public unsafe interface WrappedArrayContainer_NotSelectedBrush : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.geometry.GeometryManager.WrappedArrayContainer_NotSelectedBrush");
            object GetEnumerator();
            _System.Collections.IEnumerator GetNonGenericEnumerator();
            void Add(GeometryBrush item);
            void Clear();
            bool Contains(GeometryBrush item);
            void CopyTo(GeometryBrush_Array1D dst, int arrayIndex);
            bool Remove(GeometryBrush item);
            int IndexOf(GeometryBrush item);
            void Insert(int index, GeometryBrush item);
            void RemoveAt(int index);
            int Count { get; }
            bool IsReadOnly { get; }
            GeometryBrush this[int index] { get; set; }
        }

        private unsafe static readonly Method INTERNAL_NotSelectedBrush636925 = REFType.GetMethod(@"get_NotSelectedBrush()");
        /// <summary>
        /// Container for the brushes outside the selection, paired with getNotSelectedBrushCount
        /// and getNotSelectedBrush.
        /// </summary>
        public unsafe static GeometryManager.WrappedArrayContainer_NotSelectedBrush NotSelectedBrush { get { return (GeometryManager.WrappedArrayContainer_NotSelectedBrush)INTERNAL_NotSelectedBrush636925.InvokeBoxed(typeof(GeometryManager.WrappedArrayContainer_NotSelectedBrush), null, null); } }
        private unsafe static readonly Method INTERNAL_BrushSelectionChanged636926 = REFType.GetMethod(@"get_BrushSelectionChanged()");
        /// <summary>
        /// The setter uses a handle declared just below. Static initialization sets that handle
        /// before any property access can run, so its position after the property does not matter.
        /// </summary>
        public unsafe static bool BrushSelectionChanged { get { return (bool)INTERNAL_BrushSelectionChanged636926.InvokeBoxed(typeof(bool), null, null); } set { INTERNAL_BrushSelectionChanged636927.Invoke(null, new object[]{value}); } }
        /// <summary>
        /// Setter handle, found by the set_ signature with a System.Boolean parameter; the value is
        /// boxed into a one-element array.
        /// </summary>
        private unsafe static readonly Method INTERNAL_BrushSelectionChanged636927 = REFType.GetMethod(@"set_BrushSelectionChanged(System.Boolean)");
        private unsafe static readonly Method INTERNAL_SelectionChanged636928 = REFType.GetMethod(@"get_SelectionChanged()");
        /// <summary>
        /// Same getter-setter pairing as BrushSelectionChanged. A read after a write goes back to
        /// the engine, so it returns whatever the engine stored.
        /// </summary>
        public unsafe static bool SelectionChanged { get { return (bool)INTERNAL_SelectionChanged636928.InvokeBoxed(typeof(bool), null, null); } set { INTERNAL_SelectionChanged636929.Invoke(null, new object[]{value}); } }
        private unsafe static readonly Method INTERNAL_SelectionChanged636929 = REFType.GetMethod(@"set_SelectionChanged(System.Boolean)");
        private unsafe static readonly Method INTERNAL_NotHideFace636930 = REFType.GetMethod(@"get_NotHideFace()");
        /// <summary>
        /// Third flag with the same getter and setter pattern; each set is a separate engine call.
        /// </summary>
        public unsafe static bool NotHideFace { get { return (bool)INTERNAL_NotHideFace636930.InvokeBoxed(typeof(bool), null, null); } set { INTERNAL_NotHideFace636931.Invoke(null, new object[]{value}); } }
        private unsafe static readonly Method INTERNAL_NotHideFace636931 = REFType.GetMethod(@"set_NotHideFace(System.Boolean)");
    }
}
