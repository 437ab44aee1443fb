/*
 * Binds the engine's blend timeline component, which is both a TimelineBase and a via.Component.
 * It takes its data from a TimelineBlendResourceHolder and is split into blend layers and blend
 * groups. Each layer or group can be reached by index with its count, or through the BlendLayer
 * and BlendGroup list wrappers. Weights are applied through the set*Rate methods, which take
 * either a whole Single array or one rate chosen by index or hash. Playback is driven by play,
 * pause, skip and finish, alongside the update and job methods.
 */
namespace via.timeline;

public interface TimelineBlend : TimelineBase, via.Component
{
    
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBlend");
    void bind();
    void executeJob();
    void finish(bool enableEvent);
    via.GameObject getBindTarget(via.timeline.TimelineBlendNode node);
    via.timeline.TimelineBlendGroup getBlendGroup(uint no);
    uint getBlendGroupCount();
    via.timeline.TimelineBlendLayer getBlendLayer(uint no);
    uint getBlendLayerCount();
    via.timeline.TimelineBlendResourceHolder getTimelineBlendResource();
    void pause();
    void play();
    void playstart();
    void postUpdate();
    /// <summary>
    /// Group rate setters have no fixedTotal flag, unlike the layer and whole-blend setters below.
    /// </summary>
    void setBlendGroupRate(_System.Single_Array1D rates);
    void setBlendGroupRateFromIndex(uint index, float rate);
    void setBlendGroupRateFromNameHash(uint nameHash, float rate);
    /// <summary>
    /// A layer can be targeted by index, label hash or name hash, or all layers at once by array.
    /// Each form passes fixedTotal through to the engine.
    /// </summary>
    void setBlendLayerRate(_System.Single_Array1D rates, bool fixedTotal);
    void setBlendLayerRateFromIndex(uint index, float rate, bool fixedTotal);
    void setBlendLayerRateFromLabelHash(uint labelHash, float rate, bool fixedTotal);
    void setBlendLayerRateFromNameHash(uint nameHash, float rate, bool fixedTotal);
    /// <summary>
    /// The whole-blend setters follow the same array, index and name-hash pattern as the layer
    /// setters, with no label-hash form.
    /// </summary>
    void setBlendRate(_System.Single_Array1D rates, bool fixedTotal);
    void setBlendRateFromIndex(uint index, float rate, bool fixedTotal);
    void setBlendRateFromNameHash(uint nameHash, float rate, bool fixedTotal);
    void setTimelineBlendResource(via.timeline.TimelineBlendResourceHolder handle);
    /// <summary>
    /// skip takes a target frame plus the same enableEvent flag that finish takes alone.
    /// </summary>
    void skip(float frame, bool enableEvent);
    void update();
    void updateSync();
    void waitForJob();
    public float Frame { get; set; }
    public float StartFrame { get; set; }
    public float EndFrame { get; set; }
    public via.timeline.PlayState PlayState { get; set; }
    public float PlaySpeed { get; set; }
    public bool Loop { get; set; }
    public bool PlaySceneStart { get; set; }
    public via.timeline.BindType BindType { get; set; }
    public via.timeline.TimelineBlend.WrappedArrayContainer_BlendLayer BlendLayer { get; }
    public via.timeline.TimelineBlend.WrappedArrayContainer_BlendGroup BlendGroup { get; }
    public bool Ready { get; }
    public via.timeline.TimelineBlendNode_Array1D RootNodes { get; }
    public via.GameObject_Array1D BindGameObjects { get; }

    /// <summary>
    /// List-shaped view of TimelineBlendGroup items, tied to a TimelineBlend through _object. It
    /// has Count, IsReadOnly, an indexer, and Add, Insert, Remove and CopyTo with IList-like
    /// signatures.
    /// </summary>
    public interface WrappedArrayContainer_BlendGroup : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBlend.WrappedArrayContainer_BlendGroup");
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(via.timeline.TimelineBlendGroup item);
        void Clear();
        bool Contains(via.timeline.TimelineBlendGroup item);
        void CopyTo(via.timeline.TimelineBlendGroup_Array1D dst, int arrayIndex);
        bool Remove(via.timeline.TimelineBlendGroup item);
        int IndexOf(via.timeline.TimelineBlendGroup item);
        void Insert(int index, via.timeline.TimelineBlendGroup item);
        void RemoveAt(int index);
        via.timeline.TimelineBlend _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        via.timeline.TimelineBlendGroup this[int index] { get; set; }
    }
    
    /// <summary>
    /// Same shape as WrappedArrayContainer_BlendGroup, holding TimelineBlendLayer items.
    /// </summary>
    public interface WrappedArrayContainer_BlendLayer : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineBlend.WrappedArrayContainer_BlendLayer");
        System.Object GetEnumerator();
        _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(via.timeline.TimelineBlendLayer item);
        void Clear();
        bool Contains(via.timeline.TimelineBlendLayer item);
        void CopyTo(via.timeline.TimelineBlendLayer_Array1D dst, int arrayIndex);
        bool Remove(via.timeline.TimelineBlendLayer item);
        int IndexOf(via.timeline.TimelineBlendLayer item);
        void Insert(int index, via.timeline.TimelineBlendLayer item);
        void RemoveAt(int index);
        via.timeline.TimelineBlend _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        via.timeline.TimelineBlendLayer this[int index] { get; set; }
    }
    
}
