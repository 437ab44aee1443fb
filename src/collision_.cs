using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via
{
    public partial interface collision : _System.Object
    {
        /// <summary>
        /// Each method boxes its arguments into an object array in parameter order and passes it to
        /// InvokeBoxed with a null instance, as a static call. The boxed result is then cast back
        /// to the declared return type, so argument order and types must match the called method.
        /// </summary>
        [MethodAttribute(185738u, FieldFacadeType.None)]
        public static bool isBackFaceCullingTarget(vec3 TargetPlaneNormal, vec3 DirectionNormalized)
        {
            return (bool)INTERNAL_isBackFaceCullingTarget185738.InvokeBoxed(typeof(bool), null, new object[] { TargetPlaneNormal, DirectionNormalized });
        }

        [MethodAttribute(185739u, FieldFacadeType.None)]
        public static bool isFlatFaceCullingTarget(vec3 TargetPlaneNormal, vec3 DirectionNormalized)
        {
            return (bool)INTERNAL_isFlatFaceCullingTarget185739.InvokeBoxed(typeof(bool), null, new object[] { TargetPlaneNormal, DirectionNormalized });
        }

        /// <summary>
        /// Two overloads compute the same kind of uint id for pos: one takes a Triangle, the other
        /// takes the triangle's three corner points separately.
        /// </summary>
        [MethodAttribute(185740u, FieldFacadeType.None)]
        public static uint getCoGIdFast(Triangle tri, vec3 pos)
        {
            return (uint)INTERNAL_getCoGIdFast185740.InvokeBoxed(typeof(uint), null, new object[] { tri, pos });
        }

        [MethodAttribute(185741u, FieldFacadeType.None)]
        public static uint getCoGIdFast(vec3 triPt0, vec3 triPt1, vec3 triPt2, vec3 pos)
        {
            return (uint)INTERNAL_getCoGIdFast185741.InvokeBoxed(typeof(uint), null, new object[] { triPt0, triPt1, triPt2, pos });
        }

        public static float Epsilon
        {
            // The getter and setter pass address 0 and no extra flag, the form these facades use
            // for static data, so a write is seen by every reader.
            [MethodAttribute(40759u, FieldFacadeType.Getter)]
            get
            {
                return (float)INTERNAL_Epsilon40759.GetDataBoxed(typeof(float), 0ul, false);
            }
            [MethodAttribute(40759u, FieldFacadeType.Setter)]
            set
            {
                INTERNAL_Epsilon40759.SetDataBoxed(0ul, new object[] { value }, false);
            }
        }

        /// <summary>
        /// EpsilonSq has its own accessors, so setting Epsilon here leaves EpsilonSq unchanged.
        /// </summary>
        public static float EpsilonSq
        {
            [MethodAttribute(40760u, FieldFacadeType.Getter)]
            get
            {
                return (float)INTERNAL_EpsilonSq40760.GetDataBoxed(typeof(float), 0ul, false);
            }
            [MethodAttribute(40760u, FieldFacadeType.Setter)]
            set
            {
                INTERNAL_EpsilonSq40760.SetDataBoxed(0ul, new object[] { value }, false);
            }
        }
    }

}
