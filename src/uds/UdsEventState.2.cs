/*
 * Numbers an event's states from Initial (0) to PostSucceeded (4).
 */
namespace via.uds;

public enum UdsEventState
{
    Initial = 0,
    Created = 1,
    Posting = 2,
    PostFailed = 3,
    PostSucceeded = 4
}
