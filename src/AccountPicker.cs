/*
 * Exposes the runtime's via.AccountPicker type as static members that each forward to a native
 * method found by its signature string. When the type initializes, REFType is fetched from the
 * type database, and then every INTERNAL_ field resolves one method from it, so each lookup
 * happens once and is reused on every call. Getters and methods call InvokeBoxed with a null
 * instance, which makes it a static call, and cast the boxed result to the declared type. Setters
 * use Invoke and ignore any return value.
 */
namespace via
{
    using via;
    using via.hid;
    using _;

    /// <summary>
    /// <br/>
    /// n.d.
    /// </summary>
    public interface AccountPicker : _System.Object
    {
        /// <summary>
        /// This must stay the first static field. C# runs static initializers in textual order, and
        /// every INTERNAL_ field below calls REFType.GetMethod, so moving this line below them
        /// would leave REFType null during those calls. The new keyword hides the REFType inherited
        /// from _System.Object, so each interface resolves its own type.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.AccountPicker");
        /// <summary>
        /// The numeric suffix matches the id in the MethodAttribute on hasInstance, which pairs
        /// this handle with its wrapper.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance633009 = REFType.GetMethod(@"hasInstance()");
        /// <summary>
        /// Method hasInstance takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633009u, REFrameworkNET.FieldFacadeType.None)]
        public static bool hasInstance()
        {
            // The first null makes this a static call, and the second means no arguments are
            // passed. The double cast unboxes to bool, so a null result would throw here.
            return (bool)(object)INTERNAL_hasInstance633009.InvokeBoxed(typeof(bool), null, null);
        }
        
