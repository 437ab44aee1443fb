/*
 * Declares a remote-procedure component whose reqAdd takes a member index and two screen-name
 * strings and returns a Boolean. Settable OnAnsAddSucceed and OnAnsAddFail properties sit beside
 * it.
 */
namespace via.network;

public interface PlayHistoryNSW : via.network.RemoteProcedureBase, Component, _System.Object
{
    public new static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.PlayHistoryNSW");
    System.Boolean reqAdd(System.Int32 member_index, System.String screen_name_str, System.String my_screen_name_str);

    _.void__s32_ OnAnsAddSucceed
    {
        get;
        set;
    }

    /// <summary>
    /// Its type differs from OnAnsAddSucceed's, so the two properties can't hold the same value.
    /// </summary>
    _.void__via_network_Error____s32_ OnAnsAddFail
    {
        get;
        set;
    }
}
