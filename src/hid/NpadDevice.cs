/*
 * Typed view of native via.hid.NpadDevice that extends GamePadDevice with id, active style,
 * connection attributes, LED pattern and controller color data. Color infos can be reached in two
 * ways: by index through getControllerColorInfos, with getControllerColorInfosCount for the count,
 * or through the ControllerColorInfos property. That property is a nested list-style container
 * over NpadControllerColorInfo items, and it holds an NpadDevice in _object.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface NpadDevice : GamePadDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadDevice");

    bool disconnect();
    /// <summary>
    /// Takes a uint index, the same type that getControllerColorInfosCount returns, unlike the int
    /// indices of the wrapper container.
    /// </summary>
    NpadControllerColorInfo getControllerColorInfos(uint index);
    uint getControllerColorInfosCount();
    [NativeName("<NpadId>k__BackingField")]
    NpadId NpadId { get; }
    [NativeName("<ActiveStyle>k__BackingField")]
    NpadStyle ActiveStyle { get; }
    [NativeName("<ConnectionAttributes>k__BackingField")]
    NpadConnectionAttribute ConnectionAttributes { get; }
    [NativeName("<PlayerLedPattern>k__BackingField")]
    uint PlayerLedPattern { get; }
    /// <summary>
    /// Exposed as the nested wrapper type, not as the raw NpadControllerColorInfo_Array1D that the
    /// proxy attribute names.
    /// </summary>
    [NativeName("<ControllerColorInfos>k__BackingField")]
    [NativeRecursiveArrayProxy(2, typeof(NpadControllerColorInfo_Array1D))]
    WrappedArrayContainer_ControllerColorInfos ControllerColorInfos { get; }
    /// <summary>
    /// Of the properties NpadDevice adds, this is the only one with a setter.
    /// </summary>
    [NativeName("<GyroscopeZeroDriftMode>k__BackingField")]
    NpadGyroscopeZeroDriftMode GyroscopeZeroDriftMode { get; set; }

    [REFrameworkNET.Attributes.WrappedArrayContainer(typeof(via.hid.NpadControllerColorInfo), 2, typeof(via.hid.NpadControllerColorInfo_Array1D))]
    public interface WrappedArrayContainer_ControllerColorInfos
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.NpadDevice.WrappedArrayContainer_ControllerColorInfos");

        System.Object GetEnumerator();
        System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(via.hid.NpadControllerColorInfo item);
        void Clear();
        bool Contains(via.hid.NpadControllerColorInfo item);
        /// <summary>
        /// CopyTo writes into an NpadControllerColorInfo_Array1D, the same array type that the
        /// attributes name.
        /// </summary>
        void CopyTo(via.hid.NpadControllerColorInfo_Array1D dst, System.Int32 arrayIndex);
        bool Remove(via.hid.NpadControllerColorInfo item);
        System.Int32 IndexOf(via.hid.NpadControllerColorInfo item);
        void Insert(System.Int32 index, via.hid.NpadControllerColorInfo item);
        void RemoveAt(System.Int32 index);
        via.hid.NpadDevice _object { get; set; }
        System.Int32 Count { get; }
        System.Boolean IsReadOnly { get; }
        via.hid.NpadControllerColorInfo this[System.Int32 index] { get; set; }
    }
}
