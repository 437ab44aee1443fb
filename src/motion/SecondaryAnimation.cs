/*
 * Binds the component via.motion.SecondaryAnimation, with reset, restart and two update overloads,
 * one of which takes an ExpressionUpdate. Its settings are Enabled, DebugDraw, UpdateTiming and a
 * read-only Priority, beside an int-taking setExpressionPriority method. A settable PreUpdateEvent
 * delegate, MeasurementStart and MeasurementEnd calls, and developer limit members complete it.
 */
namespace via.motion
{
    public interface SecondaryAnimation : Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.SecondaryAnimation");
        public void MeasurementEnd();
        public void MeasurementStart();
        public void UpdateFrameCount();
        public void reset();
        public void restart();
        public void setEnableMotionNodeFilter(bool flag);
        public void setExpressionPriority(int pri);
        public void update();
        public void update(ExpressionUpdate update);
        public bool Enabled { get; set; }
        public bool DebugDraw { get; set; }
        public ExpressionUpdate UpdateTiming { get; set; }
        public int Priority { get; }
        public _.void__via_motion_SecondaryAnimation_ PreUpdateEvent { get; set; }
        public bool DevLimitCheckUseable { get; }
        public float DevLocalPositionLimit { get; set; }
    }
}
