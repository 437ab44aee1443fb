/*
 * Checks that bindings taken with As<T> from a ManagedObject reach the engine. Engine methods get
 * Native bodies that answer only for the expected object and arguments, so a wrong receiver or
 * argument fails the assertion. Fields are checked to keep values per object without calling
 * methods.
 */
using REFrameworkNET;
using Xunit;

namespace via.Tests
{
    public class InstanceBindingTests
    {
        [Fact]
        public void MembersReachTheEngineMethodTheyName()
        {
            var boxes = new ManagedObject(TDB.Get().FindType("via.AABB[]"));
            var box = new ManagedObject(TDB.Get().FindType("via.AABB")).As<AABB>();
            // Answers 7 only for this array and this element, so IndexOf returning 7 shows the
            // binding passed both; any other call yields -1.
            TDB.Get().GetMethod(641134u).Native = (obj, a) => obj == boxes && a[0] == box ? 7 : -1;
            var arguments = new ManagedObject(TDB.Get().FindType("via.Application.WrappedArrayContainer_Argument"));
            // Any other receiver gets null, so the indexer returning "argument 3" shows the object
            // and the index both reached get_Item.
            arguments.Type.GetMethod("get_Item(System.Int32)").Native = (obj, a) => obj == arguments ? "argument " + a[0] : null;

            Assert.Equal(7, boxes.As<AABB_Array1D>().IndexOf(box));
            Assert.Equal("argument 3", arguments.As<Application.WrappedArrayContainer_Argument>()[3]);
        }
        [Fact]
        public void FieldsAreKeptPerObjectApartFromMethods()
        {
            var matrix = new ManagedObject(TDB.Get().FindType("via.Float3x3")).As<Float3x3>();
            var other = new ManagedObject(TDB.Get().FindType("via.Float3x3")).As<Float3x3>();
            matrix.m00 = 2f;
            // m01 and other.m00 stay at 0, so a write touches only its own field of its own
            // object.
            Assert.Equal((2f, 0f, 0f), (matrix.m00, matrix.m01, other.m00));

            var awakened = 0;
            // Counts calls, so the final count of 1 shows that writing mID called no method and
            // awake called this one once.
            TDB.Get().GetMethod(1141u).Native = (obj, a) => awakened++;
            var reference = new ManagedObject(TDB.Get().FindType("via.GameObjectRef")).As<GameObjectRef>();
            var id = new ManagedObject(TDB.Get().FindType("System.Guid")).As<_System.Guid>();
            reference.mID = id;
            new ManagedObject(TDB.Get().FindType("via.Behavior")).As<Behavior>().awake();
            Assert.Equal((id, 1), (reference.mID, awakened));

            var pad = new ManagedObject(TDB.Get().FindType("via.hid.GamePadState"));
            // Writes the engine's backing field directly, which the binding's Button property must
            // then read.
            pad.Fields["<Button>k__BackingField"] = hid.GamePadButton.LDown;
            Assert.Equal(hid.GamePadButton.LDown, pad.As<hid.GamePadState>().Button);
        }

        [Fact]
        public void RoutedIndexersReachTheEngineMethodsTheyName()
        {
            var array = new ManagedObject(TDB.Get().FindType("via.fsm.RestartType[]"));
            var elements = new fsm.RestartType[4];
            // Both bodies use the local array of four, so a write through the indexer lands in
            // elements and a read comes back from it.
            array.Type.GetMethod("Get(System.Int32)").Native = (obj, a) => elements[(int)a[0]];
            array.Type.GetMethod("Set(System.Int32, via.fsm.RestartType)").Native = (obj, a) => elements[(int)a[0]] = (fsm.RestartType)a[1];
            var restarts = array.As<fsm.RestartType_Array1D>();

            restarts[2] = fsm.RestartType.ExecuteOff;
            Assert.Equal((fsm.RestartType.ExecuteOff, fsm.RestartType.ExecuteOff), (elements[2], restarts[2]));
        }
    }
}
