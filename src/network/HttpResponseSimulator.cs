/*
 * Describes a configurable fake HTTP response: a flag, a status code, body text and a list of
 * header pairs.
 */
namespace via.network;

using System;
using System.Collections;
using REFrameworkNET;

public interface HttpResponseSimulator : _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.HttpResponseSimulator");
    /// <summary>
    /// Header pairs can be reached two ways. The first is this indexed get/set pair with an
    /// explicit count taken as UInt64. The second is the list-style HeaderKeyValuePair container
    /// below, which uses Int32 indices.
    /// </summary>
    http_client.HeaderKeyValuePair getHeaderKeyValuePair(UInt64 index);
    UInt64 getHeaderKeyValuePairCount();
    void setHeaderKeyValuePair(UInt64 index, http_client.HeaderKeyValuePair value);
    void setHeaderKeyValuePairCount(UInt64 size);
    bool SimulateResponse { get; set; }
    Int32 StatusCode { get; set; }
    /// <summary>
    /// Read-only, so callers edit the header list through the returned container instead of
    /// replacing it.
    /// </summary>
    WrappedArrayContainer_HeaderKeyValuePair HeaderKeyValuePair { get; }
    string BodyDataStr { get; set; }

    /// <summary>
    /// List-style wrapper over the simulator's header pairs, with add, insert, remove, search and
    /// copy operations.
    /// </summary>
    public interface WrappedArrayContainer_HeaderKeyValuePair : _System.Object
    {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.network.HttpResponseSimulator.WrappedArrayContainer_HeaderKeyValuePair");
        object GetEnumerator();
        IEnumerator __n6444e0aa272a36d38da71428();
        void Add(http_client.HeaderKeyValuePair item);
        void Clear();
        bool Contains(http_client.HeaderKeyValuePair item);
        void CopyTo(http_client.HeaderKeyValuePair_Array1D dst, Int32 arrayIndex);
        bool Remove(http_client.HeaderKeyValuePair item);
        int IndexOf(http_client.HeaderKeyValuePair item);
        void Insert(Int32 index, http_client.HeaderKeyValuePair item);
        void RemoveAt(Int32 index);
        HttpResponseSimulator _object { get; set; }
        int Count { get; }
        bool IsReadOnly { get; }
        http_client.HeaderKeyValuePair this[int index] { get; set; }
    }

}
