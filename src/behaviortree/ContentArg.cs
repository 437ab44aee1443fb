/*
 * Describes the argument passed to tree content, exposing the owner component and game object,
 * user variables, handle id and 64-bit node id, plus helpers for component lookup, clearing and
 * retrying the tree.
 */
namespace via.behaviortree;

public interface ContentArg : _System.Object
{
    public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.behaviortree.ContentArg");
    public void clear();
    public via.Component getComponent(_System.Type typeinfo);
    /// <summary>
    /// game_object_ref is passed by ref, so the call can update the caller's GameObjectRef as well
    /// as return a GameObject.
    /// </summary>
    public via.GameObject getGameObject(ref via.GameObjectRef game_object_ref);
    public void retryTree();
    public void setOwnerComponentPtr(via.Component component_ptr);
    public via.Component OwnerComponent { get; set; }
    public via.GameObject OwnerGameObject { get; set; }
    public via.userdata.UserVariablesHub UserVariables { get; }
    public uint HandleID { get; }
    public ulong NodeID { get; }
}
