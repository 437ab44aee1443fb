/*
 * Declares eighteen interfaces in via.audiorender, each describing a one-dimensional array of one
 * element type: sixteen Channel_* types, then EffectType and FilterType. Every interface derives
 * from _System.Array and declares the same member set, with each parameter and return value typed
 * to its own element type. Each also carries a static REFType field, resolved by name through
 * REFrameworkNET.TDB.Get().FindType when that interface is initialized. Callers reach the type
 * definition through REFType and the elements through Get, Set or the indexer. No state is shared
 * between the interfaces; each REFType belongs to its own interface and is resolved separately.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.audiorender
{
    /// <summary>
    /// Array view whose elements are via.audiorender.Channel_4ch; its member list is the template
    /// the other seventeen interfaces repeat with their own element type.
    /// </summary>
    public interface Channel_4ch_Array1D : _System.Array {
        /// <summary>
        /// Resolved once, in this interface's static initializer, the first time any of its static
        /// members is touched. The lookup string must match the runtime type name exactly,
        /// including the trailing "[]". The new modifier hides any REFType inherited from
        /// _System.Array, so Channel_4ch_Array1D.REFType names this array type rather than the
        /// base's.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_4ch[]");
        /// <summary>
        /// Index comes first and value second, the reverse of the order used by Insert's
        /// caller-facing meaning only in name; both take the index as arg0.
        /// </summary>
        public void Set(int arg0, via.audiorender.Channel_4ch arg1);
        public via.audiorender.Channel_4ch Get(int arg0);
        /// <summary>
        /// Declared with the same return type as Get, a Channel_4ch rather than a pointer or
        /// reference type; the signature alone does not distinguish it from Get.
        /// </summary>
        public via.audiorender.Channel_4ch Address(int arg0);
        /// <summary>
        /// Returns object, not a typed enumerator, so callers must cast the result before
        /// iterating. The new modifier hides any same-named member on _System.Array.
        /// </summary>
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_4ch arg0);
        /// <summary>
        /// The new modifier hides any inherited Clear, so a call through this interface type binds
        /// here and not to the base declaration.
        /// </summary>
        public new void Clear();
        public bool Contains(via.audiorender.Channel_4ch arg0);
        /// <summary>
        /// The destination is typed as the same interface, so a copy can only target another
        /// Channel_4ch array view; arg1 is the int position passed alongside it.
        /// </summary>
        public void CopyTo(via.audiorender.Channel_4ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_4ch arg0);
        public int IndexOf(via.audiorender.Channel_4ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_4ch arg1);
        /// <summary>
        /// Takes only an index, unlike Remove, which takes an element value and reports a bool.
        /// </summary>
        public new void RemoveAt(int arg0);
        /// <summary>
        /// Declared separately from Get and Set, so an implementer must supply both. Nothing in the
        /// interface itself ties the indexer to those two methods.
        /// </summary>
        public via.audiorender.Channel_4ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Same member set as Channel_4ch_Array1D, with every element-typed slot changed to
    /// Channel_5ch.
    /// </summary>
    public interface Channel_5ch_Array1D : _System.Array {
        /// <summary>
        /// Looks up "via.audiorender.Channel_5ch[]"; if this string or the element type name
        /// drifts, only this interface's REFType is affected.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_5ch[]");
        public void Set(int arg0, via.audiorender.Channel_5ch arg1);
        public via.audiorender.Channel_5ch Get(int arg0);
        public via.audiorender.Channel_5ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_5ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_5ch arg0);
        /// <summary>
        /// Because the parameter is Channel_5ch_Array1D, passing a Channel_4ch view does not
        /// compile; each interface's CopyTo is closed over its own element type.
        /// </summary>
        public void CopyTo(via.audiorender.Channel_5ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_5ch arg0);
        public int IndexOf(via.audiorender.Channel_5ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_5ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_5ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Element type is Channel_51ch; the name is used exactly as it stands in the lookup string
    /// below.
    /// </summary>
    public interface Channel_51ch_Array1D : _System.Array {
        /// <summary>
        /// Initialized independently of the other interfaces' REFType fields, so touching this one
        /// does not trigger their lookups.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_51ch[]");
        public void Set(int arg0, via.audiorender.Channel_51ch arg1);
        public via.audiorender.Channel_51ch Get(int arg0);
        public via.audiorender.Channel_51ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_51ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_51ch arg0);
        public void CopyTo(via.audiorender.Channel_51ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_51ch arg0);
        public int IndexOf(via.audiorender.Channel_51ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_51ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_51ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_512ch, declared with the same fourteen members as the rest.
    /// </summary>
    public interface Channel_512ch_Array1D : _System.Array {
        /// <summary>
        /// The string names the array type, not the element type; dropping "[]" would resolve
        /// Channel_512ch itself.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_512ch[]");
        public void Set(int arg0, via.audiorender.Channel_512ch arg1);
        public via.audiorender.Channel_512ch Get(int arg0);
        public via.audiorender.Channel_512ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_512ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_512ch arg0);
        public void CopyTo(via.audiorender.Channel_512ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_512ch arg0);
        public int IndexOf(via.audiorender.Channel_512ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_512ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_512ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_514ch; only the element type differs from the neighbouring
    /// declarations.
    /// </summary>
    public interface Channel_514ch_Array1D : _System.Array {
        /// <summary>
        /// Static readonly, so the value fixed at initialization cannot be reassigned later through
        /// this interface.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_514ch[]");
        public void Set(int arg0, via.audiorender.Channel_514ch arg1);
        public via.audiorender.Channel_514ch Get(int arg0);
        public via.audiorender.Channel_514ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_514ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_514ch arg0);
        public void CopyTo(via.audiorender.Channel_514ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_514ch arg0);
        public int IndexOf(via.audiorender.Channel_514ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_514ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_514ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_54ch, with members typed accordingly.
    /// </summary>
    public interface Channel_54ch_Array1D : _System.Array {
        /// <summary>
        /// Lookup for "via.audiorender.Channel_54ch[]", run when this interface's static fields are
        /// first accessed.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_54ch[]");
        public void Set(int arg0, via.audiorender.Channel_54ch arg1);
        public via.audiorender.Channel_54ch Get(int arg0);
        public via.audiorender.Channel_54ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_54ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_54ch arg0);
        public void CopyTo(via.audiorender.Channel_54ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_54ch arg0);
        public int IndexOf(via.audiorender.Channel_54ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_54ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_54ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_7ch, following the same member layout.
    /// </summary>
    public interface Channel_7ch_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_7ch[]");
        public void Set(int arg0, via.audiorender.Channel_7ch arg1);
        public via.audiorender.Channel_7ch Get(int arg0);
        public via.audiorender.Channel_7ch Address(int arg0);
        /// <summary>
        /// As with every interface here, GetEnumerator returns object, and the element type must be
        /// recovered by casting.
        /// </summary>
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_7ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_7ch arg0);
        public void CopyTo(via.audiorender.Channel_7ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_7ch arg0);
        public int IndexOf(via.audiorender.Channel_7ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_7ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_7ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_71ch.
    /// </summary>
    public interface Channel_71ch_Array1D : _System.Array {
        /// <summary>
        /// Its own REFType, hiding the base one, resolved from the Channel_71ch array type name.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_71ch[]");
        public void Set(int arg0, via.audiorender.Channel_71ch arg1);
        public via.audiorender.Channel_71ch Get(int arg0);
        public via.audiorender.Channel_71ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_71ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_71ch arg0);
        public void CopyTo(via.audiorender.Channel_71ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_71ch arg0);
        public int IndexOf(via.audiorender.Channel_71ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_71ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_71ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_712ch.
    /// </summary>
    public interface Channel_712ch_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_712ch[]");
        public void Set(int arg0, via.audiorender.Channel_712ch arg1);
        public via.audiorender.Channel_712ch Get(int arg0);
        public via.audiorender.Channel_712ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_712ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_712ch arg0);
        /// <summary>
        /// Copying accepts only another Channel_712ch_Array1D together with an int position.
        /// </summary>
        public void CopyTo(via.audiorender.Channel_712ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_712ch arg0);
        public int IndexOf(via.audiorender.Channel_712ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_712ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_712ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_714ch.
    /// </summary>
    public interface Channel_714ch_Array1D : _System.Array {
        /// <summary>
        /// Lookup string for the Channel_714ch array type; it must match the runtime name character
        /// for character.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_714ch[]");
        public void Set(int arg0, via.audiorender.Channel_714ch arg1);
        public via.audiorender.Channel_714ch Get(int arg0);
        public via.audiorender.Channel_714ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_714ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_714ch arg0);
        public void CopyTo(via.audiorender.Channel_714ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_714ch arg0);
        public int IndexOf(via.audiorender.Channel_714ch arg0);
        public void Insert(int arg0, via.audiorender.Channel_714ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_714ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_74ch, the last of the Channel_*ch interfaces in this file.
    /// </summary>
    public interface Channel_74ch_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_74ch[]");
        public void Set(int arg0, via.audiorender.Channel_74ch arg1);
        public via.audiorender.Channel_74ch Get(int arg0);
        public via.audiorender.Channel_74ch Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_74ch arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_74ch arg0);
        public void CopyTo(via.audiorender.Channel_74ch_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_74ch arg0);
        public int IndexOf(via.audiorender.Channel_74ch arg0);
        /// <summary>
        /// Insert takes the index first and the element second, matching Set's parameter order.
        /// </summary>
        public void Insert(int arg0, via.audiorender.Channel_74ch arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_74ch this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_1oAmb, which begins the run of *oAmb element types; the member set is
    /// unchanged.
    /// </summary>
    public interface Channel_1oAmb_Array1D : _System.Array {
        /// <summary>
        /// Resolved from "via.audiorender.Channel_1oAmb[]" on first static access.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_1oAmb[]");
        public void Set(int arg0, via.audiorender.Channel_1oAmb arg1);
        public via.audiorender.Channel_1oAmb Get(int arg0);
        public via.audiorender.Channel_1oAmb Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_1oAmb arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_1oAmb arg0);
        public void CopyTo(via.audiorender.Channel_1oAmb_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_1oAmb arg0);
        public int IndexOf(via.audiorender.Channel_1oAmb arg0);
        public void Insert(int arg0, via.audiorender.Channel_1oAmb arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_1oAmb this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_2oAmb.
    /// </summary>
    public interface Channel_2oAmb_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_2oAmb[]");
        public void Set(int arg0, via.audiorender.Channel_2oAmb arg1);
        public via.audiorender.Channel_2oAmb Get(int arg0);
        public via.audiorender.Channel_2oAmb Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_2oAmb arg0);
        public new void Clear();
        /// <summary>
        /// Contains and IndexOf both take a Channel_2oAmb value and report only a bool and an int
        /// respectively; how equality is judged is left to the implementation.
        /// </summary>
        public bool Contains(via.audiorender.Channel_2oAmb arg0);
        public void CopyTo(via.audiorender.Channel_2oAmb_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_2oAmb arg0);
        public int IndexOf(via.audiorender.Channel_2oAmb arg0);
        public void Insert(int arg0, via.audiorender.Channel_2oAmb arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_2oAmb this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_3oAmb.
    /// </summary>
    public interface Channel_3oAmb_Array1D : _System.Array {
        /// <summary>
        /// Separate lookup for the Channel_3oAmb array type name.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_3oAmb[]");
        public void Set(int arg0, via.audiorender.Channel_3oAmb arg1);
        public via.audiorender.Channel_3oAmb Get(int arg0);
        public via.audiorender.Channel_3oAmb Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_3oAmb arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_3oAmb arg0);
        public void CopyTo(via.audiorender.Channel_3oAmb_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_3oAmb arg0);
        public int IndexOf(via.audiorender.Channel_3oAmb arg0);
        public void Insert(int arg0, via.audiorender.Channel_3oAmb arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_3oAmb this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_4oAmb.
    /// </summary>
    public interface Channel_4oAmb_Array1D : _System.Array {
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_4oAmb[]");
        public void Set(int arg0, via.audiorender.Channel_4oAmb arg1);
        public via.audiorender.Channel_4oAmb Get(int arg0);
        public via.audiorender.Channel_4oAmb Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_4oAmb arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_4oAmb arg0);
        public void CopyTo(via.audiorender.Channel_4oAmb_Array1D arg0, int arg1);
        /// <summary>
        /// Remove reports its outcome as a bool; RemoveAt, by contrast, returns nothing.
        /// </summary>
        public bool Remove(via.audiorender.Channel_4oAmb arg0);
        public int IndexOf(via.audiorender.Channel_4oAmb arg0);
        public void Insert(int arg0, via.audiorender.Channel_4oAmb arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_4oAmb this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of Channel_5oAmb, the last of the Channel element types.
    /// </summary>
    public interface Channel_5oAmb_Array1D : _System.Array {
        /// <summary>
        /// Lookup for the Channel_5oAmb array type, performed once for this interface.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.Channel_5oAmb[]");
        public void Set(int arg0, via.audiorender.Channel_5oAmb arg1);
        public via.audiorender.Channel_5oAmb Get(int arg0);
        public via.audiorender.Channel_5oAmb Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.Channel_5oAmb arg0);
        public new void Clear();
        public bool Contains(via.audiorender.Channel_5oAmb arg0);
        public void CopyTo(via.audiorender.Channel_5oAmb_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.Channel_5oAmb arg0);
        public int IndexOf(via.audiorender.Channel_5oAmb arg0);
        public void Insert(int arg0, via.audiorender.Channel_5oAmb arg1);
        public new void RemoveAt(int arg0);
        public via.audiorender.Channel_5oAmb this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view whose element is EffectType rather than a Channel type; the member set is still
    /// identical.
    /// </summary>
    public interface EffectType_Array1D : _System.Array {
        /// <summary>
        /// Resolves "via.audiorender.EffectType[]" and is independent of the Channel array lookups
        /// above.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.EffectType[]");
        public void Set(int arg0, via.audiorender.EffectType arg1);
        public via.audiorender.EffectType Get(int arg0);
        public via.audiorender.EffectType Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.EffectType arg0);
        public new void Clear();
        public bool Contains(via.audiorender.EffectType arg0);
        public void CopyTo(via.audiorender.EffectType_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.EffectType arg0);
        public int IndexOf(via.audiorender.EffectType arg0);
        public void Insert(int arg0, via.audiorender.EffectType arg1);
        public new void RemoveAt(int arg0);
        /// <summary>
        /// Indexer typed to EffectType, declared apart from Get and Set as in the other interfaces.
        /// </summary>
        public via.audiorender.EffectType this[int index] { get; set; }
    }
}

namespace via.audiorender
{
    /// <summary>
    /// Array view of FilterType, the final declaration, with the same fourteen members.
    /// </summary>
    public interface FilterType_Array1D : _System.Array {
        /// <summary>
        /// Resolves "via.audiorender.FilterType[]" when this interface is first initialized.
        /// </summary>
        public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.audiorender.FilterType[]");
        public void Set(int arg0, via.audiorender.FilterType arg1);
        public via.audiorender.FilterType Get(int arg0);
        public via.audiorender.FilterType Address(int arg0);
        public new object GetEnumerator();
        public void Add(via.audiorender.FilterType arg0);
        public new void Clear();
        public bool Contains(via.audiorender.FilterType arg0);
        public void CopyTo(via.audiorender.FilterType_Array1D arg0, int arg1);
        public bool Remove(via.audiorender.FilterType arg0);
        public int IndexOf(via.audiorender.FilterType arg0);
        public void Insert(int arg0, via.audiorender.FilterType arg1);
        public new void RemoveAt(int arg0);
        /// <summary>
        /// Indexer over FilterType elements, keyed by int like every indexer in this file.
        /// </summary>
        public via.audiorender.FilterType this[int index] { get; set; }
    }
}
