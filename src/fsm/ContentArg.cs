/*
 * Binds via.fsm.ContentArg, the shared base of ActionArg, ConditionArg, SelectorArg and
 * TransitionEventArg. It carries the owning component, the owning game object and two UInt32
 * handle values.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.fsm
{
    [REFrameworkNET.Attributes.ClrClassAttribute("via.fsm.ContentArg")]
    public interface ContentArg : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ContentArg");
        /// <summary>
        /// getComponent chooses which component to return from a System.Type argument, not from a
        /// generic parameter.
        /// </summary>
        via.Component getComponent(_System.Type typeinfo);
        void setOwnerComponentPtr(via.Component component_ptr);
        [REFrameworkNET.Attributes.Property()]
        via.Component OwnerComponent { get; set; }
        [REFrameworkNET.Attributes.Property()]
        via.GameObject OwnerGameObject { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 HandleID { get; set; }
        [REFrameworkNET.Attributes.Property()]
        System.UInt32 HandleAttribute { get; set; }
    }
}
