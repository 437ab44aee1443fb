using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.dynamics
{
    public interface gjk : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.dynamics.gjk");
        private static readonly REFrameworkNET.Method INTERNAL_closest657860 = REFType.GetMethod("closest(via.dynamics.ConvexShape, via.mat4, via.dynamics.ConvexShape, via.mat4, via.dynamics.ContactPoint)");
        /// <summary>
        /// The ContactPoint is passed inside a boxed array, so engine writes go to the box and the
        /// boxed value is copied back to the caller's ref variable after the call.
        /// </summary>
        [MethodAttribute(657860, REFrameworkNET.FieldFacadeType.None)]
        public static bool closest( via.dynamics.ConvexShape convexShapeA,  via.mat4 transformA,  via.dynamics.ConvexShape convexShapeB,  via.mat4 transformB,  ref via.dynamics.ContactPoint outputContactPoint) {var args = new object[]{convexShapeA, transformA, convexShapeB, transformB, outputContactPoint}; var result = (bool)INTERNAL_closest657860.InvokeBoxed(typeof(bool), null, args); outputContactPoint = (via.dynamics.ContactPoint)args[4]; return result;}
    }
}
