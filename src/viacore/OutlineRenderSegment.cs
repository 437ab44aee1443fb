/*
 * Declares empty enum OutlineRenderSegment, full name
 * viacore.via.render.layer.OutlineRenderSegment.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public enum OutlineRenderSegment
        {
        }
    }
}
