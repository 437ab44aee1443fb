/*
 * Gives managed code a typed handle on the runtime type via.motion.Animation, a via.Component.
 * ObjectOverrideType ties the interface to that type name. Each MethodOverrideData binds a C#
 * method to a native method name plus signature. Each FieldOverrideData binds a property to its
 * getter and, where listed, its setter. A property with only a getter pair here cannot be assigned
 * through this interface.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.motion;
namespace via.motion {
[ObjectOverrideType("via.motion.Animation")]
public interface Animation : via.Component {
    /// <summary>
    /// Looked up once in the type database when the interface's static members are first used. The
    /// new modifier hides the REFType inherited through via.Component, so this field names
    /// via.motion.Animation itself.
    /// </summary>
    public static new readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.Animation");
    [MethodOverrideData(new string[] { "onJointsConstructed", "()V" })]
    public void onJointsConstructed();

    [MethodOverrideData(new string[] { "resetAnimation", "()V" })]
    public void resetAnimation();

    [MethodOverrideData(new string[] { "resetUpdateIntervalCounter", "()V" })]
    public void resetUpdateIntervalCounter();

    [MethodOverrideData(new string[] { "restartSecondary", "()V" })]
    public void restartSecondary();

    /// <summary>
    /// (II)V means two Int32 arguments, passed as id then priority, and no return value.
    /// </summary>
    [MethodOverrideData(new string[] { "setExpressionPriority", "(II)V" })]
    public void setExpressionPriority(System.Int32 id, System.Int32 priority);

    /// <summary>
    /// After the leading true come name and signature pairs, getter first and setter second. A
    /// getter takes () and returns the property's code; a setter takes one argument of that code
    /// and returns V.
    /// </summary>
    [FieldOverrideData(true, new string[] { "get_Enabled", "()Z", "set_Enabled", "(Z)V" })]
    public System.Boolean Enabled { get; set; }

    [FieldOverrideData(true, new string[] { "get_PlayState", "()Lvia/motion/PlayState;", "set_PlayState", "(Lvia/motion/PlayState;)V" })]
    public via.motion.PlayState PlayState { get; set; }

    [FieldOverrideData(true, new string[] { "get_PlaySpeed", "()F", "set_PlaySpeed", "(F)V" })]
    public System.Single PlaySpeed { get; set; }

    [FieldOverrideData(true, new string[] { "get_SecondaryPlaySpeed", "()F", "set_SecondaryPlaySpeed", "(F)V" })]
    public System.Single SecondaryPlaySpeed { get; set; }

    /// <summary>
    /// Only a getter is listed, so this value can be read but not assigned here. The same holds for
    /// SkipUpdate, EnableUpdateSecondaryAnimation, EnabledConstraints and EnabledJointExpression.
    /// </summary>
    [FieldOverrideData(true, new string[] { "get_CurrentPlaySpeed", "()F" })]
    public System.Single CurrentPlaySpeed { get; }

    [FieldOverrideData(true, new string[] { "get_SkipUpdate", "()Z" })]
    public System.Boolean SkipUpdate { get; }

    [FieldOverrideData(true, new string[] { "get_UpdateIntervalFrame", "()F", "set_UpdateIntervalFrame", "(F)V" })]
    public System.Single UpdateIntervalFrame { get; set; }

    [FieldOverrideData(true, new string[] { "get_EnableUpdateSecondaryAnimation", "()Z" })]
    public System.Boolean EnableUpdateSecondaryAnimation { get; }

    [FieldOverrideData(true, new string[] { "get_ForceSkipUpdate", "()Z", "set_ForceSkipUpdate", "(Z)V" })]
    public System.Boolean ForceSkipUpdate { get; set; }

    [FieldOverrideData(true, new string[] { "get_EnableIntervalUpdateSecondaryAnimation", "()Z", "set_EnableIntervalUpdateSecondaryAnimation", "(Z)V" })]
    public System.Boolean EnableIntervalUpdateSecondaryAnimation { get; set; }

    [FieldOverrideData(true, new string[] { "get_AlwaysCallBeginEnd", "()Z", "set_AlwaysCallBeginEnd", "(Z)V" })]
    public System.Boolean AlwaysCallBeginEnd { get; set; }

    [FieldOverrideData(true, new string[] { "get_PlayReset", "()Z", "set_PlayReset", "(Z)V" })]
    public System.Boolean PlayReset { get; set; }

    [FieldOverrideData(true, new string[] { "get_EnabledConstraints", "()Z" })]
    public System.Boolean EnabledConstraints { get; }

    [FieldOverrideData(true, new string[] { "get_EnabledJointExpression", "()Z" })]
    public System.Boolean EnabledJointExpression { get; }

    /// <summary>
    /// The B code maps to System.Byte, so only values from 0 to 255 can be passed.
    /// </summary>
    [FieldOverrideData(true, new string[] { "get_ExecutePriority", "()B", "set_ExecutePriority", "(B)V" })]
    public System.Byte ExecutePriority { get; set; }

    [FieldOverrideData(true, new string[] { "get_AfterParentAnimation", "()Z", "set_AfterParentAnimation", "(Z)V" })]
    public System.Boolean AfterParentAnimation { get; set; }

    [FieldOverrideData(true, new string[] { "get_AfterParentAnimationOrder", "()I", "set_AfterParentAnimationOrder", "(I)V" })]
    public System.Int32 AfterParentAnimationOrder { get; set; }

    [FieldOverrideData(true, new string[] { "get_ParallelAfterParent", "()Z", "set_ParallelAfterParent", "(Z)V" })]
    public System.Boolean ParallelAfterParent { get; set; }

    /// <summary>
    /// The native signature names system.Action, while the C# side exposes it under the type
    /// _.void___.
    /// </summary>
    [FieldOverrideData(true, new string[] { "get_PlayStateChangedEvent", "()Lsystem/Action;", "set_PlayStateChangedEvent", "(Lsystem/Action;)V" })]
    public _.void___ PlayStateChangedEvent { get; set; }

    }
}
