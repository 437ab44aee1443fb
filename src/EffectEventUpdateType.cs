/*
 * Selects which parts an effect event updates; UpdateAll, at 3, equals UpdateEmitter 1 plus
 * UpdateParticle 2, though the enum is not marked Flags.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via {
    [Managed]
    public enum EffectEventUpdateType : int {
        None = 0,
        UpdateEmitter = 1,
        UpdateParticle = 2,
        UpdateAll = 3,
    }
}
