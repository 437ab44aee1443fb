/*
 * Exposes the static members of the native type via.network.Core to C# through REFramework. The
 * type is found by name in the type database, and each native method is resolved once by its
 * signature string. Each property or method then calls its cached method with a null instance,
 * because every call is static. Return values come back boxed and are cast to the declared C#
 * type. Three nested interfaces describe the array containers returned by the InterfaceInfo,
 * IpAddress and PhysicalAddress properties.
 */
namespace via.network;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.InteropServices;
using via.network.core;


public interface Core : _System.Object
{
    /// <summary>
    /// Takes a ulong index, unlike getIpAddress and getPhysicalAddress, which take int. The index
    /// is boxed into a one-element argument array and passed on unchanged, with no bounds check
    /// here.
    /// </summary>
    public static via.network.core.InterfaceInfo getInterfaceInfo(ulong index)
    {
        // InvokeBoxed is given the expected return type and yields an object, so the explicit cast
        // unboxes or converts it, and it throws InvalidCastException if the result is not an
        // InterfaceInfo.
        return (via.network.core.InterfaceInfo)INTERNAL_getInterfaceInfo648767.InvokeBoxed(typeof(via.network.core.InterfaceInfo), null, new object[] { index });
    }

    public static ulong getInterfaceInfoCount()
    {
        // Passes a null argument array because the native method has no parameters, and the boxed
        // result is unboxed to ulong.
        return (ulong)INTERNAL_getInterfaceInfoCount648768.InvokeBoxed(typeof(ulong), null, (object[])null);
    }

    public static string getIpAddress(int index)
    {
        return (string)INTERNAL_getIpAddress648769.InvokeBoxed(typeof(string), null, new object[] { index });
    }

    public static ulong getIpAddressCount()
    {
        return (ulong)INTERNAL_getIpAddressCount648770.InvokeBoxed(typeof(ulong), null, (object[])null);
    }

    public static string getPhysicalAddress(int index)
    {
        return (string)INTERNAL_getPhysicalAddress648771.InvokeBoxed(typeof(string), null, new object[] { index });
    }

    /// <summary>
    /// Returns int, while getIpAddressCount and getInterfaceInfoCount return ulong, so callers
    /// comparing counts across these methods must convert one side.
    /// </summary>
    public static int getPhysicalAddressCount()
    {
        return (int)INTERNAL_getPhysicalAddressCount648772.InvokeBoxed(typeof(int), null, (object[])null);
    }

    public static bool hasInstance()
    {
        return (bool)INTERNAL_hasInstance648773.InvokeBoxed(typeof(bool), null, (object[])null);
    }

    /// <summary>
    /// Read-only: only a get_Enable method is resolved, so no setter exists on this wrapper.
    /// </summary>
    public static bool Enable
    {
        get { return (bool)INTERNAL_Enable648774.InvokeBoxed(typeof(bool), null, (object[])null); }
    }

    public static bool DisuseShowError
    {
        get { return (bool)INTERNAL_DisuseShowError648775.InvokeBoxed(typeof(bool), null, (object[])null); }
        // Setters call Invoke rather than InvokeBoxed because the native setter returns nothing,
        // and the bool is boxed into the argument array.
        set { INTERNAL_DisuseShowError648776.Invoke(null, new object[] { value }); }
    }

    /// <summary>
    /// Returns the native container object wrapped as WrappedArrayContainer_InterfaceInfo, and its
    /// members give list-style access such as Count, the indexer and Add.
    /// </summary>
    public static Core.WrappedArrayContainer_InterfaceInfo InterfaceInfo
    {
        get { return (Core.WrappedArrayContainer_InterfaceInfo)INTERNAL_InterfaceInfo648777.InvokeBoxed(typeof(Core.WrappedArrayContainer_InterfaceInfo), null, (object[])null); }
    }

