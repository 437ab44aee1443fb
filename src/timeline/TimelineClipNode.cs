/*
 * A clip node that re-declares ClipNode's binding members with the same signatures, hiding the
 * inherited ones, so calls through a TimelineClipNode reference bind to these declarations.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.timeline {
    public interface TimelineClipNode : ClipNode, _System.Object {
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

        static TimelineClipNode() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.timeline.TimelineClipNode");
        }
    }
}
