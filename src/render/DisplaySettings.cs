/*
 * Exposes the runtime type via.render.DisplaySettings to managed code as static members only, with
 * no instance state. The static constructor looks the type up by name once. It then resolves each
 * runtime method by its signature string into a private Method field. Every public member
 * afterwards invokes its field with a null target, passing either no arguments or the one value
 * being set. Getters take back an object and cast it to the declared type. C# runs the static
 * constructor before any static member is touched, so every field is resolved before its property
 * can use it.
 */
using System;
using System.Linq;
using REFrameworkNET;

namespace via.render;

/// <summary>
/// Declared as an interface only to carry static members. Nothing here is an instance member, so
/// callers reach every setting through the type name, such as DisplaySettings.Gamma, rather than
/// through an object.
/// </summary>
public interface DisplaySettings : _System.Object
{
	/// <summary>
	/// Runtime type handle, set once at the top of the static constructor and read there to resolve
	/// every Method field below. It is public, so other code can reuse the same lookup instead of
	/// repeating it.
	/// </summary>
	public static readonly TypeDefinition REFType;

	/// <summary>
	/// Each Method field holds one resolved runtime method. Fields that share a property name
	/// differ only by their numeric suffix. The static constructor shows which one is bound to the
	/// get_ method and which to the set_ method, so check it there before touching either.
	/// </summary>
	private static readonly Method INTERNAL_hasInstance641830;
	private static readonly Method INTERNAL_initialize641831;
	private static readonly Method INTERNAL_terminate641832;
	/// <summary>
	/// Worked pairing: 641833 is bound to "get_Gamma()" and 641834 to "set_Gamma(System.Single)".
	/// The Gamma getter must therefore use the first and the setter the second.
	/// </summary>
	private static readonly Method INTERNAL_Gamma641833;
	private static readonly Method INTERNAL_Gamma641834;
	private static readonly Method INTERNAL_OutputLowerLimit641835;
	private static readonly Method INTERNAL_OutputLowerLimit641836;
	private static readonly Method INTERNAL_OutputUpperLimit641837;
	private static readonly Method INTERNAL_OutputUpperLimit641838;
	private static readonly Method INTERNAL_OutputLimitConfigMode641839;
	private static readonly Method INTERNAL_OutputLimitConfigMode641840;
	private static readonly Method INTERNAL_OutputLimitConfigRect641841;
	private static readonly Method INTERNAL_OutputLimitConfigRect641842;
	private static readonly Method INTERNAL_LimitConfigImage641843;
	private static readonly Method INTERNAL_LimitConfigImage641844;
	private static readonly Method INTERNAL_LimitConfigImageIntensity641845;
	private static readonly Method INTERNAL_LimitConfigImageIntensity641846;
	private static readonly Method INTERNAL_LimitConfigImageAlphaScale641847;
	private static readonly Method INTERNAL_LimitConfigImageAlphaScale641848;
	private static readonly Method INTERNAL_ColorSpace641849;
	private static readonly Method INTERNAL_ColorSpace641850;
	/// <summary>
	/// This field and the next three have no setter partner, and neither do the two HFR connection
	/// fields further down, so their properties are read-only.
	/// </summary>
	private static readonly Method INTERNAL_DisplaySyncExtension641851;
	private static readonly Method INTERNAL_HDRDisplayConnected641852;
	private static readonly Method INTERNAL_HDRDisplayConnect641853;
	private static readonly Method INTERNAL_SupportHDRWithoutFullScreen641854;
	private static readonly Method INTERNAL_HDRMode641855;
	private static readonly Method INTERNAL_HDRMode641856;
	private static readonly Method INTERNAL_HDRDisplayModeEnable641857;
	private static readonly Method INTERNAL_HDRDisplayModeEnable641858;
	private static readonly Method INTERNAL_HFRDisplayConnected641859;
	private static readonly Method INTERNAL_HFRDisplayConnect641860;
	private static readonly Method INTERNAL_HFRMode641861;
	private static readonly Method INTERNAL_HFRMode641862;
	private static readonly Method INTERNAL_DisplayMappingEnable641863;
	private static readonly Method INTERNAL_DisplayMappingEnable641864;
	private static readonly Method INTERNAL_PQCurve641865;
	private static readonly Method INTERNAL_PQCurve641866;
	private static readonly Method INTERNAL_WhitePaperNits641867;
	private static readonly Method INTERNAL_WhitePaperNits641868;
	private static readonly Method INTERNAL_GammaForHDR641869;
	private static readonly Method INTERNAL_GammaForHDR641870;
	private static readonly Method INTERNAL_SaturationForHDR641871;
	private static readonly Method INTERNAL_SaturationForHDR641872;
	private static readonly Method INTERNAL_SoftShoulder641873;
	private static readonly Method INTERNAL_SoftShoulder641874;
	private static readonly Method INTERNAL_DisplayMaxNits641875;
	private static readonly Method INTERNAL_DisplayMaxNits641876;
	private static readonly Method INTERNAL_DisplayMinNits641877;
	private static readonly Method INTERNAL_DisplayMinNits641878;
	private static readonly Method INTERNAL_AdjustDisplayMaxNitsMode641879;
	private static readonly Method INTERNAL_AdjustDisplayMaxNitsMode641880;
	private static readonly Method INTERNAL_StandardMaxNitsRect641881;
	private static readonly Method INTERNAL_StandardMaxNitsRect641882;
	private static readonly Method INTERNAL_DisplayMaxNitsRect641883;
	private static readonly Method INTERNAL_DisplayMaxNitsRect641884;
	private static readonly Method INTERNAL_DrawMDROutRange641885;
	private static readonly Method INTERNAL_DrawMDROutRange641886;
	private static readonly Method INTERNAL_MDROutRangeRect641887;
	private static readonly Method INTERNAL_MDROutRangeRect641888;
	private static readonly Method INTERNAL_WindowModeChangeEvent641889;
	private static readonly Method INTERNAL_WindowModeChangeEvent641890;
	private static readonly Method INTERNAL_WindowModeChangeEventWithStatus641891;
	private static readonly Method INTERNAL_WindowModeChangeEventWithStatus641892;
	private static readonly Method INTERNAL_HDRModeChangeEvent641893;
	private static readonly Method INTERNAL_HDRModeChangeEvent641894;

