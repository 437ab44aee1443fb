/*
 * Describes the common base of via.dynamics components as an interface bound by name to its
 * runtime type. Its properties expose world membership, enabled state, static and drawing flags,
 * and the owning world. A property with only a getter id is read-only here.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.dynamics;

namespace via.dynamics {
    public unsafe interface ComponentBase : Component, _System.Object
    {
        public new static readonly TypeDefinition REFType;

        static ComponentBase() {
            REFType = TDB.Get().FindType("via.dynamics.ComponentBase");
        }

        public string WorldName {
            [MethodAttribute(19759u)]
            get;
        }

        public bool Enabled {
            [MethodAttribute(19760u)]
            get;
            [MethodAttribute(19761u)]
            set;
        }

        public uint WorldNameHash {
            [MethodAttribute(19762u)]
            get;
            [MethodAttribute(19763u)]
            set;
        }

        public bool DevelopDraw {
            [MethodAttribute(19764u)]
            get;
            [MethodAttribute(19765u)]
            set;
        }

        /// <summary>
        /// GameObjectUpdate, GameObjectDraw and CurrentEnabled declare getters only, so callers can
        /// read these states but not assign them.
        /// </summary>
        public bool GameObjectUpdate {
            [MethodAttribute(19766u)]
            get;
        }

        public bool GameObjectDraw {
            [MethodAttribute(19767u)]
            get;
        }

        public bool CurrentEnabled {
            [MethodAttribute(19768u)]
            get;
        }

        public bool Static {
            [MethodAttribute(19769u)]
            get;
            [MethodAttribute(19770u)]
            set;
        }

        /// <summary>
        /// Read-only; returns the via.dynamics.World object that the runtime reports for this
        /// component.
        /// </summary>
        public via.dynamics.World World {
            [MethodAttribute(19771u)]
            get;
        }
    }
}
