/*
 * Calls the engine's static closest-point queries between pairs of shapes, each returning a bool
 * and filling a contact point. Each overload has its engine method resolved by exact signature
 * string into its own static field. It packs its arguments into an object array, invokes the
 * method with no instance, and copies the third array slot back into the caller's ref parameter.
 * hasInstance follows the same invoke path with no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Exceptions;
using REFrameworkNET.Functions;

namespace via.physics {
    public unsafe interface GjkDetector : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.physics.GjkDetector");

		/// <summary>
		/// Resolved once, when the interface's static fields initialise. Each string must match the
		/// engine signature exactly, parameter types and order included. There is one field per
		/// overload, so a mirrored argument order needs its own lookup.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_closest647504 = REFType.GetMethod("closest(via.physics.ConvexShape, via.physics.ConvexShape, via.physics.ContactPoint)");
		private static readonly REFrameworkNET.Method INTERNAL_closest647505 = REFType.GetMethod("closest(via.physics.CylinderShape, via.physics.CylinderShape, via.physics.ContactPoint)");
		private static readonly REFrameworkNET.Method INTERNAL_closest647506 = REFType.GetMethod("closest(via.physics.ContinuousCapsuleShape, via.physics.CylinderShape, via.physics.ContactPoint)");
		private static readonly REFrameworkNET.Method INTERNAL_closest647507 = REFType.GetMethod("closest(via.physics.CylinderShape, via.physics.ContinuousCapsuleShape, via.physics.ContactPoint)");
		private static readonly REFrameworkNET.Method INTERNAL_closest647508 = REFType.GetMethod("closest(via.physics.ContinuousSphereShape, via.physics.CylinderShape, via.physics.ContactPoint)");
		private static readonly REFrameworkNET.Method INTERNAL_closest647509 = REFType.GetMethod("closest(via.physics.CylinderShape, via.physics.ContinuousSphereShape, via.physics.ContactPoint)");
		private static readonly REFrameworkNET.Method INTERNAL_hasInstance647510 = REFType.GetMethod("hasInstance()");

        /// <summary>
        /// General overload for any two ConvexShape values; the others cover cylinders paired with
        /// cylinders, continuous capsules and continuous spheres.
        /// </summary>
        public static bool closest(via.physics.ConvexShape _shapeA, via.physics.ConvexShape _shapeB, ref via.physics.ContactPoint _outputContactPoint) {
			// The contact point goes into slot 2 so the call has somewhere to write its result;
			// the array, not the caller's variable, receives any update.
			var args = new object[]{_shapeA, _shapeB, _outputContactPoint};
			// The instance argument is null because the engine method is static; the result comes
			// back as object and is cast to bool.
			var ret = (bool)INTERNAL_closest647504.InvokeBoxed(typeof(global::System.Boolean), null, args);
			// Reads slot 2 back after the call. For example, a default contact point passed in is
			// replaced by whatever the array holds once the engine method returns.
			_outputContactPoint = (via.physics.ContactPoint)args[2];
			return ret;
        }
        /// <summary>
        /// Same pack, invoke and copy-back sequence, bound to the cylinder-against-cylinder
        /// signature.
        /// </summary>
        public static bool closest(via.physics.CylinderShape _shapeA, via.physics.CylinderShape _shapeB, ref via.physics.ContactPoint _outputContactPoint) {
			var args = new object[]{_shapeA, _shapeB, _outputContactPoint};
			var ret = (bool)INTERNAL_closest647505.InvokeBoxed(typeof(global::System.Boolean), null, args);
			_outputContactPoint = (via.physics.ContactPoint)args[2];
			return ret;
        }
        /// <summary>
        /// Capsule first, cylinder second; the mirrored overload below binds a different engine
        /// method, so argument order selects the lookup.
        /// </summary>
        public static bool closest(via.physics.ContinuousCapsuleShape _shapeA, via.physics.CylinderShape _shapeB, ref via.physics.ContactPoint _outputContactPoint) {
			var args = new object[]{_shapeA, _shapeB, _outputContactPoint};
			var ret = (bool)INTERNAL_closest647506.InvokeBoxed(typeof(global::System.Boolean), null, args);
			_outputContactPoint = (via.physics.ContactPoint)args[2];
			return ret;
        }
        /// <summary>
        /// Mirror of the capsule-cylinder query with the cylinder as shape A.
        /// </summary>
        public static bool closest(via.physics.CylinderShape _shapeA, via.physics.ContinuousCapsuleShape _shapeB, ref via.physics.ContactPoint _outputContactPoint) {
			var args = new object[]{_shapeA, _shapeB, _outputContactPoint};
			var ret = (bool)INTERNAL_closest647507.InvokeBoxed(typeof(global::System.Boolean), null, args);
			_outputContactPoint = (via.physics.ContactPoint)args[2];
			return ret;
        }
        /// <summary>
        /// Continuous sphere first, cylinder second, following the same copy-back pattern.
        /// </summary>
        public static bool closest(via.physics.ContinuousSphereShape _shapeA, via.physics.CylinderShape _shapeB, ref via.physics.ContactPoint _outputContactPoint) {
			var args = new object[]{_shapeA, _shapeB, _outputContactPoint};
			var ret = (bool)INTERNAL_closest647508.InvokeBoxed(typeof(global::System.Boolean), null, args);
			_outputContactPoint = (via.physics.ContactPoint)args[2];
			return ret;
        }
        /// <summary>
        /// Mirror of the sphere-cylinder query with the cylinder as shape A.
        /// </summary>
        public static bool closest(via.physics.CylinderShape _shapeA, via.physics.ContinuousSphereShape _shapeB, ref via.physics.ContactPoint _outputContactPoint) {
			var args = new object[]{_shapeA, _shapeB, _outputContactPoint};
			var ret = (bool)INTERNAL_closest647509.InvokeBoxed(typeof(global::System.Boolean), null, args);
			_outputContactPoint = (via.physics.ContactPoint)args[2];
			return ret;
        }
        /// <summary>
        /// Has no arguments, so null is passed for both the instance and the argument array, and
        /// nothing is copied back.
        /// </summary>
        public static bool hasInstance() {
			return (bool)INTERNAL_hasInstance647510.InvokeBoxed(typeof(global::System.Boolean), null, null);
        }
    }
}
