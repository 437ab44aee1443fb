/*
 * Declares via.render.UIColorCorrect, which is not a component; in these files it is reached
 * through UIPostProcess.ColorCorrect. It selects a SourceType and holds an LDRColorCorrect, each
 * through a get/set method pair, and has an Enabled flag. A nested array interface gives typed
 * access to SourceType values.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface UIColorCorrect : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.UIColorCorrect");
        /// <summary>
        /// LDRPostProcess is 0 and UIPostProcess is 1. The values are set explicitly, so they stay
        /// the same if the members are reordered.
        /// </summary>
        public enum SourceType : int {
            LDRPostProcess = 0,
            UIPostProcess = 1
        }

        via.render.UIColorCorrect.SourceType getSourceType();
        via.render.LDRColorCorrect getUIColorCorrect();
        void setSourceType(via.render.UIColorCorrect.SourceType type);
        void setUIColorCorrect(via.render.LDRColorCorrect ccPtr);
        bool Enabled { get; set; }

        /// <summary>
        /// Hides the _System.Array members with SourceType-typed versions, so Contains or IndexOf
        /// called through this interface take a SourceType directly.
        /// </summary>
        public interface SourceType_Array1D : _System.Array, _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.UIColorCorrect.SourceType[]");
            via.render.UIColorCorrect.SourceType this[int index] { get; set; }
            new void Set(int index, via.render.UIColorCorrect.SourceType value);
            new via.render.UIColorCorrect.SourceType Get(int index);
            new via.render.UIColorCorrect.SourceType Address(int index);
            new object GetEnumerator();
            new void Add(via.render.UIColorCorrect.SourceType value);
            new void Clear();
            new bool Contains(via.render.UIColorCorrect.SourceType value);
            new void CopyTo(via.render.UIColorCorrect.SourceType_Array1D array, int arrayIndex);
            new bool Remove(via.render.UIColorCorrect.SourceType value);
            new int IndexOf(via.render.UIColorCorrect.SourceType value);
            new void Insert(int index, via.render.UIColorCorrect.SourceType value);
            new void RemoveAt(int index);
        }
    }
}
