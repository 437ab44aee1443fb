/*
 * Declares typed C# views over one-dimensional arrays of via.gui element types, plus one view
 * named detail that has no members of its own, so script code can read and edit those arrays
 * through REFrameworkNET. Each array view links itself to a runtime type by passing a name ending
 * in "[]" to TDB.Get().FindType and keeping the result in its own static REFType field. Every
 * array view has the same members: positional access through Set, Get, Address and an indexer;
 * list-style Add, Insert, Remove, RemoveAt and Clear; the lookups Contains and IndexOf; CopyTo
 * into another view of the same type; and an untyped GetEnumerator. REFType is the only stored
 * state, and each interface has its own.
 */
using System;
using System.Runtime.CompilerServices;
namespace via.gui
{
    /// <summary>
    /// View of a via.gui.SVGAssetType array; because it lists both _System.Array and _System.Object
    /// as bases, one value can be passed to code that expects either.
    /// </summary>
    public interface SVGAssetType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Static readonly, so it is assigned once and never reassigned. The "[]" in the name makes
        /// FindType look up the array type, not via.gui.SVGAssetType itself. Renaming the interface
        /// does not change this lookup, so the string literal must stay in step with the element
        /// type the members below use.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.SVGAssetType[]");
        
        /// <summary>
        /// The new modifier hides any same-named member reached through _System.Array or
        /// _System.Object, so a call made through this interface resolves to this typed signature.
        /// The index comes first and the value second.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813956, REFrameworkNET.FieldFacadeType.None)]
        public new void Set(Int32 arg0, via.gui.SVGAssetType arg1);
        
        /// <summary>
        /// Returns the element already typed as via.gui.SVGAssetType, so unlike GetEnumerator the
        /// caller needs no cast.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813957, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.SVGAssetType Get(Int32 arg0);
        
        /// <summary>
        /// Has the same parameter and return type as Get; at the C# level the two differ only in
        /// name and attribute number, 813958 against 813957.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813958, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.SVGAssetType Address(Int32 arg0);
        
        /// <summary>
        /// Typed as plain Object: this declaration gives the caller no MoveNext or Current, so the
        /// result has to be cast or inspected before use.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813959, REFrameworkNET.FieldFacadeType.None)]
        public new Object GetEnumerator();
        
        /// <summary>
        /// Takes only the value, with no position; Insert below is the call that takes one.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813960, REFrameworkNET.FieldFacadeType.None)]
        public new void Add(via.gui.SVGAssetType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(813961, REFrameworkNET.FieldFacadeType.None)]
        public new void Clear();
        
        /// <summary>
        /// Answers with a Boolean only; IndexOf takes the same argument and returns an Int32
        /// position instead.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813962, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Contains(via.gui.SVGAssetType arg0);
        
        /// <summary>
        /// The destination must be typed as this same interface, so a view over a different via.gui
        /// element type cannot be passed without a cast; the Int32 follows the destination.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813963, REFrameworkNET.FieldFacadeType.None)]
        public new void CopyTo(via.gui.SVGAssetType_Array1D arg0, Int32 arg1);
        
        /// <summary>
        /// Matches by value and returns a Boolean, whereas RemoveAt takes an Int32 index and
        /// returns nothing.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813964, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Remove(via.gui.SVGAssetType arg0);
        
