using System;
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

namespace via.scenario
{
    public interface ConditionUserVariable : via.scenario.ScenarioCondition
    {
        /// <summary>
        /// Resolved by exact engine name on first use.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.scenario.ConditionUserVariable");
        public System.Boolean evaluate();
        /// <summary>
        /// The expression is identified by a Guid rather than held as text.
        /// </summary>
        public _System.Guid Expression { get; set; }
    }
}