    /// <summary>
    /// The getter and setter are backed by two separate cached methods, get_InterfaceIndex and
    /// set_InterfaceIndex.
    /// </summary>
    public static int InterfaceIndex
    {
        get { return (int)INTERNAL_InterfaceIndex648778.InvokeBoxed(typeof(int), null, (object[])null); }
        set { INTERNAL_InterfaceIndex648779.Invoke(null, new object[] { value }); }
    }

    public static Core.WrappedArrayContainer_IpAddress IpAddress
    {
        get { return (Core.WrappedArrayContainer_IpAddress)INTERNAL_IpAddress648780.InvokeBoxed(typeof(Core.WrappedArrayContainer_IpAddress), null, (object[])null); }
    }

    public static Core.WrappedArrayContainer_PhysicalAddress PhysicalAddress
    {
        get { return (Core.WrappedArrayContainer_PhysicalAddress)INTERNAL_PhysicalAddress648781.InvokeBoxed(typeof(Core.WrappedArrayContainer_PhysicalAddress), null, (object[])null); }
    }

    public static int AddressIndex
    {
        get { return (int)INTERNAL_AddressIndex648782.InvokeBoxed(typeof(int), null, (object[])null); }
        set { INTERNAL_AddressIndex648783.Invoke(null, new object[] { value }); }
    }

    /// <summary>
    /// Gets or sets a callback object whose wrapper type is named for a signature taking
    /// via.network.Error and via.network.core.ShowErrorParam, and its setter resolves by the same
    /// type name.
    /// </summary>
    public static global::_.void__via_network_Error____via_network_core_ShowErrorParam___ OnNtcCoreError
    {
        get { return (global::_.void__via_network_Error____via_network_core_ShowErrorParam___)INTERNAL_OnNtcCoreError648784.InvokeBoxed(typeof(global::_.void__via_network_Error____via_network_core_ShowErrorParam___), null, (object[])null); }
        set { INTERNAL_OnNtcCoreError648785.Invoke(null, new object[] { value }); }
    }

    #region REFramework Type Info, such as type definition and method info.
    /// <summary>
    /// Static fields in this interface are initialized in textual order, so REFType must stay above
    /// the method fields whose initializers call REFType.GetMethod.
    /// </summary>
    public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.network.Core");
                /// <summary>
                /// Each field resolves one native method by its exact signature string, including
                /// parameter types such as System.UInt64 versus System.Int32, so a signature that
                /// does not match the native declaration breaks the member that uses it. The
                /// numeric suffixes keep getter and setter fields apart.
                /// </summary>
                private static readonly REFrameworkNET.Method
                    INTERNAL_getInterfaceInfo648767 = REFType.GetMethod(@"getInterfaceInfo(System.UInt64)"),
                    INTERNAL_getInterfaceInfoCount648768 = REFType.GetMethod(@"getInterfaceInfoCount()"),
                    INTERNAL_getIpAddress648769 = REFType.GetMethod(@"getIpAddress(System.Int32)"),
                    INTERNAL_getIpAddressCount648770 = REFType.GetMethod(@"getIpAddressCount()"),
                    INTERNAL_getPhysicalAddress648771 = REFType.GetMethod(@"getPhysicalAddress(System.Int32)"),
                    INTERNAL_getPhysicalAddressCount648772 = REFType.GetMethod(@"getPhysicalAddressCount()"),
                    INTERNAL_hasInstance648773 = REFType.GetMethod(@"hasInstance()"),
                    INTERNAL_Enable648774 = REFType.GetMethod(@"get_Enable()"),
                    INTERNAL_DisuseShowError648775 = REFType.GetMethod(@"get_DisuseShowError()"),
                    INTERNAL_DisuseShowError648776 = REFType.GetMethod(@"set_DisuseShowError(System.Boolean)"),
                    INTERNAL_InterfaceInfo648777 = REFType.GetMethod(@"get_InterfaceInfo()"),
                    INTERNAL_InterfaceIndex648778 = REFType.GetMethod(@"get_InterfaceIndex()"),
                    INTERNAL_InterfaceIndex648779 = REFType.GetMethod(@"set_InterfaceIndex(System.Int32)"),
                    INTERNAL_IpAddress648780 = REFType.GetMethod(@"get_IpAddress()"),
                    INTERNAL_PhysicalAddress648781 = REFType.GetMethod(@"get_PhysicalAddress()"),
                    INTERNAL_AddressIndex648782 = REFType.GetMethod(@"get_AddressIndex()"),
                    INTERNAL_AddressIndex648783 = REFType.GetMethod(@"set_AddressIndex(System.Int32)"),
                    INTERNAL_OnNtcCoreError648784 = REFType.GetMethod(@"get_OnNtcCoreError()"),
                    INTERNAL_OnNtcCoreError648785 = REFType.GetMethod(@"set_OnNtcCoreError(void__via_network_Error____via_network_core_ShowErrorParam___)");
            #endregion

