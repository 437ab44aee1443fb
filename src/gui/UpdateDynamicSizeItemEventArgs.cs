/*
 * Exposes via.gui.UpdateDynamicSizeItemEventArgs. Its table of DynamicSizeItemInfo records is
 * get-only, yet elements can still be written through the array's Set and indexer.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via.gui;

namespace via.gui {
    public interface UpdateDynamicSizeItemEventArgs : _System.Object {
        public static readonly new TypeDefinition REFType = TDB.Get().FindType("via.gui.UpdateDynamicSizeItemEventArgs");
        new public via.gui.DynamicSizeItemInfo_Array1D DynamicSizeItemInfoTbl {
            get;
        }
    }
}
