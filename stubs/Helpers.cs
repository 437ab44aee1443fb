// Stand-in for the engine's host runtime: the attribute that hides a member from reflection.
using System;

namespace Helpers
{
    public class ReflectionHiddenAttribute : Attribute { }
}
