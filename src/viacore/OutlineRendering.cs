/*
 * Binds the outline rendering layer by name. It exposes three methods, read-only status flags and
 * a set of settable float and boolean outline and fade-out parameters. FadeoutTimer can only be
 * read; fadeoutTimerReset is the one member here whose name ties to it.
 */
using System;

namespace viacore
{
    namespace via.render.layer
    {
        public interface OutlineRendering : global::via.render.RenderLayer, _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.OutlineRendering");
            /// <summary>
            /// Takes a root-namespace GameObject reference; the method returns nothing.
            /// </summary>
            public void calcSelectObjectAddressHash(global::via.GameObject objectPtr);

            public void countupSelectObjectNum();

            public void fadeoutTimerReset();

            public System.Boolean Initialized { get; }

            public System.Boolean FadeoutFinish { get; }

            public System.Boolean Independent { get; }

            public System.Single OutlineThickness { get; set; }

            /// <summary>
            /// The name HideOutlineTickness is kept exactly as written, since it must match the
            /// member name.
            /// </summary>
            public System.Single HideOutlineTickness { get; set; }

            public System.Single HideOutlineBlendRate { get; set; }

            public System.Single FarOutlineReductionRate { get; set; }

            public System.Boolean FadeoutEnable { get; set; }

            public System.Single FadeoutSec { get; set; }

            public System.Single FadeoutSpeed { get; set; }

            /// <summary>
            /// Getter only, unlike FadeoutSec and FadeoutSpeed, which can also be set.
            /// </summary>
            public System.Single FadeoutTimer { get; }

            public System.Boolean DisableOutlineRendering { get; set; }
        }
    }
}
