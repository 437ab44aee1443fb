/*
 * Wraps one presence entry. getStatus reports an int-backed Status, getCustomProperty returns a
 * via.network.utility.CustomProperty for a given _System.Type, and UniqueId and Valid can only be
 * read. A nested binding covers arrays of Status.
 */
namespace via.network.native;

public interface NswPresence : _System.Object
{
    public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswPresence");

    /// <summary>
    /// Int-backed, so the values match the engine's integers: 0 Offline, 1 Online, 2 NotActivated.
    /// Casting any other int, such as 3, to Status compiles and yields an unnamed value, so a
    /// switch over getStatus needs a default branch.
    /// </summary>
    public enum Status : int
    {
        Offline = 0,
        Online = 1,
        NotActivated = 2,
    }


    /// <summary>
    /// Its lookup name joins the nesting with a dot, NswPresence.Status[], to name the array of the
    /// nested enum.
    /// </summary>
    public interface Status_Array1D : _System.Array, _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.native.NswPresence.Status[]");
        void Set(System.Int32 arg0, via.network.native.NswPresence.Status arg1);
        via.network.native.NswPresence.Status Get(System.Int32 arg0);
        via.network.native.NswPresence.Status Address(System.Int32 arg0);
        System.Object GetEnumerator();
        void Add(via.network.native.NswPresence.Status arg0);
        void Clear();
        System.Boolean Contains(via.network.native.NswPresence.Status arg0);
        void CopyTo(via.network.native.NswPresence.Status_Array1D arg0, System.Int32 arg1);
        System.Boolean Remove(via.network.native.NswPresence.Status arg0);
        System.Int32 IndexOf(via.network.native.NswPresence.Status arg0);
        void Insert(System.Int32 arg0, via.network.native.NswPresence.Status arg1);
        void RemoveAt(System.Int32 arg0);

        via.network.native.NswPresence.Status this[System.Int32 index]
        {
            get;
            set;
        }
    }

    void clear();
    /// <summary>
    /// Takes a _System.Type to choose the property; NswReceivedMessage declares the same method
    /// with the same signature.
    /// </summary>
    via.network.utility.CustomProperty getCustomProperty(_System.Type type_info);
    via.network.native.NswPresence.Status getStatus();

    via.network.utility.UniqueId UniqueId
    {
        get;
    }

    System.Boolean Valid
    {
        get;
    }
}
