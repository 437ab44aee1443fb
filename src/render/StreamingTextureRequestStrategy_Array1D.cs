/*
 * Wraps an engine one-dimensional array of StreamingTextureRequestStrategy values. Get and Set
 * address elements by int position, and list-style Add, Insert, Remove, IndexOf, Contains and
 * CopyTo calls are declared on the same wrapper. The engine type is resolved once in the static
 * constructor, by the element name with a [] suffix, so that it names the array type.
 */
namespace via.render;

public interface StreamingTextureRequestStrategy_Array1D : _System.Array, _System.Object {
    public static readonly REFrameworkNET.TypeDefinition REFType;
    void Set(int arg0, StreamingTextureRequestStrategy arg1);
    StreamingTextureRequestStrategy Get(int arg0);
    StreamingTextureRequestStrategy Address(int arg0);
    object GetEnumerator();
    void Add(StreamingTextureRequestStrategy arg0);
    void Clear();
    bool Contains(StreamingTextureRequestStrategy arg0);
    void CopyTo(StreamingTextureRequestStrategy_Array1D arg0, int arg1);
    bool Remove(StreamingTextureRequestStrategy arg0);
    int IndexOf(StreamingTextureRequestStrategy arg0);
    void Insert(int arg0, StreamingTextureRequestStrategy arg1);
    void RemoveAt(int arg0);
    StreamingTextureRequestStrategy this[int index] {
        get;
        set;
    }

    static StreamingTextureRequestStrategy_Array1D() {
        REFType = REFrameworkNET.TDB.Get().FindType("via.render.StreamingTextureRequestStrategy[]");
    }
}
