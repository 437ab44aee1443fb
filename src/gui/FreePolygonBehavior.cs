/*
 * Exposes via.gui.FreePolygonBehavior. It holds polygon vertices addressed by a UInt16 index and
 * an index table of UInt16 values, plus onStart, onUpdate and onDraw entry points that take a
 * FreePolygonUpdateArg.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface FreePolygonBehavior : _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.FreePolygonBehavior");
        /// <summary>
        /// The UInt16 index limits addressing to positions 0 to 65535, the same range as
        /// FreePolygonVertexListCount.
        /// </summary>
        public via.gui.FreePolygonVertex getFreePolygonVertex(System.UInt16 index);
        public void onDraw(via.gui.FreePolygonUpdateArg arg);
        public void onStart();
        public void onUpdate(via.gui.FreePolygonUpdateArg arg);
        public void setFreePolygonVertex(System.UInt16 index, via.gui.FreePolygonVertex vertex);
        public void shrinkVertexAndIndexTbl();
        new public _System.UInt16_Array1D IndexTbl {
            get;
            set;
        }
        new public System.UInt16 FreePolygonVertexListCount {
            get;
            set;
        }
    }
}
