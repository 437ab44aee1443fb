/*
 * Engine behavior interface over via.Behavior whose one added method, drawDebug, is forwarded to
 * the engine type that REFType looks up.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System.Runtime.CompilerServices;
using via;
using via.simplewwise;
namespace via.simplewwise {
    public interface SimpleWwiseBehaviorBase : via.Behavior {
        [MethodImpl(MethodImplOptions.ForwardRef)] public void drawDebug();
        public static readonly new TypeDefinition REFType = TDB.Get().FindType(@"via.simplewwise.SimpleWwiseBehaviorBase");
    }
}
