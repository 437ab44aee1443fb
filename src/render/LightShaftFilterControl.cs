/*
 * Gives scripts the engine's via.render.LightShaftFilterControl component. It has one static uint,
 * MAX_ACTIVE_LIGHTSHAFT, read and written through a Field handle, plus an update call and filter
 * settings. ShaftCompCount can be read but not set.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render
{
    public interface LightShaftFilterControl : via.Component
    {
        #region Static fields and static constructor
        /// <summary>
        /// Must stay above the GetField lookup, because static initializers run in order and that
        /// lookup reads REFType.
        /// </summary>
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LightShaftFilterControl");
        static readonly Field INTERNAL_MAX_ACTIVE_LIGHTSHAFT88321 = REFType.GetField("MAX_ACTIVE_LIGHTSHAFT");
        #endregion
        #region Static properties and indexers

        public static uint MAX_ACTIVE_LIGHTSHAFT { get { return (uint)INTERNAL_MAX_ACTIVE_LIGHTSHAFT88321.GetDataBoxed(typeof(uint), 0, false); } set { INTERNAL_MAX_ACTIVE_LIGHTSHAFT88321.SetDataBoxed(default, new object[] { value }, false); } }
        #endregion
        #region Methods
        public void update();
        #endregion
        #region Properties and indexers

        public bool Enabled { get; set; }
        public float FilterEdgeSharpness { get; set; }
        public uint FilterScale { get; set; }
        public bool MaskBeforeBlurring { get; set; }
        public bool MaskWithLightShaft { get; set; }
        public int ShaftCompCount { get; }
        #endregion
    }
}
