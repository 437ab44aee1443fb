// Stand-in for the engine's host runtime: the engine's core-library types that the bindings derive
// from or name.
namespace _System
{
    public interface Object { }

    public interface Array : Object { }

    public interface ValueType : Object { }

    public interface Attribute : Object { }

    public interface Delegate : Object { }

    public interface MulticastDelegate : Delegate { }

    public interface Type : Object { }

    public interface IAsyncResult { }

    public interface AsyncCallback : MulticastDelegate { }

    public interface IFormatProvider { }

    public interface Guid : ValueType { }

    public interface TimeSpan : ValueType { }

    public interface DateTime : ValueType { }

    public interface Decimal : ValueType { }

    public enum TypeCode { }

    public interface String_Array1D : Array { }

    public interface UInt32_Array1D : Array { }

    public interface Byte_Array1D : Array { }

    public interface Single_Array1D : Array { }

    public interface Int32_Array1D : Array { }

    public interface Object_Array1D : Array { }

    public interface Boolean_Array1D : Array { }

    public interface UInt64_Array1D : Array { }

    public interface Int64_Array1D : Array { }

    public interface UInt16_Array1D : Array { }

    public interface SByte_Array1D : Array { }

    public interface Int16_Array1D : Array { }

    public interface Double_Array1D : Array { }

    public interface Char_Array1D : Array { }
}

namespace _System.Collections
{
    public interface IEnumerator { }
}
