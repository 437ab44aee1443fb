/*
 * Describes an engine user record through read-only properties: its index and state, validity
 * flags, a native user id with its own validity flag, display and online account names, and guest
 * and virtual markers. Each getter has no body and carries a Method attribute, so every value is
 * read from the engine object through the framework.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via {
public interface UserInfo : UserInfoBase {
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.UserInfo");

    public UserIndex Index {
        [Method(632497, FieldFacadeType.None)]
        get;
    }

    public UserState State {
        [Method(632498, FieldFacadeType.None)]
        get;
    }

    public bool Valid {
        [Method(632499, FieldFacadeType.None)]
        get;
    }

    public int NativeUserId {
        [Method(632500, FieldFacadeType.None)]
        get;
    }

    /// <summary>
    /// A separate flag for NativeUserId; the interface itself does not tie the two together.
    /// </summary>
    public bool ValidNativeUserId {
        [Method(632501, FieldFacadeType.None)]
        get;
    }

    public string NameStr {
        [Method(632502, FieldFacadeType.None)]
        get;
    }

    public string OnlineAccountNameStr {
        [Method(632503, FieldFacadeType.None)]
        get;
    }

    public bool Guest {
        [Method(632504, FieldFacadeType.None)]
        get;
    }

    public bool Virtual {
        [Method(632505, FieldFacadeType.None)]
        get;
    }

    public bool HijackVirtual {
        [Method(632506, FieldFacadeType.None)]
        get;
    }

}
}
