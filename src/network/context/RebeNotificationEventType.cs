/*
 * Numbers the two notification event kinds, starting from zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.context
{
    public enum RebeNotificationEventType : Int32
    {
        RssFriendRequestReceived = 0,
        MssGameInvitationReceived = 1
    }
}
