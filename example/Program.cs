// The example: plays the engine's part for via.Application on the stand-in of the host runtime,
// then uses via.Application as a caller would.
using System;
using System.Collections.Generic;
using REFrameworkNET;
using RuntimeTargetType = via.Application.RuntimeTargetType;

// The engine's part: native bodies for the methods via.Application binds.
var application = TDB.Get().FindType("via.Application");
// The speed lives in this captured local, starting at 1; the getter body returns it and the setter
// body overwrites it, so a read sees the last write.
var speed = 1f;
application.GetMethod("get_GlobalSpeed()").Native = (obj, a) => speed;
// The setter's body gets the new value as its first argument, boxed as a float, and the
// assignment's value becomes the call's result.
application.GetMethod("set_GlobalSpeed(System.Single)").Native = (obj, a) => speed = (float)a[0];

// Settings are keyed by the pair of the first two string arguments, so writing the same pair again
// replaces the stored value.
var settings = new Dictionary<(string, string), string>();
application.GetMethod("writeString(System.String, System.String, System.String)").Native =
    (obj, a) => settings[((string)a[0], (string)a[1])] = (string)a[2];
// A read for a pair never written returns the third argument, so the "farewell" read below prints
// "none".
application.GetMethod("readString(System.String, System.String, System.String)").Native =
    (obj, a) => settings.TryGetValue(((string)a[0], (string)a[1]), out var value) ? value : (string)a[2];

// These bodies answer from args, the program's own command-line arguments; getArgument receives
// its index boxed as a ulong.
application.GetMethod("getArgumentCount()").Native = (obj, a) => (uint)args.Length;
application.GetMethod("getArgument(System.UInt64)").Native = (obj, a) => args[(ulong)a[0]];
// One container object stands for the Argument property: get_Argument returns this same instance
// each time, and its Count and indexer bodies read args by int index.
var arguments = new ManagedObject(TDB.Get().FindType("via.Application.WrappedArrayContainer_Argument"));
application.GetMethod("get_Argument()").Native = (obj, a) => arguments;
arguments.Type.GetMethod("get_Count()").Native = (obj, a) => args.Length;
arguments.Type.GetMethod("get_Item(System.Int32)").Native = (obj, a) => args[(int)a[0]];

// The descriptor joins one machine flag and one OS flag, chosen by the host system, with the
// default service-platform flag, and travels as a uint.
var target = OperatingSystem.IsWindows()
    ? RuntimeTargetType.TargetMachine_PC | RuntimeTargetType.TargetOS_Windows
    : RuntimeTargetType.TargetMachine_Linux | RuntimeTargetType.TargetOS_Linux;
application.GetMethod("get_RuntimeTargetDesc()").Native = (obj, a) => (uint)(target | RuntimeTargetType.TargetServicePlatform_Default);

// The caller.
via.Application.GlobalSpeed = 0.5f;
Console.WriteLine($"global speed: {via.Application.GlobalSpeed}");

via.Application.writeString("example", "greeting", "hello");
Console.WriteLine($"setting: {via.Application.readString("example", "greeting", "none")}");
Console.WriteLine($"missing setting: {via.Application.readString("example", "farewell", "none")}");

// With no command-line arguments the count is 0, so neither loop prints a line.
for (ulong i = 0; i < via.Application.getArgumentCount(); i++)
    Console.WriteLine($"argument {i}: {via.Application.getArgument(i)}");
var argument = via.Application.Argument;
for (var i = 0; i < argument.Count; i++)
    Console.WriteLine($"Argument[{i}]: {argument[i]}");

// The uint is cast back to the flags enum so each line can AND it with one mask.
var desc = (RuntimeTargetType)via.Application.RuntimeTargetDesc;
Console.WriteLine($"machine: {desc & RuntimeTargetType.TargetMachine_Mask}");
Console.WriteLine($"OS: {desc & RuntimeTargetType.TargetOS_Mask}");
Console.WriteLine($"service platform: {desc & RuntimeTargetType.TargetServicePlatform_Mask}");
