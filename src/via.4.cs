/*
 * Exposes types from the engine's via namespace to C# as interfaces whose static members forward
 * through REFramework.NET reflection handles. Each interface resolves its REFType from the type
 * database by type name when the interface is first initialized. Its private static Field or
 * Method handles are then looked up on that REFType, so they depend on REFType being assigned
 * first, which C# ensures by running static field initializers in textual order. Static properties
 * read and write engine fields through GetDataBoxed and SetDataBoxed, and static methods pass
 * boxed arguments to InvokeBoxed and unbox the result, while the array interfaces only declare
 * list-style members without bodies.
 */
namespace via { public interface primitive : _System.Object{ public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.primitive");
 /// <summary>
 /// The getter asks GetDataBoxed for a System.UInt32 and unboxes with (uint)(object), which
 /// succeeds only if the returned box holds exactly a UInt32, so the typeof argument and the cast
 /// must agree. The 0 goes where an instance would, since this is a static property with none. The
 /// setter boxes value into a one-element object array for SetDataBoxed.
 /// </summary>
 public static uint VectorSelectorMinX { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184718)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorMinX184718.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184718)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorMinX184718.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
/// <summary>
/// Handle behind VectorSelectorMinX, found by field name on REFType. Its numeric suffix equals the
/// id in both accessor attributes, and it must stay declared after REFType or the lookup would run
/// before REFType is set.
/// </summary>
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorMinX184718 = REFType.GetField("VectorSelectorMinX");
 /// <summary>
 /// Same accessor pattern as VectorSelectorMinX; only the field name and the attribute id change.
 /// </summary>
 public static uint VectorSelectorMinY { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184719)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorMinY184719.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184719)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorMinY184719.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorMinY184719 = REFType.GetField("VectorSelectorMinY");
 public static uint VectorSelectorMinZ { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184720)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorMinZ184720.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184720)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorMinZ184720.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorMinZ184720 = REFType.GetField("VectorSelectorMinZ");
 public static uint VectorSelectorMinW { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184721)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorMinW184721.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184721)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorMinW184721.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorMinW184721 = REFType.GetField("VectorSelectorMinW");
 /// <summary>
 /// The Max selectors repeat the Min pattern, and their ids continue consecutively from the Min
 /// ids.
 /// </summary>
 public static uint VectorSelectorMaxX { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184722)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorMaxX184722.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184722)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorMaxX184722.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorMaxX184722 = REFType.GetField("VectorSelectorMaxX");
 public static uint VectorSelectorMaxY { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184723)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorMaxY184723.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184723)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorMaxY184723.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorMaxY184723 = REFType.GetField("VectorSelectorMaxY");
 public static uint VectorSelectorMaxZ { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184724)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorMaxZ184724.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184724)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorMaxZ184724.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorMaxZ184724 = REFType.GetField("VectorSelectorMaxZ");
 public static uint VectorSelectorMaxW { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184725)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorMaxW184725.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184725)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorMaxW184725.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorMaxW184725 = REFType.GetField("VectorSelectorMaxW");
 /// <summary>
 /// Same uint pattern as the selectors above, read and written through its own handle.
 /// </summary>
 public static uint VectorSelectorNoUse { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184726)), (REFrameworkNET.FieldFacadeType)(1))] get { return (uint)(object)INTERNAL_VectorSelectorNoUse184726.GetDataBoxed(typeof(System.UInt32), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184726)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_VectorSelectorNoUse184726.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
private static readonly REFrameworkNET.Field INTERNAL_VectorSelectorNoUse184726 = REFType.GetField("VectorSelectorNoUse");
 /// <summary>
 /// The pattern here uses System.Single, so the typeof argument and the (float) unbox are paired; a
 /// box holding a UInt32 or a double would throw InvalidCastException on this cast.
 /// </summary>
 public static float MinimumCapsuleLength { [REFrameworkNET.Attributes.MethodAttribute(((uint)(184727)), (REFrameworkNET.FieldFacadeType)(1))] get { return (float)(object)INTERNAL_MinimumCapsuleLength184727.GetDataBoxed(typeof(System.Single), ((ulong)(0)), false); } [REFrameworkNET.Attributes.MethodAttribute(((uint)(184727)), (REFrameworkNET.FieldFacadeType)(2))] set { INTERNAL_MinimumCapsuleLength184727.SetDataBoxed(((ulong)(0)), new object[]{value}, false); } }
/// <summary>
/// Field handle for MinimumCapsuleLength, resolved by name on REFType like the selector handles.
/// </summary>
private static readonly REFrameworkNET.Field INTERNAL_MinimumCapsuleLength184727 = REFType.GetField("MinimumCapsuleLength");
}

