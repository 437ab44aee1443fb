/*
 * Binds the engine's user curve player. It is given a UserCurveResource or a
 * UserCurveListResource, with UserCurveID and the ResourceType enum naming those two kinds or
 * None. Curves are addressed in two ways: object entries by idx, counted by UserCurveObjectCount,
 * and tracks by number, counted by UserCurveTrackCount. Play and getValue take a target object
 * with one of those indices and a frame. The Develop* properties use the nested DevPlayState enum.
 */
namespace via.timeline;

public interface UserCurvePlayer : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.UserCurvePlayer");
    void Clear();
    /// <summary>
    /// Play takes an object index, idx, whereas getValue takes a track number. The two indices come
    /// from different counts.
    /// </summary>
    bool Play(System.Object obj_ptr, uint idx, float frame);
    bool getPropertyKeyTblByNameHash(uint trackNameHash, uint propertyNameHash, via.timeline.ClipKeyDataSet output);
    bool getPropertyKeyTblByNo(uint trackNo, uint propertyNameHash, via.timeline.ClipKeyDataSet output);
    via.timeline.UserCurvePlayer.ResourceType getResourceType();
    /// <summary>
    /// The box-key lookup exists only by track number and takes a ClipBoxKeyDataSet rather than a
    /// ClipKeyDataSet.
    /// </summary>
    bool getTrackBoxKeyTblByNo(uint trackNo, via.timeline.ClipBoxKeyDataSet output);
    /// <summary>
    /// There are two type lookups: one by object index and one by track number.
    /// </summary>
    _System.Type getUserCurveObjectTypeinfo(uint idx);
    _System.Type getUserCurveTrackTypeinfo(uint trackNo);
    bool getValue(System.Object userCurveObject, uint trackNo, float frame);
    /// <summary>
    /// The four-argument overload also passes prevFrame, so the engine receives the previous frame
    /// as well as the current one.
    /// </summary>
    bool getValue(System.Object userCurveObject, uint trackNo, float prevFrame, float frame);
    bool hasPropertyCurveValue(uint no, uint propertyNameHash);
    /// <summary>
    /// setCurveListResource is bound as a method as well as through the UserCurveListResource
    /// property.
    /// </summary>
    void setCurveListResource(via.timeline.UserCurveListResourceHolder handle);
    public via.timeline.UserCurveListResourceHolder UserCurveListResource { get; set; }
    public via.timeline.UserCurveResourceHolder UserCurveResource { get; set; }
    public uint UserCurveID { get; set; }
    public float EndFrame { get; }
    public uint UserCurveTrackCount { get; }
    public via.timeline.UserCurvePlayer.DevPlayState DevelopPlayState { get; set; }
    public float DevelopFrame { get; set; }
    public uint UserCurveObjectCount { get; }

    /// <summary>
    /// Implicit values: None 0, UserCurve 1, UserCurveList 2.
    /// </summary>
    public enum ResourceType
    {
        None,
        UserCurve,
        UserCurveList,
    }
    
    /// <summary>
    /// Implicit values Disable 0, Play 1, Pause 2. Unlike the dialogue player, there is no
    /// DevelopLoop alongside it.
    /// </summary>
    public enum DevPlayState
    {
        Disable,
        Play,
        Pause,
    }
    
    /// <summary>
    /// Typed views over engine arrays of the nested enums. Their REFType names use a dot for
    /// nesting.
    /// </summary>
    public interface ResourceType_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.UserCurvePlayer.ResourceType[]");
        void Set(int arg0, via.timeline.UserCurvePlayer.ResourceType arg1);
        via.timeline.UserCurvePlayer.ResourceType Get(int arg0);
        via.timeline.UserCurvePlayer.ResourceType Address(int arg0);
        object GetEnumerator();
        void Add(via.timeline.UserCurvePlayer.ResourceType arg0);
        void Clear();
        bool Contains(via.timeline.UserCurvePlayer.ResourceType arg0);
        void CopyTo(via.timeline.UserCurvePlayer.ResourceType_Array1D arg0, int arg1);
        bool Remove(via.timeline.UserCurvePlayer.ResourceType arg0);
        int IndexOf(via.timeline.UserCurvePlayer.ResourceType arg0);
        void Insert(int arg0, via.timeline.UserCurvePlayer.ResourceType arg1);
        void RemoveAt(int arg0);
        via.timeline.UserCurvePlayer.ResourceType this[int index] { get; set; }
    }

    public interface DevPlayState_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.UserCurvePlayer.DevPlayState[]");
        void Set(int arg0, via.timeline.UserCurvePlayer.DevPlayState arg1);
        via.timeline.UserCurvePlayer.DevPlayState Get(int arg0);
        via.timeline.UserCurvePlayer.DevPlayState Address(int arg0);
        object GetEnumerator();
        void Add(via.timeline.UserCurvePlayer.DevPlayState arg0);
        void Clear();
        bool Contains(via.timeline.UserCurvePlayer.DevPlayState arg0);
        void CopyTo(via.timeline.UserCurvePlayer.DevPlayState_Array1D arg0, int arg1);
        bool Remove(via.timeline.UserCurvePlayer.DevPlayState arg0);
        int IndexOf(via.timeline.UserCurvePlayer.DevPlayState arg0);
        void Insert(int arg0, via.timeline.UserCurvePlayer.DevPlayState arg1);
        void RemoveAt(int arg0);
        via.timeline.UserCurvePlayer.DevPlayState this[int index] { get; set; }
    }

}