        /// <summary>
        /// Gives array syntax, arr[i] and arr[i] = v, typed to the element; its two accessors carry
        /// 813965 and 813966, numbers separate from Get and Set, so arr[i] and Get(i) are distinct
        /// members with distinct numbers.
        /// </summary>
        public via.gui.SVGAssetType this[Int32 index]
        {
            // C# allows an attribute on each accessor instead of on the property, which is how get
            // and set each receive their own number.
            [REFrameworkNET.Attributes.MethodAttribute(813965, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(813966, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(813967, REFrameworkNET.FieldFacadeType.None)]
        public new Int32 IndexOf(via.gui.SVGAssetType arg0);
        
        /// <summary>
        /// Takes the index first and the value second, the same order as Set.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813968, REFrameworkNET.FieldFacadeType.None)]
        public new void Insert(Int32 arg0, via.gui.SVGAssetType arg1);
        
        /// <summary>
        /// Closes a run of consecutive numbers in this interface: 813969 minus 813956 is 13, and
        /// counting both ends gives 14, one per attributed member with the two indexer accessors
        /// counted separately.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813969, REFrameworkNET.FieldFacadeType.None)]
        public new void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Same member shape as the SVGAssetType view, but every element-typed parameter and return is
    /// via.gui.SVGStrokeRangeType, so values of the two element types cannot be swapped through
    /// these calls.
    /// </summary>
    public interface SVGStrokeRangeType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// A separate static field from every other interface's REFType; each holds only the result
        /// of its own FindType call.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.SVGStrokeRangeType[]");
        
        /// <summary>
        /// This interface's numbers run from 813987 to 814000, again 14 in a row, and the run
        /// starts 31 above the previous interface's first number, 813956.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813987, REFrameworkNET.FieldFacadeType.None)]
        public new void Set(Int32 arg0, via.gui.SVGStrokeRangeType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(813988, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.SVGStrokeRangeType Get(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(813989, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.SVGStrokeRangeType Address(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(813990, REFrameworkNET.FieldFacadeType.None)]
        public new Object GetEnumerator();
        
        [REFrameworkNET.Attributes.MethodAttribute(813991, REFrameworkNET.FieldFacadeType.None)]
        public new void Add(via.gui.SVGStrokeRangeType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(813992, REFrameworkNET.FieldFacadeType.None)]
        public new void Clear();
        
        [REFrameworkNET.Attributes.MethodAttribute(813993, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Contains(via.gui.SVGStrokeRangeType arg0);
        
        /// <summary>
        /// Accepts only another SVGStrokeRangeType_Array1D as destination, so the C# compiler
        /// checks the element type before any call is made.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(813994, REFrameworkNET.FieldFacadeType.None)]
        public new void CopyTo(via.gui.SVGStrokeRangeType_Array1D arg0, Int32 arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(813995, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Remove(via.gui.SVGStrokeRangeType arg0);
        
        public via.gui.SVGStrokeRangeType this[Int32 index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(813996, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(813997, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(813998, REFrameworkNET.FieldFacadeType.None)]
        public new Int32 IndexOf(via.gui.SVGStrokeRangeType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(813999, REFrameworkNET.FieldFacadeType.None)]
        public new void Insert(Int32 arg0, via.gui.SVGStrokeRangeType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814000, REFrameworkNET.FieldFacadeType.None)]
        public new void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.MessageType elements, with the same fourteen attributed members as
    /// the two views above.
    /// </summary>
    public interface MessageType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Static fields in an interface require C# 8 or later; this one exists once per interface,
        /// not once per array, so every MessageType_Array1D value shares the same REFType.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MessageType[]");
        
        /// <summary>
        /// Numbering keeps the step of 31: 814018 here follows 813987, and the run ends at 814031
        /// on RemoveAt.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814018, REFrameworkNET.FieldFacadeType.None)]
        public new void Set(Int32 arg0, via.gui.MessageType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814019, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.MessageType Get(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814020, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.MessageType Address(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814021, REFrameworkNET.FieldFacadeType.None)]
        public new Object GetEnumerator();
        
        [REFrameworkNET.Attributes.MethodAttribute(814022, REFrameworkNET.FieldFacadeType.None)]
        public new void Add(via.gui.MessageType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814023, REFrameworkNET.FieldFacadeType.None)]
        public new void Clear();
        
        [REFrameworkNET.Attributes.MethodAttribute(814024, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Contains(via.gui.MessageType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814025, REFrameworkNET.FieldFacadeType.None)]
        public new void CopyTo(via.gui.MessageType_Array1D arg0, Int32 arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814026, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Remove(via.gui.MessageType arg0);
        
        public via.gui.MessageType this[Int32 index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(814027, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(814028, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        
        /// <summary>
        /// Returns the position as an Int32, the same type that Get, Set, Insert and RemoveAt take,
        /// so a returned position can be passed straight back to them.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814029, REFrameworkNET.FieldFacadeType.None)]
        public new Int32 IndexOf(via.gui.MessageType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814030, REFrameworkNET.FieldFacadeType.None)]
        public new void Insert(Int32 arg0, via.gui.MessageType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814031, REFrameworkNET.FieldFacadeType.None)]
        public new void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.RegionFitType; its members appear in the same order as in the other
    /// views, so comparing two views line by line shows only the element type and the numbers
    /// changing.
    /// </summary>
    public interface RegionFitType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// FindType receives exactly "via.gui.RegionFitType[]"; nothing ties this literal to the
        /// element type used below, so a mismatch between them would still compile.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.RegionFitType[]");
        
        /// <summary>
        /// Attribute numbers here are 814049 through 814062.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814049, REFrameworkNET.FieldFacadeType.None)]
        public new void Set(Int32 arg0, via.gui.RegionFitType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814050, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.RegionFitType Get(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814051, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.RegionFitType Address(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814052, REFrameworkNET.FieldFacadeType.None)]
        public new Object GetEnumerator();
        
        [REFrameworkNET.Attributes.MethodAttribute(814053, REFrameworkNET.FieldFacadeType.None)]
        public new void Add(via.gui.RegionFitType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814054, REFrameworkNET.FieldFacadeType.None)]
        public new void Clear();
        
        [REFrameworkNET.Attributes.MethodAttribute(814055, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Contains(via.gui.RegionFitType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814056, REFrameworkNET.FieldFacadeType.None)]
        public new void CopyTo(via.gui.RegionFitType_Array1D arg0, Int32 arg1);
        
        /// <summary>
        /// Returns a Boolean and no position, so a caller that needs the index must call IndexOf
        /// first.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814057, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Remove(via.gui.RegionFitType arg0);
        
        public via.gui.RegionFitType this[Int32 index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(814058, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(814059, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(814060, REFrameworkNET.FieldFacadeType.None)]
        public new Int32 IndexOf(via.gui.RegionFitType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814061, REFrameworkNET.FieldFacadeType.None)]
        public new void Insert(Int32 arg0, via.gui.RegionFitType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814062, REFrameworkNET.FieldFacadeType.None)]
        public new void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.DistanceFieldType elements.
    /// </summary>
    public interface DistanceFieldType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Because REFType is static, it is read as DistanceFieldType_Array1D.REFType, with no
        /// array value needed.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.DistanceFieldType[]");
        
        /// <summary>
        /// 814080 through 814093 cover this interface's fourteen attributed members.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814080, REFrameworkNET.FieldFacadeType.None)]
        public new void Set(Int32 arg0, via.gui.DistanceFieldType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814081, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.DistanceFieldType Get(Int32 arg0);
        
        /// <summary>
        /// Declared to return via.gui.DistanceFieldType just as Get does; nothing in the signature
        /// marks it as a ref return.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814082, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.DistanceFieldType Address(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814083, REFrameworkNET.FieldFacadeType.None)]
        public new Object GetEnumerator();
        
        [REFrameworkNET.Attributes.MethodAttribute(814084, REFrameworkNET.FieldFacadeType.None)]
        public new void Add(via.gui.DistanceFieldType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814085, REFrameworkNET.FieldFacadeType.None)]
        public new void Clear();
        
        [REFrameworkNET.Attributes.MethodAttribute(814086, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Contains(via.gui.DistanceFieldType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814087, REFrameworkNET.FieldFacadeType.None)]
        public new void CopyTo(via.gui.DistanceFieldType_Array1D arg0, Int32 arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814088, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Remove(via.gui.DistanceFieldType arg0);
        
        public via.gui.DistanceFieldType this[Int32 index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(814089, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(814090, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(814091, REFrameworkNET.FieldFacadeType.None)]
        public new Int32 IndexOf(via.gui.DistanceFieldType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814092, REFrameworkNET.FieldFacadeType.None)]
        public new void Insert(Int32 arg0, via.gui.DistanceFieldType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814093, REFrameworkNET.FieldFacadeType.None)]
        public new void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.SoftParticleDistType elements.
    /// </summary>
    public interface SoftParticleDistType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Public, so any code can read it; readonly, so no code can assign it after
        /// initialization.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.SoftParticleDistType[]");
        
        /// <summary>
        /// Numbers 814111 to 814124 belong to this interface.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814111, REFrameworkNET.FieldFacadeType.None)]
        public new void Set(Int32 arg0, via.gui.SoftParticleDistType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814112, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.SoftParticleDistType Get(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814113, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.SoftParticleDistType Address(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814114, REFrameworkNET.FieldFacadeType.None)]
        public new Object GetEnumerator();
        
        [REFrameworkNET.Attributes.MethodAttribute(814115, REFrameworkNET.FieldFacadeType.None)]
        public new void Add(via.gui.SoftParticleDistType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814116, REFrameworkNET.FieldFacadeType.None)]
        public new void Clear();
        
        [REFrameworkNET.Attributes.MethodAttribute(814117, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Contains(via.gui.SoftParticleDistType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814118, REFrameworkNET.FieldFacadeType.None)]
        public new void CopyTo(via.gui.SoftParticleDistType_Array1D arg0, Int32 arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814119, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Remove(via.gui.SoftParticleDistType arg0);
        
        /// <summary>
        /// The indexer's parameter is named index, while every method names the same Int32 position
        /// arg0.
        /// </summary>
        public via.gui.SoftParticleDistType this[Int32 index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(814120, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(814121, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(814122, REFrameworkNET.FieldFacadeType.None)]
        public new Int32 IndexOf(via.gui.SoftParticleDistType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814123, REFrameworkNET.FieldFacadeType.None)]
        public new void Insert(Int32 arg0, via.gui.SoftParticleDistType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814124, REFrameworkNET.FieldFacadeType.None)]
        public new void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.FilterType elements.
    /// </summary>
    public interface FilterType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Looked up as the element type's full name followed by the array suffix,
        /// "via.gui.FilterType[]".
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.FilterType[]");
        
        /// <summary>
        /// Runs from 814142 to 814155, keeping the step of 31 between first numbers.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814142, REFrameworkNET.FieldFacadeType.None)]
        public new void Set(Int32 arg0, via.gui.FilterType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814143, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.FilterType Get(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814144, REFrameworkNET.FieldFacadeType.None)]
        public new via.gui.FilterType Address(Int32 arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814145, REFrameworkNET.FieldFacadeType.None)]
        public new Object GetEnumerator();
        
        [REFrameworkNET.Attributes.MethodAttribute(814146, REFrameworkNET.FieldFacadeType.None)]
        public new void Add(via.gui.FilterType arg0);
        
        /// <summary>
        /// Takes no argument and returns nothing, so its effect can only be observed through later
        /// calls such as Contains or IndexOf.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814147, REFrameworkNET.FieldFacadeType.None)]
        public new void Clear();
        
        [REFrameworkNET.Attributes.MethodAttribute(814148, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Contains(via.gui.FilterType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814149, REFrameworkNET.FieldFacadeType.None)]
        public new void CopyTo(via.gui.FilterType_Array1D arg0, Int32 arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814150, REFrameworkNET.FieldFacadeType.None)]
        public new Boolean Remove(via.gui.FilterType arg0);
        
        public via.gui.FilterType this[Int32 index]
        {
            [REFrameworkNET.Attributes.MethodAttribute(814151, REFrameworkNET.FieldFacadeType.None)]
            get;

            [REFrameworkNET.Attributes.MethodAttribute(814152, REFrameworkNET.FieldFacadeType.None)]
            set;
        }
        
        [REFrameworkNET.Attributes.MethodAttribute(814153, REFrameworkNET.FieldFacadeType.None)]
        public new Int32 IndexOf(via.gui.FilterType arg0);
        
        [REFrameworkNET.Attributes.MethodAttribute(814154, REFrameworkNET.FieldFacadeType.None)]
        public new void Insert(Int32 arg0, via.gui.FilterType arg1);
        
        [REFrameworkNET.Attributes.MethodAttribute(814155, REFrameworkNET.FieldFacadeType.None)]
        public new void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.MaskType elements.
    /// </summary>
    public interface MaskType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Each view's REFType is independent, so initializing this one does not run the lookup for
        /// MaskMode or any other view.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MaskType[]");
        
        /// <summary>
        /// Carries 814173, again 31 above the previous view's first number, 814142.
        /// </summary>
        [REFrameworkNET.Attributes.MethodAttribute(814173, REFrameworkNET.FieldFacadeType.None)]
        public new void Set(Int32 arg0, via.gui.MaskType arg1);
        
        public via.gui.MaskType Get(Int32 arg0);
        
        public via.gui.MaskType Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.MaskType arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.MaskType arg0);
        
        /// <summary>
        /// The destination is typed to this view, MaskType_Array1D.
        /// </summary>
        public void CopyTo(via.gui.MaskType_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.MaskType arg0);
        
        /// <summary>
        /// Reads and writes via.gui.MaskType by Int32 position.
        /// </summary>
        public via.gui.MaskType this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.MaskType arg0);
        
        public void Insert(Int32 arg0, via.gui.MaskType arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.MaskMode elements; its element type is MaskMode, not the MaskType of
    /// the view just above.
    /// </summary>
    public interface MaskMode_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// The name passed to FindType ends in "MaskMode[]"; swapping it with the MaskType view's
        /// string would still compile.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.MaskMode[]");
        
        /// <summary>
        /// Takes the position first, then the via.gui.MaskMode value.
        /// </summary>
        public void Set(Int32 arg0, via.gui.MaskMode arg1);
        
        public via.gui.MaskMode Get(Int32 arg0);
        
        public via.gui.MaskMode Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.MaskMode arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.MaskMode arg0);
        
        public void CopyTo(via.gui.MaskMode_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.MaskMode arg0);
        
        public via.gui.MaskMode this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.MaskMode arg0);
        
        public void Insert(Int32 arg0, via.gui.MaskMode arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.ExternType elements.
    /// </summary>
    public interface ExternType_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ExternType[]");
        
        public void Set(Int32 arg0, via.gui.ExternType arg1);
        
        /// <summary>
        /// Get and the indexer's get both take an Int32 and return via.gui.ExternType, so either
        /// can read a single element.
        /// </summary>
        public via.gui.ExternType Get(Int32 arg0);
        
        public via.gui.ExternType Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.ExternType arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.ExternType arg0);
        
        public void CopyTo(via.gui.ExternType_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.ExternType arg0);
        
        public via.gui.ExternType this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.ExternType arg0);
        
        public void Insert(Int32 arg0, via.gui.ExternType arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.BlurType elements.
    /// </summary>
    public interface BlurType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Public, so other code can compare a runtime type against this field without repeating
        /// the string "via.gui.BlurType[]".
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.BlurType[]");
        
        public void Set(Int32 arg0, via.gui.BlurType arg1);
        
        public via.gui.BlurType Get(Int32 arg0);
        
        public via.gui.BlurType Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.BlurType arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.BlurType arg0);
        
        public void CopyTo(via.gui.BlurType_Array1D arg0, Int32 arg1);
        
        /// <summary>
        /// Matches by value, so its argument is a via.gui.BlurType rather than a position.
        /// </summary>
        public Boolean Remove(via.gui.BlurType arg0);
        
        public via.gui.BlurType this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.BlurType arg0);
        
        public void Insert(Int32 arg0, via.gui.BlurType arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.ViewType elements.
    /// </summary>
    public interface ViewType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// With no static constructor declared, this initializer runs at the latest on the first
        /// read of REFType, and the runtime may run it earlier.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ViewType[]");
        
        public void Set(Int32 arg0, via.gui.ViewType arg1);
        
        public via.gui.ViewType Get(Int32 arg0);
        
        public via.gui.ViewType Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.ViewType arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.ViewType arg0);
        
        /// <summary>
        /// Takes a ViewType_Array1D destination and then an Int32, in that order.
        /// </summary>
        public void CopyTo(via.gui.ViewType_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.ViewType arg0);
        
        public via.gui.ViewType this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.ViewType arg0);
        
        public void Insert(Int32 arg0, via.gui.ViewType arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.ReprojectionType elements.
    /// </summary>
    public interface ReprojectionType_Array1D : _System.Array, _System.Object
    {
        /// <summary>
        /// Only this type-name literal and the element type set this view apart from its
        /// neighbours; the member list is the same.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ReprojectionType[]");
        
        public void Set(Int32 arg0, via.gui.ReprojectionType arg1);
        
        public via.gui.ReprojectionType Get(Int32 arg0);
        
        public via.gui.ReprojectionType Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.ReprojectionType arg0);
        
        public void Clear();
        
        /// <summary>
        /// Takes a via.gui.ReprojectionType value and returns Boolean, with no position.
        /// </summary>
        public Boolean Contains(via.gui.ReprojectionType arg0);
        
        public void CopyTo(via.gui.ReprojectionType_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.ReprojectionType arg0);
        
        public via.gui.ReprojectionType this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.ReprojectionType arg0);
        
        public void Insert(Int32 arg0, via.gui.ReprojectionType arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.EditSceneDraw3DLayerType elements; the lookup string repeats this
    /// element name exactly, with "[]" added.
    /// </summary>
    public interface EditSceneDraw3DLayerType_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.EditSceneDraw3DLayerType[]");
        
        public void Set(Int32 arg0, via.gui.EditSceneDraw3DLayerType arg1);
        
        public via.gui.EditSceneDraw3DLayerType Get(Int32 arg0);
        
        public via.gui.EditSceneDraw3DLayerType Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.EditSceneDraw3DLayerType arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.EditSceneDraw3DLayerType arg0);
        
        public void CopyTo(via.gui.EditSceneDraw3DLayerType_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.EditSceneDraw3DLayerType arg0);
        
        /// <summary>
        /// Typed to via.gui.EditSceneDraw3DLayerType for both get and set.
        /// </summary>
        public via.gui.EditSceneDraw3DLayerType this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.EditSceneDraw3DLayerType arg0);
        
        public void Insert(Int32 arg0, via.gui.EditSceneDraw3DLayerType arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Unlike every other interface here, this one inherits only _System.Object, not _System.Array,
    /// and declares no member besides REFType.
    /// </summary>
    public interface detail : _System.Object
    {
        /// <summary>
        /// The name has no "[]" suffix, so FindType is asked for via.gui.detail itself, not an
        /// array of it.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.detail");
    }

    /// <summary>
    /// Array view for via.gui.PageAlignment elements.
    /// </summary>
    public interface PageAlignment_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.PageAlignment[]");
        
        public void Set(Int32 arg0, via.gui.PageAlignment arg1);
        
        public via.gui.PageAlignment Get(Int32 arg0);
        
        public via.gui.PageAlignment Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.PageAlignment arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.PageAlignment arg0);
        
        public void CopyTo(via.gui.PageAlignment_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.PageAlignment arg0);
        
        public via.gui.PageAlignment this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.PageAlignment arg0);
        
        public void Insert(Int32 arg0, via.gui.PageAlignment arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.LetterAlignment elements, a different element type from PageAlignment
    /// above, so neither view's CopyTo accepts the other.
    /// </summary>
    public interface LetterAlignment_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.LetterAlignment[]");
        
        public void Set(Int32 arg0, via.gui.LetterAlignment arg1);
        
        public via.gui.LetterAlignment Get(Int32 arg0);
        
        public via.gui.LetterAlignment Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.LetterAlignment arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.LetterAlignment arg0);
        
        public void CopyTo(via.gui.LetterAlignment_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.LetterAlignment arg0);
        
        public via.gui.LetterAlignment this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.LetterAlignment arg0);
        
        public void Insert(Int32 arg0, via.gui.LetterAlignment arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.ControlPoint elements.
    /// </summary>
    public interface ControlPoint_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ControlPoint[]");
        
        public void Set(Int32 arg0, via.gui.ControlPoint arg1);
        
        public via.gui.ControlPoint Get(Int32 arg0);
        
        /// <summary>
        /// Declared to return via.gui.ControlPoint, the same type as Get.
        /// </summary>
        public via.gui.ControlPoint Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.ControlPoint arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.ControlPoint arg0);
        
        public void CopyTo(via.gui.ControlPoint_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.ControlPoint arg0);
        
        public via.gui.ControlPoint this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.ControlPoint arg0);
        
        public void Insert(Int32 arg0, via.gui.ControlPoint arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// First of three views over ResolutionAdjust element types, Condition, Scale and Anchor, each
    /// with its own REFType lookup.
    /// </summary>
    public interface ResolutionAdjustCondition_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ResolutionAdjustCondition[]");
        
        public void Set(Int32 arg0, via.gui.ResolutionAdjustCondition arg1);
        
        public via.gui.ResolutionAdjustCondition Get(Int32 arg0);
        
        public via.gui.ResolutionAdjustCondition Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.ResolutionAdjustCondition arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.ResolutionAdjustCondition arg0);
        
        public void CopyTo(via.gui.ResolutionAdjustCondition_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.ResolutionAdjustCondition arg0);
        
        public via.gui.ResolutionAdjustCondition this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.ResolutionAdjustCondition arg0);
        
        public void Insert(Int32 arg0, via.gui.ResolutionAdjustCondition arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.ResolutionAdjustScale elements.
    /// </summary>
    public interface ResolutionAdjustScale_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ResolutionAdjustScale[]");
        
        public void Set(Int32 arg0, via.gui.ResolutionAdjustScale arg1);
        
        public via.gui.ResolutionAdjustScale Get(Int32 arg0);
        
        public via.gui.ResolutionAdjustScale Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.ResolutionAdjustScale arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.ResolutionAdjustScale arg0);
        
        public void CopyTo(via.gui.ResolutionAdjustScale_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.ResolutionAdjustScale arg0);
        
        public via.gui.ResolutionAdjustScale this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.ResolutionAdjustScale arg0);
        
        public void Insert(Int32 arg0, via.gui.ResolutionAdjustScale arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.ResolutionAdjustAnchor elements.
    /// </summary>
    public interface ResolutionAdjustAnchor_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.ResolutionAdjustAnchor[]");
        
        public void Set(Int32 arg0, via.gui.ResolutionAdjustAnchor arg1);
        
        public via.gui.ResolutionAdjustAnchor Get(Int32 arg0);
        
        public via.gui.ResolutionAdjustAnchor Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.ResolutionAdjustAnchor arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.ResolutionAdjustAnchor arg0);
        
        public void CopyTo(via.gui.ResolutionAdjustAnchor_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.ResolutionAdjustAnchor arg0);
        
        public via.gui.ResolutionAdjustAnchor this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.ResolutionAdjustAnchor arg0);
        
        public void Insert(Int32 arg0, via.gui.ResolutionAdjustAnchor arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Array view for via.gui.HitAreaShape elements.
    /// </summary>
    public interface HitAreaShape_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.HitAreaShape[]");
        
        public void Set(Int32 arg0, via.gui.HitAreaShape arg1);
        
        public via.gui.HitAreaShape Get(Int32 arg0);
        
        public via.gui.HitAreaShape Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.HitAreaShape arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.HitAreaShape arg0);
        
        public void CopyTo(via.gui.HitAreaShape_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.HitAreaShape arg0);
        
        public via.gui.HitAreaShape this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.HitAreaShape arg0);
        
        public void Insert(Int32 arg0, via.gui.HitAreaShape arg1);
        
        public void RemoveAt(Int32 arg0);
    }

    /// <summary>
    /// Last array view in the namespace block, for via.gui.CursorType elements.
    /// </summary>
    public interface CursorType_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.gui.CursorType[]");
        
        public void Set(Int32 arg0, via.gui.CursorType arg1);
        
        public via.gui.CursorType Get(Int32 arg0);
        
        public via.gui.CursorType Address(Int32 arg0);
        
        public Object GetEnumerator();
        
        public void Add(via.gui.CursorType arg0);
        
        public void Clear();
        
        public Boolean Contains(via.gui.CursorType arg0);
        
        public void CopyTo(via.gui.CursorType_Array1D arg0, Int32 arg1);
        
        public Boolean Remove(via.gui.CursorType arg0);
        
        public via.gui.CursorType this[Int32 index]
        {
            get;

            set;
        }
        
        public Int32 IndexOf(via.gui.CursorType arg0);
        
        public void Insert(Int32 arg0, via.gui.CursorType arg1);
        
        /// <summary>
        /// As in every view, takes only the Int32 position and returns void.
        /// </summary>
        public void RemoveAt(Int32 arg0);
    }
}
