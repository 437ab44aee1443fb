/*
 * Exposes a component with a settable SpeedTreeOptimizeLevel and an argument-free apply call.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface SpeedTreeController : Component
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.SpeedTreeController");
        /// <summary>
        /// Takes no arguments, so OptimizeLevel is the only input visible here.
        /// </summary>
        public void apply();
        public SpeedTreeOptimizeLevel OptimizeLevel
        {
            get;
            set;
        }


    }
}
