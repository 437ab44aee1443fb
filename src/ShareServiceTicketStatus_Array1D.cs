/*
 * Gives C# a body-less view of the game's via.ShareServiceTicketStatus array, each member tied by
 * its MethodAttribute number to one method of that array type. Reads and writes go either through
 * Get and Set or through the indexer, which is bound to different ids. Searching and editing go
 * through the list-style members.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;

namespace via;

public unsafe interface ShareServiceTicketStatus_Array1D : _System.Array, _System.Object {

    /// <summary>
    /// Set once at static initialization by looking up the array type's name in the type database.
    /// </summary>
    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.ShareServiceTicketStatus[]");

    [MethodAttribute(793186, FieldFacadeType.None)]
    void Set(int arg0, via.ShareServiceTicketStatus arg1);

    [MethodAttribute(793187, FieldFacadeType.None)]
    via.ShareServiceTicketStatus Get(int arg0);

    [MethodAttribute(793188, FieldFacadeType.None)]
    via.ShareServiceTicketStatus Address(int arg0);

    [MethodAttribute(793189, FieldFacadeType.None)]
    object GetEnumerator();

    [MethodAttribute(793190, FieldFacadeType.None)]
    void Add(via.ShareServiceTicketStatus arg0);

    [MethodAttribute(793191, FieldFacadeType.None)]
    void Clear();

    [MethodAttribute(793192, FieldFacadeType.None)]
    bool Contains(via.ShareServiceTicketStatus arg0);

    /// <summary>
    /// Copies into another array of this interface type, with the int passed after the destination.
    /// </summary>
    [MethodAttribute(793193, FieldFacadeType.None)]
    void CopyTo(via.ShareServiceTicketStatus_Array1D arg0, int arg1);

    [MethodAttribute(793194, FieldFacadeType.None)]
    bool Remove(via.ShareServiceTicketStatus arg0);

    [MethodAttribute(793197, FieldFacadeType.None)]
    int IndexOf(via.ShareServiceTicketStatus arg0);

    [MethodAttribute(793198, FieldFacadeType.None)]
    void Insert(int arg0, via.ShareServiceTicketStatus arg1);

    [MethodAttribute(793199, FieldFacadeType.None)]
    void RemoveAt(int arg0);

    public via.ShareServiceTicketStatus this[int index] {
        [MethodAttribute(793195u, FieldFacadeType.None)] get;
        [MethodAttribute(793196u, FieldFacadeType.None)] set;
    }

}
