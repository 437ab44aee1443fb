using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using via.ik;
using System.Runtime.CompilerServices;
using via.os;
using via.behaviortree.evaluator;
using via.navigation.evaluator;
using via.navigation.agent;
using via.solid;
using via.wwise;
using via.environment;
using via.evaluator.ccd;
using via.port;
using via.som;
using via.motion.evaluator;
using via.effect.script;
using via.gui;

namespace via.render
{
    public interface StreamingResourceHolder : via.ResourceHolder
    {
        /// <summary>
        /// Adds no members; only the engine type lookup.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.StreamingResourceHolder");
    }
}
