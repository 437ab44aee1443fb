/*
 * Argument objects for starting text input: TextInputArg holds the common settings and
 * KindDetails, WindowsTextInputArg adds a pre-edit margin, and PsTextInputArg adds gamepad and
 * target-user settings shared by the Ps4 and Ps5 variants.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.hid {
    public interface TextInputArg : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.TextInputArg");

        /// <summary>
        /// KindDetails is get-only, so the kind cannot be changed through this interface.
        /// </summary>
        textInput.TextInputArgKindDetails KindDetails { get; }
        uint TextMaxLength { get; set; }
        textInput.TextInputKeyboardMode KeyboardMode { get; set; }
        string InitialText { get; set; }
    }

    public interface WindowsTextInputArg : TextInputArg {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.WindowsTextInputArg");

        uint PreEditMargin { get; set; }
    }

    public interface PsTextInputArg : TextInputArg {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.PsTextInputArg");

        bool GamePadEnable { get; set; }
        UserIndex TargetUserIndex { get; set; }
        bool TargetInitialUser { get; set; }
    }

    /// <summary>
    /// Ps4TextInputArg and Ps5TextInputArg add no members; each declares only its own REFType.
    /// </summary>
    public interface Ps4TextInputArg : PsTextInputArg {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.Ps4TextInputArg");
    }

    public interface Ps5TextInputArg : PsTextInputArg {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.Ps5TextInputArg");
    }

}
