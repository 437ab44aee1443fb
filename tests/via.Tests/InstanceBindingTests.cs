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
            TDB.Get().GetMethod(641134u).Native = (obj, a) => obj == boxes && a[0] == box ? 7 : -1;
            var arguments = new ManagedObject(TDB.Get().FindType("via.Application.WrappedArrayContainer_Argument"));
            arguments.Type.GetMethod("get_Item(System.Int32)").Native = (obj, a) => obj == arguments ? "argument " + a[0] : null;

            Assert.Equal(7, boxes.As<AABB_Array1D>().IndexOf(box));
            Assert.Equal("argument 3", arguments.As<Application.WrappedArrayContainer_Argument>()[3]);
        }
    }
}
