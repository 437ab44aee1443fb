/*
 * Seven curve kinds numbered 0 to 6, marked Serializable so .NET serialization can include values
 * of this type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    [SerializableAttribute]
    public enum CurveType : int {
        FlatHermite = 0,
        Linear = 1,
        Constant = 2,
        Hermite = 3,
        Broken = 4,
        DetailsHermite = 5,
        DetailsBroken = 6,
    }
}
