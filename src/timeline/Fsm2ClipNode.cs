/*
 * A clip node that re-declares ClipNode's binding members with the same signatures, which hides
 * the inherited ones, so calls through a Fsm2ClipNode reference bind to these declarations.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface Fsm2ClipNode : ClipNode, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void bind();
        void bindDirect(GameObject target);
        void bindIfNotBinded();
        bool Binded {
            get;
        }
        GameObject BindTarget {
            get;
        }

        static Fsm2ClipNode() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.Fsm2ClipNode");
        }
    }
}
