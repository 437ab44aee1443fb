/*
 * Binds via.effect.RadialWindSettings, the settings object that an EffectPlayer hands out through
 * its RadialWindSettings property, with a settable position, power and range and a parameterless
 * generateRadialWind call.
 */
namespace via.effect
{
    public interface RadialWindSettings : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        
        /// <summary>
        /// Takes no arguments and returns void. The only other members declared on this type are
        /// the three settable properties below.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(4146u, REFrameworkNET.FieldFacadeType.None)]
        public void generateRadialWind();

        public via.vec3 RadialWindPosition
        {
            [REFrameworkNET.Attributes.MethodAttribute(4147u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4148u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        /// <summary>
        /// Power and range are plain floats with no bounds declared here, while the position is a
        /// via.vec3.
        /// </summary>
        public float RadialWindPower
        {
            [REFrameworkNET.Attributes.MethodAttribute(4149u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4150u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        public float RadialWindRange
        {
            [REFrameworkNET.Attributes.MethodAttribute(4151u, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(4152u, REFrameworkNET.FieldFacadeType.None)]
            set;
        }

        static RadialWindSettings()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.effect.RadialWindSettings");
        }
    }
}
