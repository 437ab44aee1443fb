/*
 * Binds a component with a Manual flag, a requestBake call and a setter that takes a
 * via.GameObject_Array1D of game objects.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Managed;
using via;
using via.sound;

namespace via.physics {
    public interface StaticCompoundChildren : via.Component, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.physics.StaticCompoundChildren");
        void requestBake();
        /// <summary>
        /// Takes an array type, not a single GameObject.
        /// </summary>
        void setCompoundGameObjects(via.GameObject_Array1D compoundGameObjectPtrTbl);
        public bool Manual { get; set; }
    }
}
