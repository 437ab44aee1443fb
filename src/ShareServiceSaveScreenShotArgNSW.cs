using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;

namespace via;

/// <summary>
/// Extends the screenshot-saving argument with bound properties for sharing, user index,
/// orientation and report option, and with two setup methods, while reset comes from the base
/// interface. PresetPostingMessage has no setter, so the message can only be written through
/// setPresetpostingMessage.
/// </summary>
public unsafe interface ShareServiceSaveScreenShotArgNSW : via.ShareServiceSaveScreenShotArg, _System.Object {

    public static readonly TypeDefinition REFType = TDB.Get().FindType(@"via.ShareServiceSaveScreenShotArgNSW");

    [MethodAttribute(632759, FieldFacadeType.None)]
    void setPresetpostingMessage(string message);

    /// <summary>
    /// Takes the image data as a plain object together with a size value, and hands back the bound
    /// method's outcome as a bool.
    /// </summary>
    [MethodAttribute(632760, FieldFacadeType.None)]
    bool setupTargetImage(object imageData, via.ScreenShotImageSize imageSize);

    public bool ShareScreenShot {
        [MethodAttribute(632761u, FieldFacadeType.None)] get;
        [MethodAttribute(632762u, FieldFacadeType.None)] set;
    }

    public via.UserIndex UserIndex {
        [MethodAttribute(632763u, FieldFacadeType.None)] get;
        [MethodAttribute(632764u, FieldFacadeType.None)] set;
    }

    public string PresetPostingMessage {
        [MethodAttribute(632765u, FieldFacadeType.None)] get;
    }

    public via.ScreenShotImageOrientation ImageOrientation {
        [MethodAttribute(632766u, FieldFacadeType.None)] get;
        [MethodAttribute(632767u, FieldFacadeType.None)] set;
    }

    public via.ScreenShotReportOption ReportOption {
        [MethodAttribute(632768u, FieldFacadeType.None)] get;
        [MethodAttribute(632769u, FieldFacadeType.None)] set;
    }

}
