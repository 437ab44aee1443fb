/*
 * Exposes via.gui.FreePolygonUpdateArg, the argument passed to FreePolygonBehavior's onUpdate and
 * onDraw. Behavior values are read from it by variable name, either as a Single or as a
 * via.Float4.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface FreePolygonUpdateArg : _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.FreePolygonUpdateArg");
        /// <summary>
        /// Array type named "via.gui.FreePolygonUpdateArg.ParamType[]", indexed by Int32.
        /// </summary>
        public interface ParamType_Array1D : _System.Array {
            public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.FreePolygonUpdateArg.ParamType[]");
            new via.gui.FreePolygonUpdateArg.ParamType Get(Int32 arg0);
            new void Set(Int32 arg0, via.gui.FreePolygonUpdateArg.ParamType arg1);
            new via.gui.FreePolygonUpdateArg.ParamType Address(Int32 arg0);
            void Add(via.gui.FreePolygonUpdateArg.ParamType arg0);
            void Clear();
            bool Contains(via.gui.FreePolygonUpdateArg.ParamType arg0);
            void CopyTo(via.gui.FreePolygonUpdateArg.ParamType_Array1D arg0, Int32 arg1);
            bool Remove(via.gui.FreePolygonUpdateArg.ParamType arg0);
            int IndexOf(via.gui.FreePolygonUpdateArg.ParamType arg0);
            void Insert(int arg0, via.gui.FreePolygonUpdateArg.ParamType arg1);
            void RemoveAt(int arg0);
            object GetEnumerator();
            via.gui.FreePolygonUpdateArg.ParamType this[Int32 index] {get;set;}
        }
        /// <summary>
        /// Besides Unknown there are only Float and Float4, matching the two getters below. Unlike
        /// FreePolygon.MaterialParamType, there is no Color or Texture.
        /// </summary>
        public enum ParamType : int {
            Unknown = 0,
            Float = 1,
            Float4 = 2,
        };

        /// <summary>
        /// Declared without an access modifier, but interface members are public by default, so
        /// these are as reachable as the public methods elsewhere.
        /// </summary>
        System.Single getBehaviorValueF(System.String variableName);
        via.Float4 getBehaviorValueF4(System.String variableName);
    }
}