    /// <summary>
    /// Declares the list-style surface of the native InterfaceInfo container. Apart from REFType,
    /// the members have no bodies, so every operation lands on the native object.
    /// </summary>
    public interface WrappedArrayContainer_InterfaceInfo : _System.Object
    {
        public object GetEnumerator();

        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        public void Add(via.network.core.InterfaceInfo item);

        public void Clear();

        public bool Contains(via.network.core.InterfaceInfo item);

        /// <summary>
        /// Copies elements into a native InterfaceInfo_Array1D starting at position arrayIndex of
        /// the destination.
        /// </summary>
        public void CopyTo(via.network.core.InterfaceInfo_Array1D dst, int arrayIndex);

        public bool Remove(via.network.core.InterfaceInfo item);

        public int IndexOf(via.network.core.InterfaceInfo item);

        public void Insert(int index, via.network.core.InterfaceInfo item);

        public void RemoveAt(int index);

        public int Count { get; }

        public bool IsReadOnly { get; }

        /// <summary>
        /// Indexer reading and writing InterfaceInfo elements by int position.
        /// </summary>
        public via.network.core.InterfaceInfo this[int index] { get; set; }

        #region REFramework Type Info, such as type definition and method info.
        /// <summary>
        /// Resolves the nested type by its dotted name, with Core as the enclosing type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.network.Core.WrappedArrayContainer_InterfaceInfo");
        #endregion
    }

    /// <summary>
    /// Same container surface as the InterfaceInfo one, but the elements are strings and CopyTo
    /// targets a native String_Array1D.
    /// </summary>
    public interface WrappedArrayContainer_IpAddress : _System.Object
    {
        public object GetEnumerator();

        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        public void Add(string item);

        public void Clear();

        public bool Contains(string item);

        public void CopyTo(_System.String_Array1D dst, int arrayIndex);

        public bool Remove(string item);

        public int IndexOf(string item);

        public void Insert(int index, string item);

        public void RemoveAt(int index);

        public int Count { get; }

        public bool IsReadOnly { get; }

        public string this[int index] { get; set; }

        #region REFramework Type Info, such as type definition and method info.
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.network.Core.WrappedArrayContainer_IpAddress");
        #endregion
    }

    /// <summary>
    /// Matches WrappedArrayContainer_IpAddress member for member, with string elements, and differs
    /// only in the native type name that REFType looks up.
    /// </summary>
    public interface WrappedArrayContainer_PhysicalAddress : _System.Object
    {
        public object GetEnumerator();

        public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

        public void Add(string item);

        public void Clear();

        public bool Contains(string item);

        public void CopyTo(_System.String_Array1D dst, int arrayIndex);

        public bool Remove(string item);

        public int IndexOf(string item);

        public void Insert(int index, string item);

        public void RemoveAt(int index);

        public int Count { get; }

        public bool IsReadOnly { get; }

        public string this[int index] { get; set; }

        #region REFramework Type Info, such as type definition and method info.
        public static readonly REFrameworkNET.TypeDefinition REFType = TDB.Get().FindType(@"via.network.Core.WrappedArrayContainer_PhysicalAddress");
        #endregion
    }
}
