/*
 * Names the engine's audio codec kinds as a C# enum, and adds a typed view over engine arrays of
 * those values.
 */
namespace via.audiorender;

public enum CodecType
{
    Unknown,
    Aac,
    Adpcm,
    At9,
    Opus,
    Pcm,
    Sbc,
    Wma,
    Realtime,
    ReactivePCM,
    ReactiveToken,
    /// <summary>
    /// Values are implicit and start at 0, so Num is 11, one past ReactiveToken at 10. Inserting or
    /// reordering members shifts every later value.
    /// </summary>
    Num,
}

/// <summary>
/// CopyTo takes another array of this same view type plus a start index.
/// </summary>
public interface CodecType_Array1D : _System.Array
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.CodecType[]");
    void Set(int arg0, via.audiorender.CodecType arg1);
    via.audiorender.CodecType Get(int arg0);
    via.audiorender.CodecType Address(int arg0);
    object GetEnumerator();
    void Add(via.audiorender.CodecType arg0);
    void Clear();
    bool Contains(via.audiorender.CodecType arg0);
    void CopyTo(via.audiorender.CodecType_Array1D arg0, int arg1);
    bool Remove(via.audiorender.CodecType arg0);
    int IndexOf(via.audiorender.CodecType arg0);
    void Insert(int arg0, via.audiorender.CodecType arg1);
    void RemoveAt(int arg0);
    via.audiorender.CodecType this[int index] { get; set; }
}
