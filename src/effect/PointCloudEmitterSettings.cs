/*
 * Binds via.effect.PointCloudEmitterSettings, which has one settable property, PointMatrixList,
 * typed as the engine via.mat4_Array1D binding. EffectPlayer reaches it through its
 * PointCloudEmitterSettings property, and REFType is resolved by name on first use.
 */
namespace via.effect
{
    public interface PointCloudEmitterSettings : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        public via.mat4_Array1D PointMatrixList
        {
            [REFrameworkNET.Attributes.MethodAttribute(4197u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4198u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static PointCloudEmitterSettings()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.effect.PointCloudEmitterSettings");
        }
    }
}
