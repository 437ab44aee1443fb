/*
 * Declares one interface per via.clr element type. Each describes an array of that type through
 * index-based and list-style members that have no bodies here, so every implementer must supply
 * all of them. Each interface also carries a static REFType, which its own static constructor
 * fills by asking REFrameworkNET.TDB.Get() for the element's full name followed by "[]". The
 * lookups run lazily and independently, one per interface, the first time code touches that
 * interface's static members. The interfaces share no state with each other.
 */
using System;
using ManagedObject = REFrameworkNET.ManagedObject;
using NativeObject = REFrameworkNET.NativeObject;
using TDB = REFrameworkNET.TDB;
using TypeDefinition = REFrameworkNET.TypeDefinition;
namespace via.clr {
    /// <summary>
    /// Wraps the runtime type named "via.clr.MetadataType[]". It extends both _System.Array and
    /// _System.Object, so a reference of this type can be used wherever either is expected, while
    /// the members below add access typed to via.clr.MetadataType.
    /// </summary>
    public interface MetadataType_Array1D : _System.Array, _System.Object {
        /// <summary>
        /// Takes the index first and the value second, the same order as Insert; Add, Contains,
        /// Remove and IndexOf take only the element.
        /// </summary>
        public void Set(int arg0, via.clr.MetadataType arg1);
        public via.clr.MetadataType Get(int arg0);
        public via.clr.MetadataType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.MetadataType arg0);
        public void Clear();
        public bool Contains(via.clr.MetadataType arg0);
        /// <summary>
        /// The target is typed as this same interface, so copying into an array of another via.clr
        /// element type is rejected at compile time; the int is passed through as the second
        /// argument.
        /// </summary>
        public void CopyTo(via.clr.MetadataType_Array1D arg0, int arg1);
        public bool Remove(via.clr.MetadataType arg0);
        public int IndexOf(via.clr.MetadataType arg0);
        public void Insert(int arg0, via.clr.MetadataType arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Runs once, before the first access to REFType or any other static member of this
        /// interface, so the lookup cost is paid only when the interface is actually used; REFType
        /// is readonly and cannot be reassigned after this point.
        /// </summary>
        static MetadataType_Array1D() {
            // The key is the element type's full name with "[]" appended; whatever FindType
            // returns for it is stored unchanged, so REFType reflects the type database as it
            // stands at first use.
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.MetadataType[]");
        }
        /// <summary>
        /// Declared separately from Get and Set, so an implementer must supply the indexer as its
        /// own member; it takes the same int index type.
        /// </summary>
        public via.clr.MetadataType this[int index] { get; set; }
    }
    /// <summary>
    /// Same shape as MetadataType_Array1D but typed for via.clr.MethodFlag, so values of the two
    /// element types cannot be mixed through these members.
    /// </summary>
    public interface MethodFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.MethodFlag arg1);
        public via.clr.MethodFlag Get(int arg0);
        public via.clr.MethodFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.MethodFlag arg0);
        public void Clear();
        public bool Contains(via.clr.MethodFlag arg0);
        public void CopyTo(via.clr.MethodFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.MethodFlag arg0);
        public int IndexOf(via.clr.MethodFlag arg0);
        public void Insert(int arg0, via.clr.MethodFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// If TDB.Get() or FindType throws here, the runtime wraps the error in a
        /// TypeInitializationException, and every later access to this interface's statics fails
        /// the same way without the lookup being retried.
        /// </summary>
        static MethodFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.MethodFlag[]");
        }
        public via.clr.MethodFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Mirrors "via.clr.MethodImplFlag[]". An interface has no instance fields, so REFType is one
    /// value per interface, shared by every implementer rather than held once per array object.
    /// </summary>
    public interface MethodImplFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.MethodImplFlag arg1);
        public via.clr.MethodImplFlag Get(int arg0);
        public via.clr.MethodImplFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.MethodImplFlag arg0);
        public void Clear();
        public bool Contains(via.clr.MethodImplFlag arg0);
        public void CopyTo(via.clr.MethodImplFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.MethodImplFlag arg0);
        public int IndexOf(via.clr.MethodImplFlag arg0);
        public void Insert(int arg0, via.clr.MethodImplFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MethodImplFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.MethodImplFlag[]");
        }
        public via.clr.MethodImplFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Element-typed view over "via.clr.MethodSectType[]"; RemoveAt takes an index, while Remove
    /// takes an element and reports its outcome as a bool.
    /// </summary>
    public interface MethodSectType_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.MethodSectType arg1);
        public via.clr.MethodSectType Get(int arg0);
        public via.clr.MethodSectType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.MethodSectType arg0);
        public void Clear();
        public bool Contains(via.clr.MethodSectType arg0);
        public void CopyTo(via.clr.MethodSectType_Array1D arg0, int arg1);
        public bool Remove(via.clr.MethodSectType arg0);
        public int IndexOf(via.clr.MethodSectType arg0);
        public void Insert(int arg0, via.clr.MethodSectType arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MethodSectType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.MethodSectType[]");
        }
        public via.clr.MethodSectType this[int index] { get; set; }
    }
    /// <summary>
    /// Holds via.clr.MethodExceptionFlag elements; IndexOf returns an int position for a given
    /// element, and Insert and RemoveAt take such a position.
    /// </summary>
    public interface MethodExceptionFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.MethodExceptionFlag arg1);
        public via.clr.MethodExceptionFlag Get(int arg0);
        public via.clr.MethodExceptionFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.MethodExceptionFlag arg0);
        public void Clear();
        public bool Contains(via.clr.MethodExceptionFlag arg0);
        public void CopyTo(via.clr.MethodExceptionFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.MethodExceptionFlag arg0);
        public int IndexOf(via.clr.MethodExceptionFlag arg0);
        public void Insert(int arg0, via.clr.MethodExceptionFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Initialising this interface does not initialise any of the others; each static
        /// constructor in this namespace makes its own TDB.Get() call.
        /// </summary>
        static MethodExceptionFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.MethodExceptionFlag[]");
        }
        public via.clr.MethodExceptionFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Typed for via.clr.MethodCodeFlag; GetEnumerator is declared to return object, so callers get
    /// no element type from it and must cast the result to use it as anything more specific.
    /// </summary>
    public interface MethodCodeFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.MethodCodeFlag arg1);
        public via.clr.MethodCodeFlag Get(int arg0);
        public via.clr.MethodCodeFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.MethodCodeFlag arg0);
        public void Clear();
        public bool Contains(via.clr.MethodCodeFlag arg0);
        public void CopyTo(via.clr.MethodCodeFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.MethodCodeFlag arg0);
        public int IndexOf(via.clr.MethodCodeFlag arg0);
        public void Insert(int arg0, via.clr.MethodCodeFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MethodCodeFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.MethodCodeFlag[]");
        }
        public via.clr.MethodCodeFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Describes "via.clr.FieldFlag[]"; Address takes the same int index as Get and is declared
    /// with the same via.clr.FieldFlag return type.
    /// </summary>
    public interface FieldFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.FieldFlag arg1);
        public via.clr.FieldFlag Get(int arg0);
        public via.clr.FieldFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.FieldFlag arg0);
        public void Clear();
        public bool Contains(via.clr.FieldFlag arg0);
        public void CopyTo(via.clr.FieldFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.FieldFlag arg0);
        public int IndexOf(via.clr.FieldFlag arg0);
        public void Insert(int arg0, via.clr.FieldFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static FieldFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.FieldFlag[]");
        }
        public via.clr.FieldFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Interface for "via.clr.TypeFlag[]"; static fields and static constructors inside an
    /// interface, as used here, require C# 8 or later.
    /// </summary>
    public interface TypeFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.TypeFlag arg1);
        public via.clr.TypeFlag Get(int arg0);
        public via.clr.TypeFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.TypeFlag arg0);
        public void Clear();
        public bool Contains(via.clr.TypeFlag arg0);
        public void CopyTo(via.clr.TypeFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.TypeFlag arg0);
        public int IndexOf(via.clr.TypeFlag arg0);
        public void Insert(int arg0, via.clr.TypeFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// Reading TypeFlag_Array1D.REFType is enough to run this; merely declaring a variable of
        /// the interface type does not.
        /// </summary>
        static TypeFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.TypeFlag[]");
        }
        public via.clr.TypeFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Covers via.clr.MethodSemanticsFlag; Clear takes no arguments and returns nothing, while
    /// Contains returns a bool for a single element.
    /// </summary>
    public interface MethodSemanticsFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.MethodSemanticsFlag arg1);
        public via.clr.MethodSemanticsFlag Get(int arg0);
        public via.clr.MethodSemanticsFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.MethodSemanticsFlag arg0);
        public void Clear();
        public bool Contains(via.clr.MethodSemanticsFlag arg0);
        public void CopyTo(via.clr.MethodSemanticsFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.MethodSemanticsFlag arg0);
        public int IndexOf(via.clr.MethodSemanticsFlag arg0);
        public void Insert(int arg0, via.clr.MethodSemanticsFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static MethodSemanticsFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.MethodSemanticsFlag[]");
        }
        public via.clr.MethodSemanticsFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Array interface for via.clr.ParamFlag; CopyTo accepts only another ParamFlag_Array1D, so
    /// even ParamModifier_Array1D, declared next, is not a valid target.
    /// </summary>
    public interface ParamFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.ParamFlag arg1);
        public via.clr.ParamFlag Get(int arg0);
        public via.clr.ParamFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.ParamFlag arg0);
        public void Clear();
        public bool Contains(via.clr.ParamFlag arg0);
        public void CopyTo(via.clr.ParamFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.ParamFlag arg0);
        public int IndexOf(via.clr.ParamFlag arg0);
        public void Insert(int arg0, via.clr.ParamFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ParamFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.ParamFlag[]");
        }
        public via.clr.ParamFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Typed for via.clr.ParamModifier, an element type distinct from ParamFlag despite the similar
    /// name, with its own REFType lookup.
    /// </summary>
    public interface ParamModifier_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.ParamModifier arg1);
        public via.clr.ParamModifier Get(int arg0);
        public via.clr.ParamModifier Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.ParamModifier arg0);
        public void Clear();
        public bool Contains(via.clr.ParamModifier arg0);
        public void CopyTo(via.clr.ParamModifier_Array1D arg0, int arg1);
        public bool Remove(via.clr.ParamModifier arg0);
        public int IndexOf(via.clr.ParamModifier arg0);
        public void Insert(int arg0, via.clr.ParamModifier arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static ParamModifier_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.ParamModifier[]");
        }
        public via.clr.ParamModifier this[int index] { get; set; }
    }
    /// <summary>
    /// Wraps "via.clr.PropertyFlag[]"; every index parameter here is int, so positions above
    /// int.MaxValue cannot be expressed through these members.
    /// </summary>
    public interface PropertyFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.PropertyFlag arg1);
        public via.clr.PropertyFlag Get(int arg0);
        public via.clr.PropertyFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.PropertyFlag arg0);
        public void Clear();
        public bool Contains(via.clr.PropertyFlag arg0);
        public void CopyTo(via.clr.PropertyFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.PropertyFlag arg0);
        public int IndexOf(via.clr.PropertyFlag arg0);
        public void Insert(int arg0, via.clr.PropertyFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static PropertyFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.PropertyFlag[]");
        }
        public via.clr.PropertyFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Element-typed members for via.clr.EventFlag; Set returns void, so it reports no success flag
    /// the way Remove does.
    /// </summary>
    public interface EventFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.EventFlag arg1);
        public via.clr.EventFlag Get(int arg0);
        public via.clr.EventFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.EventFlag arg0);
        public void Clear();
        public bool Contains(via.clr.EventFlag arg0);
        public void CopyTo(via.clr.EventFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.EventFlag arg0);
        public int IndexOf(via.clr.EventFlag arg0);
        public void Insert(int arg0, via.clr.EventFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static EventFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.EventFlag[]");
        }
        public via.clr.EventFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Interface for an array of via.clr.ElementType; its REFType is looked up under
    /// "via.clr.ElementType[]", not under the element name alone.
    /// </summary>
    public interface ElementType_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.ElementType arg1);
        public via.clr.ElementType Get(int arg0);
        public via.clr.ElementType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.ElementType arg0);
        public void Clear();
        public bool Contains(via.clr.ElementType arg0);
        public void CopyTo(via.clr.ElementType_Array1D arg0, int arg1);
        public bool Remove(via.clr.ElementType arg0);
        public int IndexOf(via.clr.ElementType arg0);
        public void Insert(int arg0, via.clr.ElementType arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// The string must match the runtime's type name exactly; changing the namespace or
        /// dropping the brackets would look up a different type.
        /// </summary>
        static ElementType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.ElementType[]");
        }
        public via.clr.ElementType this[int index] { get; set; }
    }
    /// <summary>
    /// Typed for via.clr.SignatureFlag; it declares its own GetEnumerator, which returns object
    /// rather than an element-typed enumerator.
    /// </summary>
    public interface SignatureFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.SignatureFlag arg1);
        public via.clr.SignatureFlag Get(int arg0);
        public via.clr.SignatureFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.SignatureFlag arg0);
        public void Clear();
        public bool Contains(via.clr.SignatureFlag arg0);
        public void CopyTo(via.clr.SignatureFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.SignatureFlag arg0);
        public int IndexOf(via.clr.SignatureFlag arg0);
        public void Insert(int arg0, via.clr.SignatureFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static SignatureFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.SignatureFlag[]");
        }
        public via.clr.SignatureFlag this[int index] { get; set; }
    }
    /// <summary>
    /// Describes "via.clr.SignatureType[]"; Get and the indexer's getter both return
    /// via.clr.SignatureType for an int index.
    /// </summary>
    public interface SignatureType_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.SignatureType arg1);
        public via.clr.SignatureType Get(int arg0);
        public via.clr.SignatureType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.SignatureType arg0);
        public void Clear();
        public bool Contains(via.clr.SignatureType arg0);
        public void CopyTo(via.clr.SignatureType_Array1D arg0, int arg1);
        public bool Remove(via.clr.SignatureType arg0);
        public int IndexOf(via.clr.SignatureType arg0);
        public void Insert(int arg0, via.clr.SignatureType arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static SignatureType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.SignatureType[]");
        }
        public via.clr.SignatureType this[int index] { get; set; }
    }
    /// <summary>
    /// Covers via.clr.SignatureModFlag elements, with Insert taking the position first and the
    /// element second.
    /// </summary>
    public interface SignatureModFlag_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.SignatureModFlag arg1);
        public via.clr.SignatureModFlag Get(int arg0);
        public via.clr.SignatureModFlag Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.SignatureModFlag arg0);
        public void Clear();
        public bool Contains(via.clr.SignatureModFlag arg0);
        public void CopyTo(via.clr.SignatureModFlag_Array1D arg0, int arg1);
        public bool Remove(via.clr.SignatureModFlag arg0);
        public int IndexOf(via.clr.SignatureModFlag arg0);
        public void Insert(int arg0, via.clr.SignatureModFlag arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static SignatureModFlag_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.SignatureModFlag[]");
        }
        public via.clr.SignatureModFlag this[int index] { get; set; }
    }
    /// <summary>
    /// The first of seven interfaces for the element types EnumI1 through EnumU4, each with its own
    /// lookup key and its own REFType.
    /// </summary>
    public interface EnumI1_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.EnumI1 arg1);
        public via.clr.EnumI1 Get(int arg0);
        public via.clr.EnumI1 Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.EnumI1 arg0);
        public void Clear();
        public bool Contains(via.clr.EnumI1 arg0);
        public void CopyTo(via.clr.EnumI1_Array1D arg0, int arg1);
        public bool Remove(via.clr.EnumI1 arg0);
        public int IndexOf(via.clr.EnumI1 arg0);
        public void Insert(int arg0, via.clr.EnumI1 arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static EnumI1_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.EnumI1[]");
        }
        public via.clr.EnumI1 this[int index] { get; set; }
    }
    /// <summary>
    /// Array interface for via.clr.EnumI2; its static constructor runs independently of
    /// EnumI1_Array1D's, so using one does not resolve the other.
    /// </summary>
    public interface EnumI2_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.EnumI2 arg1);
        public via.clr.EnumI2 Get(int arg0);
        public via.clr.EnumI2 Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.EnumI2 arg0);
        public void Clear();
        public bool Contains(via.clr.EnumI2 arg0);
        public void CopyTo(via.clr.EnumI2_Array1D arg0, int arg1);
        public bool Remove(via.clr.EnumI2 arg0);
        public int IndexOf(via.clr.EnumI2 arg0);
        public void Insert(int arg0, via.clr.EnumI2 arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static EnumI2_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.EnumI2[]");
        }
        public via.clr.EnumI2 this[int index] { get; set; }
    }
    /// <summary>
    /// Typed for via.clr.EnumI4, so values of via.clr.EnumI2 or via.clr.EnumI8 cannot be passed to
    /// these members as they are.
    /// </summary>
    public interface EnumI4_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.EnumI4 arg1);
        public via.clr.EnumI4 Get(int arg0);
        public via.clr.EnumI4 Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.EnumI4 arg0);
        public void Clear();
        public bool Contains(via.clr.EnumI4 arg0);
        public void CopyTo(via.clr.EnumI4_Array1D arg0, int arg1);
        public bool Remove(via.clr.EnumI4 arg0);
        public int IndexOf(via.clr.EnumI4 arg0);
        public void Insert(int arg0, via.clr.EnumI4 arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static EnumI4_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.EnumI4[]");
        }
        public via.clr.EnumI4 this[int index] { get; set; }
    }
    /// <summary>
    /// Wraps "via.clr.EnumI8[]"; Add takes one element and returns nothing, so it reports neither a
    /// new count nor success.
    /// </summary>
    public interface EnumI8_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.EnumI8 arg1);
        public via.clr.EnumI8 Get(int arg0);
        public via.clr.EnumI8 Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.EnumI8 arg0);
        public void Clear();
        public bool Contains(via.clr.EnumI8 arg0);
        public void CopyTo(via.clr.EnumI8_Array1D arg0, int arg1);
        public bool Remove(via.clr.EnumI8 arg0);
        public int IndexOf(via.clr.EnumI8 arg0);
        public void Insert(int arg0, via.clr.EnumI8 arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static EnumI8_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.EnumI8[]");
        }
        public via.clr.EnumI8 this[int index] { get; set; }
    }
    /// <summary>
    /// Interface for via.clr.EnumU1 arrays, with the same member set as EnumI1_Array1D but a
    /// separate element type and REFType.
    /// </summary>
    public interface EnumU1_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.EnumU1 arg1);
        public via.clr.EnumU1 Get(int arg0);
        public via.clr.EnumU1 Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.EnumU1 arg0);
        public void Clear();
        public bool Contains(via.clr.EnumU1 arg0);
        public void CopyTo(via.clr.EnumU1_Array1D arg0, int arg1);
        public bool Remove(via.clr.EnumU1 arg0);
        public int IndexOf(via.clr.EnumU1 arg0);
        public void Insert(int arg0, via.clr.EnumU1 arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static EnumU1_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.EnumU1[]");
        }
        public via.clr.EnumU1 this[int index] { get; set; }
    }
    /// <summary>
    /// Holds via.clr.EnumU2 elements; the type lookup uses "via.clr.EnumU2[]" and happens on the
    /// first use of REFType.
    /// </summary>
    public interface EnumU2_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.EnumU2 arg1);
        public via.clr.EnumU2 Get(int arg0);
        public via.clr.EnumU2 Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.EnumU2 arg0);
        public void Clear();
        public bool Contains(via.clr.EnumU2 arg0);
        public void CopyTo(via.clr.EnumU2_Array1D arg0, int arg1);
        public bool Remove(via.clr.EnumU2 arg0);
        public int IndexOf(via.clr.EnumU2 arg0);
        public void Insert(int arg0, via.clr.EnumU2 arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static EnumU2_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.EnumU2[]");
        }
        public via.clr.EnumU2 this[int index] { get; set; }
    }
    /// <summary>
    /// The last interface in this namespace, typed for via.clr.EnumU4, with its own REFType lookup
    /// of "via.clr.EnumU4[]".
    /// </summary>
    public interface EnumU4_Array1D : _System.Array, _System.Object {
        public void Set(int arg0, via.clr.EnumU4 arg1);
        public via.clr.EnumU4 Get(int arg0);
        public via.clr.EnumU4 Address(int arg0);
        public object GetEnumerator();
        public void Add(via.clr.EnumU4 arg0);
        public void Clear();
        public bool Contains(via.clr.EnumU4 arg0);
        public void CopyTo(via.clr.EnumU4_Array1D arg0, int arg1);
        public bool Remove(via.clr.EnumU4 arg0);
        public int IndexOf(via.clr.EnumU4 arg0);
        public void Insert(int arg0, via.clr.EnumU4 arg1);
        public void RemoveAt(int arg0);
        ///<summary>Retrieves the runtime type.</summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static EnumU4_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.clr.EnumU4[]");
        }
        /// <summary>
        /// The indexer's getter and setter both take an int; a set through it receives the value as
        /// the assigned operand rather than as a second argument, as Set does.
        /// </summary>
        public via.clr.EnumU4 this[int index] { get; set; }
    }
}
