/*
 * Installs native bodies on the via.Application type definition, then drives via.Application's
 * static API and asserts what comes back. The speed getter and setter share a captured float, the
 * two settings bodies share one dictionary keyed by the first two arguments joined with a slash,
 * and the argument bodies read a two-element array. The bodies must be set before the first call,
 * since a method handle called with no body throws MissingMethodException.
 */
using System.Collections.Generic;
using REFrameworkNET;
using Xunit;

namespace via.Tests
{
    public class ApplicationTests
    {
        [Fact]
        public void StaticApiReachesTheEngine()
        {
            var application = TDB.Get().FindType("via.Application");
            var speed = 1f;
            application.GetMethod("get_GlobalSpeed()").Native = (obj, a) => speed;
            application.GetMethod("set_GlobalSpeed(System.Single)").Native = (obj, a) => speed = (float)a[0];
            var settings = new Dictionary<string, string>();
            application.GetMethod("writeString(System.String, System.String, System.String)").Native =
                (obj, a) => settings[a[0] + "/" + a[1]] = (string)a[2];
            application.GetMethod("readString(System.String, System.String, System.String)").Native =
                (obj, a) => settings.TryGetValue(a[0] + "/" + a[1], out var value) ? value : (string)a[2];
            var arguments = new[] { "first", "second" };
            application.GetMethod("getArgumentCount()").Native = (obj, a) => (uint)arguments.Length;
            application.GetMethod("getArgument(System.UInt64)").Native = (obj, a) => arguments[(ulong)a[0]];

            Application.GlobalSpeed = 0.25f;
            Application.writeString("group", "name", "value");

            Assert.Equal(0.25f, Application.GlobalSpeed);
            Assert.Equal("value", Application.readString("group", "name", "default"));
            // "other" was never written under "group", so readString falls back to its third
            // argument.
            Assert.Equal("default", Application.readString("group", "other", "default"));
            Assert.Equal(2u, Application.getArgumentCount());
            Assert.Equal("second", Application.getArgument(1));
        }
    }
}
