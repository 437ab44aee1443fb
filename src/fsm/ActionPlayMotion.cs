/*
 * Binds the state-machine action type via.fsm.ActionPlayMotion, with start, update and end hooks
 * that each take an ActionArg, and a settable motion resource holder.
 */
namespace via.fsm
{
    public interface ActionPlayMotion : Action, _System.Object
    {
        /// <summary>
        /// REFType looks this type up by its full name in the runtime type database, once, when the
        /// interface's static fields are first initialized.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.fsm.ActionPlayMotion");
        public void end(ActionArg arg);
        public void start(ActionArg arg);
        public void update(ActionArg arg);
        public via.motion.MotionBaseResourceHolder Resource { get; set; }
    }
}
