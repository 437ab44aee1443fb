/*
 * Base engine type of UserInfo, which adds nothing here but its type definition.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via {
public interface UserInfoBase : _System.Object {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.UserInfoBase");

}
}
