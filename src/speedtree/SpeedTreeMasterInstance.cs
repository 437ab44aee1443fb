/*
 * Reaches static engine members of the SpeedTree master instance type through REFramework method
 * handles. It resolves the type by name, then fetches hasInstance and each getter and setter by
 * its signature string, and the C# static members forward to those handles. Reads pass a null
 * target and no arguments to InvokeBoxed and then unbox the result. Writes put the boxed value
 * into a one-element argument array for Invoke.
 */
using System;
using System.Linq;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.speedtree
{
    public interface SpeedTreeMasterInstance : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.SpeedTreeMasterInstance");
        /// <summary>
        /// Static initializers run in textual order, so REFType must stay above these fields,
        /// because each GetMethod call reads it.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance635625 = REFType.GetMethod(@"hasInstance()");
        private static readonly REFrameworkNET.Method INTERNAL_LodBias635626 = REFType.GetMethod(@"get_LodBias()");
        private static readonly REFrameworkNET.Method INTERNAL_LodBias635627 = REFType.GetMethod(@"set_LodBias(System.Int32)");
        private static readonly REFrameworkNET.Method INTERNAL_VortexelWindMaxSpeed635628 = REFType.GetMethod(@"get_VortexelWindMaxSpeed()");
        private static readonly REFrameworkNET.Method INTERNAL_VortexelWindMaxSpeed635629 = REFType.GetMethod(@"set_VortexelWindMaxSpeed(System.Single)");
        private static readonly REFrameworkNET.Method INTERNAL_VortexelWindResponsiveness635630 = REFType.GetMethod(@"get_VortexelWindResponsiveness()");
        private static readonly REFrameworkNET.Method INTERNAL_VortexelWindResponsiveness635631 = REFType.GetMethod(@"set_VortexelWindResponsiveness(System.Single)");
        public static System.Boolean hasInstance()
        {
            // The cast unboxes the result, so it succeeds only when InvokeBoxed returns a boxed
            // Boolean.
            return (System.Boolean)INTERNAL_hasInstance635625.InvokeBoxed(typeof(System.Boolean), null, null);
        }
        
        public static System.Int32 LodBias
        {
            get { return (System.Int32)INTERNAL_LodBias635626.InvokeBoxed(typeof(System.Int32), null, null); }
            // The int is boxed into a one-element array to match the set_LodBias(System.Int32)
            // signature that was looked up.
            set { INTERNAL_LodBias635627.Invoke(null, new object[] { value }); }
        }
        
        public static System.Single VortexelWindMaxSpeed
        {
            // The Single cast unboxes the result, so the returned object must be a boxed float and
            // not a double.
            get { return (System.Single)INTERNAL_VortexelWindMaxSpeed635628.InvokeBoxed(typeof(System.Single), null, null); }
            set { INTERNAL_VortexelWindMaxSpeed635629.Invoke(null, new object[] { value }); }
        }
        
        public static System.Single VortexelWindResponsiveness
        {
            get { return (System.Single)INTERNAL_VortexelWindResponsiveness635630.InvokeBoxed(typeof(System.Single), null, null); }
            // A null target is passed because the handle refers to a static setter, so no instance
            // is needed.
            set { INTERNAL_VortexelWindResponsiveness635631.Invoke(null, new object[] { value }); }
        }
    }
}
