/*
 * Numbers purchase error outcomes, with None at zero and Unknown last at seven.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.native
{
    public enum MacAppStoreError : Int32
    {
        None = 0,
        ClientInvalid = 1,
        PaymentCancelled = 2,
        PaymentNotAllowed = 3,
        PaymentInvalid = 4,
        ProductNotAvailable = 5,
        NetworkConnectionFailed = 6,
        Unknown = 7
    }
}