	/// <summary>
	/// Calls the static runtime method with no target and no arguments, then unboxes the result to
	/// bool. Anything other than a boxed bool fails at the cast.
	/// </summary>
	public static bool hasInstance()
	{
		return (bool)INTERNAL_hasInstance641830.InvokeBoxed(typeof(bool), null, null);
	}

	/// <summary>
	/// Invokes the runtime initialize() with a null target and a null argument list, and discards
	/// any result. This wrapper adds no guard, so every call is forwarded as made.
	/// </summary>
	public static void initialize()
	{
		INTERNAL_initialize641831.Invoke(null, null);
	}

	/// <summary>
	/// Same calling pattern as initialize, forwarding to the runtime terminate(). No ordering
	/// between the two is enforced here.
	/// </summary>
	public static void terminate()
	{
		INTERNAL_terminate641832.Invoke(null, null);
	}

	/// <summary>
	/// Every float property follows this shape. Reading Gamma invokes get_Gamma() with
	/// typeof(float) as the expected return type and unboxes the result. Writing, say, 2.2f sends
	/// new object[] { 2.2f }, so the float is boxed and passed as the sole argument to
	/// set_Gamma(System.Single).
	/// </summary>
	public static float Gamma
	{
		get
		{
			// InvokeBoxed receives the expected return type and returns an object, which the cast
			// then unboxes. The typeof argument and the cast must name the same type, or the cast
			// fails.
			return (float)INTERNAL_Gamma641833.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			// The value goes into a one-element array because the runtime setter takes exactly one
			// parameter. The null first argument means the call has no instance.
			INTERNAL_Gamma641834.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// OutputLowerLimit and OutputUpperLimit are forwarded independently. This wrapper never checks
	/// that the lower limit stays below the upper one.
	/// </summary>
	public static float OutputLowerLimit
	{
		get
		{
			return (float)INTERNAL_OutputLowerLimit641835.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_OutputLowerLimit641836.Invoke(null, new object[1] { value });
		}
	}

	public static float OutputUpperLimit
	{
		get
		{
			return (float)INTERNAL_OutputUpperLimit641837.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_OutputUpperLimit641838.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// Enum-typed properties use the same pattern. The getter unboxes to the C#
	/// OutputLimitConfigMode, and the setter passes the enum value boxed to
	/// set_OutputLimitConfigMode(via.render.OutputLimitConfigMode).
	/// </summary>
	public static OutputLimitConfigMode OutputLimitConfigMode
	{
		get
		{
			return (OutputLimitConfigMode)INTERNAL_OutputLimitConfigMode641839.InvokeBoxed(typeof(OutputLimitConfigMode), null, null);
		}
		set
		{
			INTERNAL_OutputLimitConfigMode641840.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// Rect values travel the same way: they are read through InvokeBoxed typed as via.Rect and
	/// written as the sole element of the argument array.
	/// </summary>
	public static via.Rect OutputLimitConfigRect
	{
		get
		{
			return (via.Rect)INTERNAL_OutputLimitConfigRect641841.InvokeBoxed(typeof(via.Rect), null, null);
		}
		set
		{
			INTERNAL_OutputLimitConfigRect641842.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// Reference-typed setting. The getter casts the returned object to TextureResourceHolder, and
	/// the setter passes whatever holder the caller supplies without checking it for null.
	/// </summary>
	public static TextureResourceHolder LimitConfigImage
	{
		get
		{
			return (TextureResourceHolder)INTERNAL_LimitConfigImage641843.InvokeBoxed(typeof(TextureResourceHolder), null, null);
		}
		set
		{
			INTERNAL_LimitConfigImage641844.Invoke(null, new object[1] { value });
		}
	}

	public static float LimitConfigImageIntensity
	{
		get
		{
			return (float)INTERNAL_LimitConfigImageIntensity641845.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_LimitConfigImageIntensity641846.Invoke(null, new object[1] { value });
		}
	}

	public static float LimitConfigImageAlphaScale
	{
		get
		{
			return (float)INTERNAL_LimitConfigImageAlphaScale641847.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_LimitConfigImageAlphaScale641848.Invoke(null, new object[1] { value });
		}
	}

	public static ColorSpace ColorSpace
	{
		get
		{
			return (ColorSpace)INTERNAL_ColorSpace641849.InvokeBoxed(typeof(ColorSpace), null, null);
		}
		set
		{
			INTERNAL_ColorSpace641850.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// Read-only, since no set_ method is resolved for DisplaySyncExtension. The expression-bodied
	/// form makes a fresh runtime call on every read rather than caching the value.
	/// </summary>
	public static DisplaySyncExtension DisplaySyncExtension => (DisplaySyncExtension)INTERNAL_DisplaySyncExtension641851.InvokeBoxed(typeof(DisplaySyncExtension), null, null);

	/// <summary>
	/// HDRDisplayConnected and HDRDisplayConnect are separate runtime getters resolved from
	/// different signature strings. This wrapper does not relate their values to each other.
	/// </summary>
	public static bool HDRDisplayConnected => (bool)INTERNAL_HDRDisplayConnected641852.InvokeBoxed(typeof(bool), null, null);

	public static bool HDRDisplayConnect => (bool)INTERNAL_HDRDisplayConnect641853.InvokeBoxed(typeof(bool), null, null);

	public static bool SupportHDRWithoutFullScreen => (bool)INTERNAL_SupportHDRWithoutFullScreen641854.InvokeBoxed(typeof(bool), null, null);

	/// <summary>
	/// A writable boolean, unlike the connection flags above. The bool is boxed into the argument
	/// array for set_HDRMode(System.Boolean).
	/// </summary>
	public static bool HDRMode
	{
		get
		{
			return (bool)INTERNAL_HDRMode641855.InvokeBoxed(typeof(bool), null, null);
		}
		set
		{
			INTERNAL_HDRMode641856.Invoke(null, new object[1] { value });
		}
	}

	public static bool HDRDisplayModeEnable
	{
		get
		{
			return (bool)INTERNAL_HDRDisplayModeEnable641857.InvokeBoxed(typeof(bool), null, null);
		}
		set
		{
			INTERNAL_HDRDisplayModeEnable641858.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// Read-only like the HDR connection pair, and each read is a new call into the runtime.
	/// </summary>
	public static bool HFRDisplayConnected => (bool)INTERNAL_HFRDisplayConnected641859.InvokeBoxed(typeof(bool), null, null);

	public static bool HFRDisplayConnect => (bool)INTERNAL_HFRDisplayConnect641860.InvokeBoxed(typeof(bool), null, null);

	public static bool HFRMode
	{
		get
		{
			return (bool)INTERNAL_HFRMode641861.InvokeBoxed(typeof(bool), null, null);
		}
		set
		{
			INTERNAL_HFRMode641862.Invoke(null, new object[1] { value });
		}
	}

	public static bool DisplayMappingEnable
	{
		get
		{
			return (bool)INTERNAL_DisplayMappingEnable641863.InvokeBoxed(typeof(bool), null, null);
		}
		set
		{
			INTERNAL_DisplayMappingEnable641864.Invoke(null, new object[1] { value });
		}
	}

	public static PQCurve PQCurve
	{
		get
		{
			return (PQCurve)INTERNAL_PQCurve641865.InvokeBoxed(typeof(PQCurve), null, null);
		}
		set
		{
			INTERNAL_PQCurve641866.Invoke(null, new object[1] { value });
		}
	}

	public static float WhitePaperNits
	{
		get
		{
			return (float)INTERNAL_WhitePaperNits641867.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_WhitePaperNits641868.Invoke(null, new object[1] { value });
		}
	}

	public static float GammaForHDR
	{
		get
		{
			return (float)INTERNAL_GammaForHDR641869.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_GammaForHDR641870.Invoke(null, new object[1] { value });
		}
	}

	public static float SaturationForHDR
	{
		get
		{
			return (float)INTERNAL_SaturationForHDR641871.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_SaturationForHDR641872.Invoke(null, new object[1] { value });
		}
	}

	public static float SoftShoulder
	{
		get
		{
			return (float)INTERNAL_SoftShoulder641873.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_SoftShoulder641874.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// DisplayMaxNits and DisplayMinNits are forwarded unchanged. This wrapper does not keep the
	/// minimum below the maximum or reject negative values.
	/// </summary>
	public static float DisplayMaxNits
	{
		get
		{
			return (float)INTERNAL_DisplayMaxNits641875.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_DisplayMaxNits641876.Invoke(null, new object[1] { value });
		}
	}

	public static float DisplayMinNits
	{
		get
		{
			return (float)INTERNAL_DisplayMinNits641877.InvokeBoxed(typeof(float), null, null);
		}
		set
		{
			INTERNAL_DisplayMinNits641878.Invoke(null, new object[1] { value });
		}
	}

	public static bool AdjustDisplayMaxNitsMode
	{
		get
		{
			return (bool)INTERNAL_AdjustDisplayMaxNitsMode641879.InvokeBoxed(typeof(bool), null, null);
		}
		set
		{
			INTERNAL_AdjustDisplayMaxNitsMode641880.Invoke(null, new object[1] { value });
		}
	}

	public static via.Rect StandardMaxNitsRect
	{
		get
		{
			return (via.Rect)INTERNAL_StandardMaxNitsRect641881.InvokeBoxed(typeof(via.Rect), null, null);
		}
		set
		{
			INTERNAL_StandardMaxNitsRect641882.Invoke(null, new object[1] { value });
		}
	}

	public static via.Rect DisplayMaxNitsRect
	{
		get
		{
			return (via.Rect)INTERNAL_DisplayMaxNitsRect641883.InvokeBoxed(typeof(via.Rect), null, null);
		}
		set
		{
			INTERNAL_DisplayMaxNitsRect641884.Invoke(null, new object[1] { value });
		}
	}

	public static bool DrawMDROutRange
	{
		get
		{
			return (bool)INTERNAL_DrawMDROutRange641885.InvokeBoxed(typeof(bool), null, null);
		}
		set
		{
			INTERNAL_DrawMDROutRange641886.Invoke(null, new object[1] { value });
		}
	}

	public static via.Rect MDROutRangeRect
	{
		get
		{
			return (via.Rect)INTERNAL_MDROutRangeRect641887.InvokeBoxed(typeof(via.Rect), null, null);
		}
		set
		{
			INTERNAL_MDROutRangeRect641888.Invoke(null, new object[1] { value });
		}
	}

	public static @_.void___ WindowModeChangeEvent
	{
		get
		{
			return (@_.void___)INTERNAL_WindowModeChangeEvent641889.InvokeBoxed(typeof(@_.void___), null, null);
		}
		set
		{
			INTERNAL_WindowModeChangeEvent641890.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// Same pattern as WindowModeChangeEvent, with the wrapper type whose name carries
	/// WindowModeChangeStatus. HDRModeChangeEvent below does the same with HDRModeChangeStatus.
	/// </summary>
	public static @_.void__via_render_WindowModeChangeStatus_ WindowModeChangeEventWithStatus
	{
		get
		{
			return (@_.void__via_render_WindowModeChangeStatus_)INTERNAL_WindowModeChangeEventWithStatus641891.InvokeBoxed(typeof(@_.void__via_render_WindowModeChangeStatus_), null, null);
		}
		set
		{
			INTERNAL_WindowModeChangeEventWithStatus641892.Invoke(null, new object[1] { value });
		}
	}

	public static @_.void__via_render_HDRModeChangeStatus_ HDRModeChangeEvent
	{
		get
		{
			return (@_.void__via_render_HDRModeChangeStatus_)INTERNAL_HDRModeChangeEvent641893.InvokeBoxed(typeof(@_.void__via_render_HDRModeChangeStatus_), null, null);
		}
		set
		{
			INTERNAL_HDRModeChangeEvent641894.Invoke(null, new object[1] { value });
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member of this interface. REFType must be
	/// found first, because every following GetMethod call reads it. The remaining lookups can run
	/// in any order, since each writes only its own field.
	/// </summary>
	static DisplaySettings()
	{
		// Looks the type up by its full runtime name in the type database returned by TDB.Get().
		// The string must match the runtime name exactly, including the namespace.
		REFType = TDB.Get().FindType("via.render.DisplaySettings");
		// Method lookups use the full signature text: the name plus the parameter types in
		// parentheses, with empty parentheses when there are none.
		INTERNAL_hasInstance641830 = REFType.GetMethod("hasInstance()");
		INTERNAL_initialize641831 = REFType.GetMethod("initialize()");
		INTERNAL_terminate641832 = REFType.GetMethod("terminate()");
		INTERNAL_Gamma641833 = REFType.GetMethod("get_Gamma()");
		// Setter signatures spell parameter types the runtime way, such as System.Single for float
		// and System.Boolean for bool, not as C# keywords.
		INTERNAL_Gamma641834 = REFType.GetMethod("set_Gamma(System.Single)");
		INTERNAL_OutputLowerLimit641835 = REFType.GetMethod("get_OutputLowerLimit()");
		INTERNAL_OutputLowerLimit641836 = REFType.GetMethod("set_OutputLowerLimit(System.Single)");
		INTERNAL_OutputUpperLimit641837 = REFType.GetMethod("get_OutputUpperLimit()");
		INTERNAL_OutputUpperLimit641838 = REFType.GetMethod("set_OutputUpperLimit(System.Single)");
		INTERNAL_OutputLimitConfigMode641839 = REFType.GetMethod("get_OutputLimitConfigMode()");
		INTERNAL_OutputLimitConfigMode641840 = REFType.GetMethod("set_OutputLimitConfigMode(via.render.OutputLimitConfigMode)");
		INTERNAL_OutputLimitConfigRect641841 = REFType.GetMethod("get_OutputLimitConfigRect()");
		INTERNAL_OutputLimitConfigRect641842 = REFType.GetMethod("set_OutputLimitConfigRect(via.Rect)");
		INTERNAL_LimitConfigImage641843 = REFType.GetMethod("get_LimitConfigImage()");
		INTERNAL_LimitConfigImage641844 = REFType.GetMethod("set_LimitConfigImage(via.render.TextureResourceHolder)");
		INTERNAL_LimitConfigImageIntensity641845 = REFType.GetMethod("get_LimitConfigImageIntensity()");
		INTERNAL_LimitConfigImageIntensity641846 = REFType.GetMethod("set_LimitConfigImageIntensity(System.Single)");
		INTERNAL_LimitConfigImageAlphaScale641847 = REFType.GetMethod("get_LimitConfigImageAlphaScale()");
		INTERNAL_LimitConfigImageAlphaScale641848 = REFType.GetMethod("set_LimitConfigImageAlphaScale(System.Single)");
		INTERNAL_ColorSpace641849 = REFType.GetMethod("get_ColorSpace()");
		INTERNAL_ColorSpace641850 = REFType.GetMethod("set_ColorSpace(via.render.ColorSpace)");
		INTERNAL_DisplaySyncExtension641851 = REFType.GetMethod("get_DisplaySyncExtension()");
		INTERNAL_HDRDisplayConnected641852 = REFType.GetMethod("get_HDRDisplayConnected()");
		INTERNAL_HDRDisplayConnect641853 = REFType.GetMethod("get_HDRDisplayConnect()");
		INTERNAL_SupportHDRWithoutFullScreen641854 = REFType.GetMethod("get_SupportHDRWithoutFullScreen()");
		INTERNAL_HDRMode641855 = REFType.GetMethod("get_HDRMode()");
		INTERNAL_HDRMode641856 = REFType.GetMethod("set_HDRMode(System.Boolean)");
		INTERNAL_HDRDisplayModeEnable641857 = REFType.GetMethod("get_HDRDisplayModeEnable()");
		INTERNAL_HDRDisplayModeEnable641858 = REFType.GetMethod("set_HDRDisplayModeEnable(System.Boolean)");
		INTERNAL_HFRDisplayConnected641859 = REFType.GetMethod("get_HFRDisplayConnected()");
		INTERNAL_HFRDisplayConnect641860 = REFType.GetMethod("get_HFRDisplayConnect()");
		INTERNAL_HFRMode641861 = REFType.GetMethod("get_HFRMode()");
		INTERNAL_HFRMode641862 = REFType.GetMethod("set_HFRMode(System.Boolean)");
		INTERNAL_DisplayMappingEnable641863 = REFType.GetMethod("get_DisplayMappingEnable()");
		INTERNAL_DisplayMappingEnable641864 = REFType.GetMethod("set_DisplayMappingEnable(System.Boolean)");
		INTERNAL_PQCurve641865 = REFType.GetMethod("get_PQCurve()");
		INTERNAL_PQCurve641866 = REFType.GetMethod("set_PQCurve(via.render.PQCurve)");
		INTERNAL_WhitePaperNits641867 = REFType.GetMethod("get_WhitePaperNits()");
		INTERNAL_WhitePaperNits641868 = REFType.GetMethod("set_WhitePaperNits(System.Single)");
		INTERNAL_GammaForHDR641869 = REFType.GetMethod("get_GammaForHDR()");
		INTERNAL_GammaForHDR641870 = REFType.GetMethod("set_GammaForHDR(System.Single)");
		INTERNAL_SaturationForHDR641871 = REFType.GetMethod("get_SaturationForHDR()");
		INTERNAL_SaturationForHDR641872 = REFType.GetMethod("set_SaturationForHDR(System.Single)");
		INTERNAL_SoftShoulder641873 = REFType.GetMethod("get_SoftShoulder()");
		INTERNAL_SoftShoulder641874 = REFType.GetMethod("set_SoftShoulder(System.Single)");
		INTERNAL_DisplayMaxNits641875 = REFType.GetMethod("get_DisplayMaxNits()");
		INTERNAL_DisplayMaxNits641876 = REFType.GetMethod("set_DisplayMaxNits(System.Single)");
		INTERNAL_DisplayMinNits641877 = REFType.GetMethod("get_DisplayMinNits()");
		INTERNAL_DisplayMinNits641878 = REFType.GetMethod("set_DisplayMinNits(System.Single)");
		INTERNAL_AdjustDisplayMaxNitsMode641879 = REFType.GetMethod("get_AdjustDisplayMaxNitsMode()");
		INTERNAL_AdjustDisplayMaxNitsMode641880 = REFType.GetMethod("set_AdjustDisplayMaxNitsMode(System.Boolean)");
		INTERNAL_StandardMaxNitsRect641881 = REFType.GetMethod("get_StandardMaxNitsRect()");
		INTERNAL_StandardMaxNitsRect641882 = REFType.GetMethod("set_StandardMaxNitsRect(via.Rect)");
		INTERNAL_DisplayMaxNitsRect641883 = REFType.GetMethod("get_DisplayMaxNitsRect()");
		INTERNAL_DisplayMaxNitsRect641884 = REFType.GetMethod("set_DisplayMaxNitsRect(via.Rect)");
		INTERNAL_DrawMDROutRange641885 = REFType.GetMethod("get_DrawMDROutRange()");
		INTERNAL_DrawMDROutRange641886 = REFType.GetMethod("set_DrawMDROutRange(System.Boolean)");
		INTERNAL_MDROutRangeRect641887 = REFType.GetMethod("get_MDROutRangeRect()");
		INTERNAL_MDROutRangeRect641888 = REFType.GetMethod("set_MDROutRangeRect(via.Rect)");
		INTERNAL_WindowModeChangeEvent641889 = REFType.GetMethod("get_WindowModeChangeEvent()");
		// Wrapper parameters use the bare runtime type name, here void___, not the @_-qualified
		// name used in the property declaration.
		INTERNAL_WindowModeChangeEvent641890 = REFType.GetMethod("set_WindowModeChangeEvent(void___)");
		INTERNAL_WindowModeChangeEventWithStatus641891 = REFType.GetMethod("get_WindowModeChangeEventWithStatus()");
		INTERNAL_WindowModeChangeEventWithStatus641892 = REFType.GetMethod("set_WindowModeChangeEventWithStatus(void__via_render_WindowModeChangeStatus_)");
		INTERNAL_HDRModeChangeEvent641893 = REFType.GetMethod("get_HDRModeChangeEvent()");
		INTERNAL_HDRModeChangeEvent641894 = REFType.GetMethod("set_HDRModeChangeEvent(void__via_render_HDRModeChangeStatus_)");
	}
}
