/*
 * Declares the base type for scenario conditions, tied to its engine type by name. It has an awake
 * call and an evaluate that returns a Boolean.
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
    public interface ScenarioCondition : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.scenario.ScenarioCondition");
        public void awake();
        public System.Boolean evaluate();
    }
}
