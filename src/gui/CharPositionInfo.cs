/*
 * Read-only view of a managed via.gui.CharPositionInfo object: a via.Rect and three Single values,
 * all getters, so nothing here can change them.
 */
using System;


namespace via.gui
{
    public interface CharPositionInfo : _System.Object
    {
        new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.gui.CharPositionInfo");

        
        public via.Rect Rect { get; }
        public System.Single Baseline { get; }
        public System.Single Origin { get; }
        public System.Single Advance { get; }
    }
}
