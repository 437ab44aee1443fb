/*
 * Declares a typed REFramework.NET view of the engine's via.motion.IkTrain2 component, found by
 * name through TDB. It exposes a settable resource-holder asset plus float and vec3 tuning
 * properties, all readable and writable.
 */
using System.Linq;

namespace via.motion
{
    #nullable enable
    public interface IkTrain2 : via.motion.SecondaryAnimation
    {

        // Get 'via.motion.IkTrain2' type definition from previously loaded types
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.motion.IkTrain2");


        // Properties
        via.motion.IkTrain2ResourceHolder IkTrain2Asset { get; set; }
        float Speed { get; set; }
        float TargetReachLength { get; set; }
        float TurningRate { get; set; }
        float RollMaxAngle { get; set; }
        vec3 TargetPosition { get; set; }
        float RestartInterpolationFrame { get; set; }

    }
}
