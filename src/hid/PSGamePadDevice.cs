/*
 * Typed view of native via.hid.PSGamePadDevice, the base of DualSenseDevice and Dualshock4Device.
 * It adds a settable light bar Color with a reset call. Touch data can be read in two ways: by
 * index through getTouch with getTouchCount, or through Touch, a nested list-style container over
 * TouchInfo items that holds a PSGamePadDevice in _object.
 */
namespace via.hid;

using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

[NativeReflectedTypeIs]
public interface PSGamePadDevice : GamePadDevice
{
    public static new readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.PSGamePadDevice");

    /// <summary>
    /// Takes a ulong index, the type getTouchCount returns, while the Touch wrapper's indexer and
    /// IndexOf use int.
    /// </summary>
    TouchInfo getTouch(ulong index);
    ulong getTouchCount();
    void resetLightBarColor();
    [NativeName("<LightBarColor>k__BackingField")]
    Color LightBarColor { get; set; }
    /// <summary>
    /// Exposed as WrappedArrayContainer_Touch, not as the raw TouchInfo_Array1D that the proxy
    /// attribute names.
    /// </summary>
    [NativeName("<Touch>k__BackingField")]
    [NativeRecursiveArrayProxy(2, typeof(TouchInfo_Array1D))]
    WrappedArrayContainer_Touch Touch { get; }

    [REFrameworkNET.Attributes.WrappedArrayContainer(typeof(via.hid.TouchInfo), 2, typeof(via.hid.TouchInfo_Array1D))]
    public interface WrappedArrayContainer_Touch
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.PSGamePadDevice.WrappedArrayContainer_Touch");

        System.Object GetEnumerator();
        System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
        void Add(via.hid.TouchInfo item);
        void Clear();
        bool Contains(via.hid.TouchInfo item);
        void CopyTo(via.hid.TouchInfo_Array1D dst, System.Int32 arrayIndex);
        bool Remove(via.hid.TouchInfo item);
        System.Int32 IndexOf(via.hid.TouchInfo item);
        void Insert(System.Int32 index, via.hid.TouchInfo item);
        void RemoveAt(System.Int32 index);
        via.hid.PSGamePadDevice _object { get; set; }
        System.Int32 Count { get; }
        System.Boolean IsReadOnly { get; }
        via.hid.TouchInfo this[System.Int32 index] { get; set; }
    }
}
