/*
 * Gives managed code an interface over the native via.audiorender.PreviewPlayInfo type: a sound
 * source id, volume in decibels, pitch in cents, fade-in and delay times in seconds, and two
 * indexed tables, one of bus ids and one of effect resource paths. Each table can be read and
 * written through the get/set/count method pairs on the interface itself. It can also be reached
 * through a wrapped container property that offers the same kind of list-style access (indexer,
 * Add, Remove, Insert). Each container points back at its owning PreviewPlayInfo through _object.
 */
namespace via.audiorender;

using via;
using System;

[REFrameworkNET.Attributes.NativeClass("via.audiorender.PreviewPlayInfo", typeof(PreviewPlayInfo))]
public interface PreviewPlayInfo : _System.Object
{
    /// <summary>
    /// Looked up once from the type database by the full native name given in the NativeClass
    /// attribute above.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.PreviewPlayInfo");

    public uint SourceId { get; set; }
    public float VolumeDb { get; set; }
    public short PitchCent { get; set; }
    public via.audiorender.PreviewPlayInfo.WrappedArrayContainer_BusIdTbl BusIdTbl { get; }
    public via.audiorender.PreviewPlayInfo.WrappedArrayContainer_EffectResourcePathTbl EffectResourcePathTbl { get; }
    public float FadeInTimeSec { get; set; }
    public float DelayTimeSec { get; set; }

    /// <summary>
    /// Index into the bus id table; getBusIdTblCount gives the number of entries to bound it.
    /// </summary>
    public uint getBusIdTbl(int index);

    public int getBusIdTblCount();

    public string getEffectResourcePathTbl(int index);

    public int getEffectResourcePathTblCount();

    public void setBusIdTbl(int index, uint v);

    /// <summary>
    /// Changes the table length, as a separate step from writing individual entries with
    /// setBusIdTbl.
    /// </summary>
    public void setBusIdTblCount(int value);

    public void setEffectResourcePathTbl(int index, string v);

    public void setEffectResourcePathTblCount(int value);
    public interface WrappedArrayContainer_EffectResourcePathTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.PreviewPlayInfo.WrappedArrayContainer_EffectResourcePathTbl");

        /// <summary>
        /// Reference back to the PreviewPlayInfo whose effect path table this container exposes.
        /// </summary>
        public via.audiorender.PreviewPlayInfo _object { get; set; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public string this[int index] { get; set; }
        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(string item);
        void Clear();
        bool Contains(string item);
        /// <summary>
        /// The destination is the native string array wrapper, not a managed string[].
        /// </summary>
        void CopyTo(_System.String_Array1D dst, int arrayIndex);
        bool Remove(string item);
        int IndexOf(string item);
        void Insert(int index, string item);
        void RemoveAt(int index);
    }
    public interface WrappedArrayContainer_BusIdTbl : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.PreviewPlayInfo.WrappedArrayContainer_BusIdTbl");

        /// <summary>
        /// Reference back to the PreviewPlayInfo whose bus id table this container exposes.
        /// </summary>
        public via.audiorender.PreviewPlayInfo _object { get; set; }
        public int Count { get; }
        public bool IsReadOnly { get; }
        public uint this[int index] { get; set; }
        object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(uint item);
        void Clear();
        bool Contains(uint item);
        /// <summary>
        /// The destination is the native uint array wrapper, so bus ids are copied as unsigned
        /// 32-bit values.
        /// </summary>
        void CopyTo(_System.UInt32_Array1D dst, int arrayIndex);
        bool Remove(uint item);
        int IndexOf(uint item);
        void Insert(int index, uint item);
        void RemoveAt(int index);
    }
}