/// <summary>
/// Typed view of the engine array type named via.CurveType[], inheriting _System.Array. Every
/// member is a bodiless declaration tagged with its own MethodAttribute id and facade kind 0,
/// unlike the primitive accessors above, which use 1 on get and 2 on set.
/// </summary>
public interface CurveType_Array1D : _System.Array, _System.Object{ public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.CurveType[]");
 /// <summary>
 /// Set and Get take the element index as arg0; Set writes arg1 at that position.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791326)), (REFrameworkNET.FieldFacadeType)(0))] void Set(int arg0, via.CurveType arg1);
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791327)), (REFrameworkNET.FieldFacadeType)(0))] via.CurveType Get(int arg0);
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791328)), (REFrameworkNET.FieldFacadeType)(0))] via.CurveType Address(int arg0);
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791329)), (REFrameworkNET.FieldFacadeType)(0))] object GetEnumerator();
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791330)), (REFrameworkNET.FieldFacadeType)(0))] void Add(via.CurveType arg0);
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791331)), (REFrameworkNET.FieldFacadeType)(0))] void Clear();
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791332)), (REFrameworkNET.FieldFacadeType)(0))] bool Contains(via.CurveType arg0);
 /// <summary>
 /// CopyTo takes another CurveType_Array1D rather than a plain C# array, plus an int as its second
 /// argument.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791333)), (REFrameworkNET.FieldFacadeType)(0))] void CopyTo(via.CurveType_Array1D arg0, int arg1);
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791334)), (REFrameworkNET.FieldFacadeType)(0))] bool Remove(via.CurveType arg0);
 /// <summary>
 /// The indexer's get and set each carry a separate id, so the tag sits on each accessor rather
 /// than on the property.
 /// </summary>
 via.CurveType this[int index] { [REFrameworkNET.Attributes.MethodAttribute(((uint)(791335)), (REFrameworkNET.FieldFacadeType)(0))] get; [REFrameworkNET.Attributes.MethodAttribute(((uint)(791336)), (REFrameworkNET.FieldFacadeType)(0))] set; }
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791337)), (REFrameworkNET.FieldFacadeType)(0))] int IndexOf(via.CurveType arg0);
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791338)), (REFrameworkNET.FieldFacadeType)(0))] void Insert(int arg0, via.CurveType arg1);
 /// <summary>
 /// RemoveAt, like Insert and IndexOf, works by int position.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(791339)), (REFrameworkNET.FieldFacadeType)(0))] void RemoveAt(int arg0);
}

