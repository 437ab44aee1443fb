/*
 * Declares a scenario condition with an Expression held as a Guid. It also declares evaluate,
 * which returns a Boolean just as in ScenarioCondition.
 */
using System;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.scenario
{
    public interface ConditionUserVariable : via.scenario.ScenarioCondition
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.scenario.ConditionUserVariable");
        public System.Boolean evaluate();
        public _System.Guid Expression { get; set; }
    }
}