        /// <summary>
        /// The four show overloads share one name, so the exact signature string alone decides
        /// which native overload each handle binds to.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_show633010 = REFType.GetMethod(@"show()");
        /// <summary>
        /// Method show takes zero parameters
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633010u, REFrameworkNET.FieldFacadeType.None)]
        public static AccountPickerShowRequestResult show()
        {
            // The result is unboxed to AccountPickerShowRequestResult, so the native call must
            // return a value boxed as that type for the cast to succeed.
            return (AccountPickerShowRequestResult)(object)INTERNAL_show633010.InvokeBoxed(typeof(AccountPickerShowRequestResult), null, null);
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_show633011 = REFType.GetMethod(@"show(via.AccountPickerTarget)");
        /// <summary>
        /// Method show takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633011u, REFrameworkNET.FieldFacadeType.None)]
        public static AccountPickerShowRequestResult show(AccountPickerTarget target)
        {
            // The argument goes in a one-element object array, whose contents must line up with
            // the via.AccountPickerTarget parameter in this handle's signature.
            return (AccountPickerShowRequestResult)(object)INTERNAL_show633011.InvokeBoxed(typeof(AccountPickerShowRequestResult), null, new System.Object[]{target});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_show633012 = REFType.GetMethod(@"show(via.hid.GamePadDevice)");
        /// <summary>
        /// Method show takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633012u, REFrameworkNET.FieldFacadeType.None)]
        public static AccountPickerShowRequestResult show(via.hid.GamePadDevice devicePtr)
        {
            // The device object is passed as given, and the GamePadDevice signature of this handle
            // selects the overload.
            return (AccountPickerShowRequestResult)(object)INTERNAL_show633012.InvokeBoxed(typeof(AccountPickerShowRequestResult), null, new System.Object[]{devicePtr});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_show633013 = REFType.GetMethod(@"show(System.UInt64)");
        /// <summary>
        /// Method show takes one parameter
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(633013u, REFrameworkNET.FieldFacadeType.None)]
        public static AccountPickerShowRequestResult show(System.UInt64 deviceUniqueId)
        {
            // deviceUniqueId is boxed as UInt64, matching the System.UInt64 in this handle's
            // signature.
            return (AccountPickerShowRequestResult)(object)INTERNAL_show633013.InvokeBoxed(typeof(AccountPickerShowRequestResult), null, new System.Object[]{deviceUniqueId});
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_Supported633014 = REFType.GetMethod(@"get_Supported()");
        /// <summary>
        /// Property for method get_Supported
        /// </summary>
        public static bool Supported
        {
            [REFrameworkNET.Attributes.MethodAttribute(633014u, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                // The value is not cached, so each read of Supported makes a fresh native call.
                return (bool)(object)INTERNAL_Supported633014.InvokeBoxed(typeof(bool), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_State633015 = REFType.GetMethod(@"get_State()");
        /// <summary>
        /// Property for method get_State
        /// </summary>
        public static AccountPickerState State
        {
            [REFrameworkNET.Attributes.MethodAttribute(633015u, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                // Each access re-queries the native side, so repeated reads of State see its
                // current value.
                return (AccountPickerState)(object)INTERNAL_State633015.InvokeBoxed(typeof(AccountPickerState), null, null);
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_Result633016 = REFType.GetMethod(@"get_Result()");
        /// <summary>
        /// Property for method get_Result
        /// </summary>
        public static AccountPickerResult Result
        {
            [REFrameworkNET.Attributes.MethodAttribute(633016u, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                // Like State, this is a static, argument-free read, cast from the boxed result to
                // AccountPickerResult.
                return (AccountPickerResult)(object)INTERNAL_Result633016.InvokeBoxed(typeof(AccountPickerResult), null, null);
            }
        }
        
        /// <summary>
        /// The getter and setter are separate native methods, so the property keeps two handles.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_AllowGuestUser633017 = REFType.GetMethod(@"get_AllowGuestUser()");
        private static readonly REFrameworkNET.Method INTERNAL_AllowGuestUser633018 = REFType.GetMethod(@"set_AllowGuestUser(System.Boolean)");
        /// <summary>
        /// Property for method get_AllowGuestUser
        /// </summary>
        public static bool AllowGuestUser
        {
            [REFrameworkNET.Attributes.MethodAttribute(633017u, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                return (bool)(object)INTERNAL_AllowGuestUser633017.InvokeBoxed(typeof(bool), null, null);
            }
            [REFrameworkNET.Attributes.MethodAttribute(633018u, REFrameworkNET.FieldFacadeType.None)]
            set
            {
                // Invoke is used instead of InvokeBoxed because a setter's return is not needed;
                // value is boxed as a bool in a one-element array.
                INTERNAL_AllowGuestUser633018.Invoke(null, new System.Object[]{value});
            }
        }
        
        private static readonly REFrameworkNET.Method INTERNAL_ResultListenerEvent633019 = REFType.GetMethod(@"get_ResultListenerEvent()");
        /// <summary>
        /// The setter's signature spells the listener type in the form used by the type database,
        /// and it must match exactly for the lookup.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_ResultListenerEvent633020 = REFType.GetMethod(@"set_ResultListenerEvent(void__via_hid_GamePadDevice____via_AccountPickerResult_)");
        /// <summary>
        /// Property for method get_ResultListenerEvent
        /// </summary>
        public static void__via_hid_GamePadDevice____via_AccountPickerResult_ ResultListenerEvent
        {
            [REFrameworkNET.Attributes.MethodAttribute(633019u, REFrameworkNET.FieldFacadeType.None)]
            get
            {
                // The @_ prefix names the listener type from the _ namespace, the same type the
                // property declares.
                return (@_.void__via_hid_GamePadDevice____via_AccountPickerResult_)(object)INTERNAL_ResultListenerEvent633019.InvokeBoxed(typeof(@_.void__via_hid_GamePadDevice____via_AccountPickerResult_), null, null);
            }
            [REFrameworkNET.Attributes.MethodAttribute(633020u, REFrameworkNET.FieldFacadeType.None)]
            set
            {
                // The value is passed through unchanged as the only argument of
                // set_ResultListenerEvent.
                INTERNAL_ResultListenerEvent633020.Invoke(null, new System.Object[]{value});
            }
        }
    }
}