/// <summary>
/// Static wrappers over via.crypto. The context-based pairs need calls in order: a GenerateContext
/// call turns key material into a UInt32 array, and that array is what the matching Encrypt or
/// Decrypt then takes as ctx, together with a buffer, an offset and a count.
/// </summary>
public interface crypto : _System.Object{ public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.crypto");
 /// <summary>
 /// Invokes with null as the instance because the method is static; the key is placed in the
 /// argument array unchanged, and the result is cast to the UInt32 array view that the bf calls
 /// below take as ctx.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632155)), (REFrameworkNET.FieldFacadeType)(0))] public static _System.UInt32_Array1D bfGenerateContext(_System.Byte_Array1D key) { return (_System.UInt32_Array1D)(object)INTERNAL_bfGenerateContext632155.InvokeBoxed(typeof(_System.UInt32_Array1D), null, new object[]{key});}
/// <summary>
/// Found by a signature string that lists the parameter types, so the text must match the engine's
/// declaration for this overload to be found.
/// </summary>
private static readonly REFrameworkNET.Method INTERNAL_bfGenerateContext632155 = REFType.GetMethod("bfGenerateContext(System.Byte[])");
 /// <summary>
 /// ctx is the array bfGenerateContext produces. inputOffset and inputCount are boxed implicitly
 /// when placed in the object array, and the returned value is cast to the Byte array view.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632156)), (REFrameworkNET.FieldFacadeType)(0))] public static _System.Byte_Array1D bfEncrypt(_System.UInt32_Array1D ctx, _System.Byte_Array1D inputBuffer, int inputOffset, int inputCount) { return (_System.Byte_Array1D)(object)INTERNAL_bfEncrypt632156.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[]{ctx, inputBuffer, inputOffset, inputCount});}
private static readonly REFrameworkNET.Method INTERNAL_bfEncrypt632156 = REFType.GetMethod("bfEncrypt(System.UInt32[], System.Byte[], System.Int32, System.Int32)");
 /// <summary>
 /// Mirrors bfEncrypt argument for argument, taking the same kind of ctx.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632157)), (REFrameworkNET.FieldFacadeType)(0))] public static _System.Byte_Array1D bfDecrypt(_System.UInt32_Array1D ctx, _System.Byte_Array1D inputBuffer, int inputOffset, int inputCount) { return (_System.Byte_Array1D)(object)INTERNAL_bfDecrypt632157.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[]{ctx, inputBuffer, inputOffset, inputCount});}
private static readonly REFrameworkNET.Method INTERNAL_bfDecrypt632157 = REFType.GetMethod("bfDecrypt(System.UInt32[], System.Byte[], System.Int32, System.Int32)");
 /// <summary>
 /// Takes no arguments, so a null argument array is passed, and the boxed result is unboxed as
 /// bool.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632158)), (REFrameworkNET.FieldFacadeType)(0))] public static bool bfAvailable() { return (bool)(object)INTERNAL_bfAvailable632158.InvokeBoxed(typeof(System.Boolean), null, (object[])null);}
private static readonly REFrameworkNET.Method INTERNAL_bfAvailable632158 = REFType.GetMethod("bfAvailable()");
 /// <summary>
 /// Unlike bfGenerateContext, this context is built from two byte arrays, key and iv, in that
 /// order.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632159)), (REFrameworkNET.FieldFacadeType)(0))] public static _System.UInt32_Array1D aesGenerateContext(_System.Byte_Array1D key, _System.Byte_Array1D iv) { return (_System.UInt32_Array1D)(object)INTERNAL_aesGenerateContext632159.InvokeBoxed(typeof(_System.UInt32_Array1D), null, new object[]{key, iv});}
private static readonly REFrameworkNET.Method INTERNAL_aesGenerateContext632159 = REFType.GetMethod("aesGenerateContext(System.Byte[], System.Byte[])");
 /// <summary>
 /// Same argument order and casts as bfEncrypt, but ctx comes from aesGenerateContext.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632160)), (REFrameworkNET.FieldFacadeType)(0))] public static _System.Byte_Array1D aesEncrypt(_System.UInt32_Array1D ctx, _System.Byte_Array1D inputBuffer, int inputOffset, int inputCount) { return (_System.Byte_Array1D)(object)INTERNAL_aesEncrypt632160.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[]{ctx, inputBuffer, inputOffset, inputCount});}
private static readonly REFrameworkNET.Method INTERNAL_aesEncrypt632160 = REFType.GetMethod("aesEncrypt(System.UInt32[], System.Byte[], System.Int32, System.Int32)");
 /// <summary>
 /// Decrypt counterpart with the same four arguments as aesEncrypt.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632161)), (REFrameworkNET.FieldFacadeType)(0))] public static _System.Byte_Array1D aesDecrypt(_System.UInt32_Array1D ctx, _System.Byte_Array1D inputBuffer, int inputOffset, int inputCount) { return (_System.Byte_Array1D)(object)INTERNAL_aesDecrypt632161.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[]{ctx, inputBuffer, inputOffset, inputCount});}
private static readonly REFrameworkNET.Method INTERNAL_aesDecrypt632161 = REFType.GetMethod("aesDecrypt(System.UInt32[], System.Byte[], System.Int32, System.Int32)");
 /// <summary>
 /// Argument-free check like bfAvailable, with a null argument array and a bool unbox.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632162)), (REFrameworkNET.FieldFacadeType)(0))] public static bool aesAvailable() { return (bool)(object)INTERNAL_aesAvailable632162.InvokeBoxed(typeof(System.Boolean), null, (object[])null);}
private static readonly REFrameworkNET.Method INTERNAL_aesAvailable632162 = REFType.GetMethod("aesAvailable()");

/// <summary>
/// Nested inside crypto, and its REFType name via.crypto.pkc mirrors that nesting. Its static
/// methods follow the same invoke pattern with a null instance.
/// </summary>
public interface pkc : _System.Object{ public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.crypto.pkc");
 /// <summary>
 /// sz is boxed explicitly as UInt64 so the box matches the declared parameter type, and the
 /// engine's answer is unboxed as ulong; a different boxed type would fail the cast.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(659687)), (REFrameworkNET.FieldFacadeType)(0))] public static ulong calcPlainToCrypted(ulong sz) { return (ulong)(object)INTERNAL_calcPlainToCrypted659687.InvokeBoxed(typeof(System.UInt64), null, new object[]{(object)sz});}
private static readonly REFrameworkNET.Method INTERNAL_calcPlainToCrypted659687 = REFType.GetMethod("calcPlainToCrypted(System.UInt64)");
 /// <summary>
 /// Same size-in, size-out shape as calcPlainToCrypted, through its own method handle.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(659688)), (REFrameworkNET.FieldFacadeType)(0))] public static ulong calcLimeCryptoSize(ulong sz) { return (ulong)(object)INTERNAL_calcLimeCryptoSize659688.InvokeBoxed(typeof(System.UInt64), null, new object[]{(object)sz});}
private static readonly REFrameworkNET.Method INTERNAL_calcLimeCryptoSize659688 = REFType.GetMethod("calcLimeCryptoSize(System.UInt64)");
 /// <summary>
 /// The current values of both ref bytes are boxed into the argument array, matching a lookup
 /// string that declares both parameters as System.Byte. The engine's bool result is unboxed and
 /// returned.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(659689)), (REFrameworkNET.FieldFacadeType)(0))] public static bool encodeLimeRSA(ref System.Byte pdst128, ref System.Byte psrc32) { return (bool)(object)INTERNAL_encodeLimeRSA659689.InvokeBoxed(typeof(System.Boolean), null, new object[]{(object)pdst128, (object)psrc32});}
private static readonly REFrameworkNET.Method INTERNAL_encodeLimeRSA659689 = REFType.GetMethod("encodeLimeRSA(System.Byte, System.Byte)");
 /// <summary>
 /// Roles are reversed from encodeLimeRSA: the destination is pdst32 and the source is psrc128.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(659690)), (REFrameworkNET.FieldFacadeType)(0))] public static bool decodeLimeRSA(ref System.Byte pdst32, ref System.Byte psrc128) { return (bool)(object)INTERNAL_decodeLimeRSA659690.InvokeBoxed(typeof(System.Boolean), null, new object[]{(object)pdst32, (object)psrc128});}
private static readonly REFrameworkNET.Method INTERNAL_decodeLimeRSA659690 = REFType.GetMethod("decodeLimeRSA(System.Byte, System.Byte)");
/// <summary>
/// Members take implicit values, so Type_1 is 0 through Type_4 at 3, and Type_Invalid is 4;
/// inserting a member before Type_Invalid would shift its value.
/// </summary>
public enum Type
{
Type_1,
Type_2,
Type_3,
Type_4,
Type_Invalid
}
/// <summary>
/// Array view for via.crypto.pkc.Type[] with the same list-style members as CurveType_Array1D, but
/// these declarations carry no MethodAttribute tags.
/// </summary>
public interface Type_Array1D : _System.Array, _System.Object{ public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.crypto.pkc.Type[]");
 void Set(int arg0, via.crypto.pkc.Type arg1);
 via.crypto.pkc.Type Get(int arg0);
 via.crypto.pkc.Type Address(int arg0);
 object GetEnumerator();
 void Add(via.crypto.pkc.Type arg0);
 void Clear();
 bool Contains(via.crypto.pkc.Type arg0);
 void CopyTo(via.crypto.pkc.Type_Array1D arg0, int arg1);
 bool Remove(via.crypto.pkc.Type arg0);
 /// <summary>
 /// Indexer over pkc Type elements, declared with plain get and set.
 /// </summary>
 via.crypto.pkc.Type this[int index] { get; set; }
 int IndexOf(via.crypto.pkc.Type arg0);
 void Insert(int arg0, via.crypto.pkc.Type arg1);
 void RemoveAt(int arg0);
}
}
}

