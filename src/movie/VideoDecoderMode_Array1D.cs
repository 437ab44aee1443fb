/*
 * Typed view of the runtime array type with VideoDecoderMode elements. REFType holds the
 * definition found by that name at initialization. The members are declarations only, and CopyTo
 * takes another array of the same element type plus an int.
 */
namespace via.movie;

public interface VideoDecoderMode_Array1D : _System.Array, _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.movie.VideoDecoderMode[]");
    void Set(int arg0, VideoDecoderMode arg1);
    VideoDecoderMode Get(int arg0);
    VideoDecoderMode Address(int arg0);
    object GetEnumerator();
    void Add(VideoDecoderMode arg0);
    void Clear();
    bool Contains(VideoDecoderMode arg0);
    void CopyTo(VideoDecoderMode_Array1D arg0, int arg1);
    bool Remove(VideoDecoderMode arg0);
    int IndexOf(VideoDecoderMode arg0);
    void Insert(int arg0, VideoDecoderMode arg1);
    void RemoveAt(int arg0);
    VideoDecoderMode this[int index] { get; set; }
}
