/*
 * Binds the engine's dialogue timeline player so managed code can call it through this interface.
 * A player is given a DialogueTimelineResource or a DialogueTimelineListResource plus a
 * DialogueID, and getResourceType returns a ResourceType whose members name those two kinds or
 * None. Tracks are reached by number or by name hash, and getValue takes a target object, a track
 * number and one or two frames. The Develop* properties use the nested DevPlayState enum, and
 * Clear is the only member here that takes no argument and returns nothing.
 */
namespace via.timeline;

public interface DialogueTimelinePlayer : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.DialogueTimelinePlayer");
    void Clear();
    _System.Type getDialogueTrackTypeinfo(uint trackNo);
    /// <summary>
    /// Both key-table lookups take a property name hash and a ClipKeyDataSet named output, and
    /// return bool. They differ only in whether the track is given by its name hash or by its
    /// number.
    /// </summary>
    bool getPropertyKeyTblByNameHash(uint trackNameHash, uint propertyNameHash, via.timeline.ClipKeyDataSet output);
    bool getPropertyKeyTblByNo(uint trackNo, uint propertyNameHash, via.timeline.ClipKeyDataSet output);
    via.timeline.DialogueTimelinePlayer.ResourceType getResourceType();
    via.timeline.SequenceTrackInfo getSequenceTrackByName(System.String pathStr);
    /// <summary>
    /// The by-number lookup also takes a property name string, while the by-name lookup takes only
    /// a path string.
    /// </summary>
    via.timeline.SequenceTrackInfo getSequenceTrackByNo(uint trackNo, System.String propertyNameStr);
    /// <summary>
    /// The three-argument form passes a single frame. The four-argument form also passes prevFrame,
    /// so the engine receives both the previous and the current frame.
    /// </summary>
    bool getValue(System.Object dialogueObject, uint trackNo, float frame);
    bool getValue(System.Object dialogueObject, uint trackNo, float prevFrame, float frame);
    bool hasPropertyCurveValue(uint no, uint propertyNameHash);
    public via.timeline.DialogueTimelineResourceHolder DialogueTimelineResource { get; set; }
    public via.timeline.DialogueTimelineListResourceHolder DialogueTimelineListResource { get; set; }
    public uint DialogueID { get; set; }
    public float EndFrame { get; }
    public uint DialogueTrackCount { get; }
    public bool Valid { get; }
    public via.timeline.DialogueTimelinePlayer.DevPlayState DevelopPlayState { get; set; }
    public float DevelopFrame { get; set; }
    public bool DevelopLoop { get; set; }

    /// <summary>
    /// Implicit values: None 0, DialogueTimeline 1, DialogueTimelineList 2. The two non-None names
    /// match the two resource properties above.
    /// </summary>
    public enum ResourceType
    {
        None,
        DialogueTimeline,
        DialogueTimelineList,
    }
    
    /// <summary>
    /// Implicit values Disable 0, Play 1, Pause 2. This is the type of DevelopPlayState.
    /// </summary>
    public enum DevPlayState
    {
        Disable,
        Play,
        Pause,
    }
    
    /// <summary>
    /// Typed views over engine arrays of the nested enums. Their REFType names put a dot between
    /// the outer type and the nested type.
    /// </summary>
    public interface ResourceType_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.DialogueTimelinePlayer.ResourceType[]");
        void Set(int arg0, via.timeline.DialogueTimelinePlayer.ResourceType arg1);
        via.timeline.DialogueTimelinePlayer.ResourceType Get(int arg0);
        via.timeline.DialogueTimelinePlayer.ResourceType Address(int arg0);
        object GetEnumerator();
        void Add(via.timeline.DialogueTimelinePlayer.ResourceType arg0);
        void Clear();
        bool Contains(via.timeline.DialogueTimelinePlayer.ResourceType arg0);
        void CopyTo(via.timeline.DialogueTimelinePlayer.ResourceType_Array1D arg0, int arg1);
        bool Remove(via.timeline.DialogueTimelinePlayer.ResourceType arg0);
        int IndexOf(via.timeline.DialogueTimelinePlayer.ResourceType arg0);
        void Insert(int arg0, via.timeline.DialogueTimelinePlayer.ResourceType arg1);
        void RemoveAt(int arg0);
        via.timeline.DialogueTimelinePlayer.ResourceType this[int index] { get; set; }
    }
    
    /// <summary>
    /// Same shape as ResourceType_Array1D, for DevPlayState values.
    /// </summary>
    public interface DevPlayState_Array1D : _System.Array
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.DialogueTimelinePlayer.DevPlayState[]");
        void Set(int arg0, via.timeline.DialogueTimelinePlayer.DevPlayState arg1);
        via.timeline.DialogueTimelinePlayer.DevPlayState Get(int arg0);
        via.timeline.DialogueTimelinePlayer.DevPlayState Address(int arg0);
        object GetEnumerator();
        void Add(via.timeline.DialogueTimelinePlayer.DevPlayState arg0);
        void Clear();
        bool Contains(via.timeline.DialogueTimelinePlayer.DevPlayState arg0);
        void CopyTo(via.timeline.DialogueTimelinePlayer.DevPlayState_Array1D arg0, int arg1);
        bool Remove(via.timeline.DialogueTimelinePlayer.DevPlayState arg0);
        int IndexOf(via.timeline.DialogueTimelinePlayer.DevPlayState arg0);
        void Insert(int arg0, via.timeline.DialogueTimelinePlayer.DevPlayState arg1);
        void RemoveAt(int arg0);
        via.timeline.DialogueTimelinePlayer.DevPlayState this[int index] { get; set; }
    }
}