/// <summary>
/// Static wrappers over via.codec, resolved and invoked the same way as crypto, with a null
/// instance and boxed arguments.
/// </summary>
public interface codec : _System.Object{ public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.codec");
 /// <summary>
 /// raw and options go into the argument array in that order; options is a ulong boxed implicitly,
 /// and the engine decides what its bits select.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632163)), (REFrameworkNET.FieldFacadeType)(0))] public static _System.Byte_Array1D zlibCompress(_System.Byte_Array1D raw, ulong options) { return (_System.Byte_Array1D)(object)INTERNAL_zlibCompress632163.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[]{raw, options});}
private static readonly REFrameworkNET.Method INTERNAL_zlibCompress632163 = REFType.GetMethod("zlibCompress(System.Byte[], System.UInt64)");
 /// <summary>
 /// Takes only the compressed buffer, with no options argument, and returns the engine's result as
 /// a Byte array view.
 /// </summary>
 [REFrameworkNET.Attributes.MethodAttribute(((uint)(632164)), (REFrameworkNET.FieldFacadeType)(0))] public static _System.Byte_Array1D zlibDecompress(_System.Byte_Array1D compressed) { return (_System.Byte_Array1D)(object)INTERNAL_zlibDecompress632164.InvokeBoxed(typeof(_System.Byte_Array1D), null, new object[]{compressed});}
private static readonly REFrameworkNET.Method INTERNAL_zlibDecompress632164 = REFType.GetMethod("zlibDecompress(System.Byte[])");
}
}
