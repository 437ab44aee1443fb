/*
 * Finds the binding interfaces by their static REFType field and checks their static wiring.
 * REFType must name the matching engine type, and each public static method or operator must reach
 * the engine method of the same signature, passing its arguments, returning its result and copying
 * back ref results. Static properties and fields must read back what was written. Run installs a
 * Native body only for one call, and Sample builds seeded values so arguments, results and
 * write-backs can be told apart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using REFrameworkNET;
using Xunit;

namespace via.Tests
{
    /// <summary>
    /// The static wiring of every compiled binding, through the stand-in: the tests play the engine's
    /// part, giving each engine method the binding should reach a body that records its call.
    /// </summary>
    public class StaticBindingTests
    {
        private const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Declared includes DeclaredOnly, so only interfaces that declare REFType themselves
        /// count.
        /// </summary>
        private static readonly Type[] Bindings = typeof(Application).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.GetField("REFType", Declared) != null).ToArray();

        /// <summary>
        /// Store purchase, inventory and app-ticket waits and the encryption routines: what the engine
        /// writes to their ref arguments is not read back, and they are left as they stand.
        /// </summary>
        private static readonly HashSet<string> RefResultsLeftAlone = new()
        {
            "msgStoreWaitQueryConsumableBalanceRemaining", "msgStoreWaitReportConsumableFulfillment", "solAddOnWaitCompletePurchase",
            "solAddOnWaitListAddOnsBySku", "solAddOnWaitListPurchaseHistory", "solAddOnWaitPurchase", "stInventoryWaitConsumeItem",
            "stInventoryWaitGenerateItems", "stInventoryWaitGetAllItems", "stInventoryWaitTransferItemQuantity", "stUserWaitGetEncryptedAppTicket",
            "uwpStoreWaitGetConsumableBalanceRemaining", "uwpStoreWaitReportConsumableFulfillment", "xboMarketplaceWaitConsumeInventoryItem",
            "xboMarketplaceWaitGetConsumableInventory", "xboMarketplaceCheckPrivilegeWait", "encodeLimeRSA", "decodeLimeRSA",
        };

        /// <summary>Tells the values of a binding's case from those of its cases before.</summary>
        private static int lastSeed;

        private static TypeDefinition REFType(Type binding) => (TypeDefinition)binding.GetField("REFType", Declared).GetValue(null);

        [Fact]
        public void EachBindingFindsItsOwnEngineType()
        {
            Check(binding => new[] { (binding.Name, (Action)(() => Assert.Equal(TDB.EngineName(binding), REFType(binding)?.FullName))) });
        }

        [Fact]
        public void StaticMethodsReachTheirEngineMethodWithTheirArguments()
        {
            Check(binding => binding.GetMethods(Declared)
                .Where(m => m.IsPublic && (!m.IsSpecialName || m.Name.StartsWith("op_")))
                .Select(m => (m.ToString(), (Action)(() =>
                {
                    // Arguments take seeds 1, 2, …, the result 100 and ref write-backs 200 plus
                    // the index. For (int, ref int) the engine sees 1 and 2, writes back 1 and
                    // 201, and returns 100, so a swapped or dropped value fails a comparison.
                    var arguments = m.GetParameters().Select((p, i) => Sample(p.ParameterType, i + 1)).ToArray();
                    // Snapshot taken before the call, since Invoke copies ref results back into
                    // arguments.
                    var sent = (object[])arguments.Clone();
                    var written = m.GetParameters().Select((p, i) => p.ParameterType.IsByRef ? Sample(p.ParameterType, 200 + i) : arguments[i]).ToArray();
                    var result = Sample(m.ReturnType, 100);
                    object[] seen = null;
                    var returned = Run(REFType(binding).GetMethod(TDB.Signature(m.Name, m.GetParameters())), (obj, a) =>
                    {
                        // Cloned before the body overwrites a, so seen keeps what the binding
                        // sent.
                        seen = (object[])a?.Clone();
                        if (a != null) written.CopyTo(a, 0);
                        return result;
                    }, () => m.Invoke(null, arguments));
                    Assert.Equal(sent, seen);
                    // Invoke writes by-ref results into arguments, so this checks that the binding
                    // copies what the engine wrote back to its ref parameters.
                    if (!RefResultsLeftAlone.Contains(m.Name)) Assert.Equal(written, arguments);
                    if (m.ReturnType != typeof(void)) Assert.Equal(result, returned);
                }))));
        }

        [Fact]
        public void StaticPropertiesReadWhatTheyWrite()
        {
            Check(binding => binding.GetProperties(Declared).Where(p => !FieldNames(binding).Contains(p.Name))
                .Select(p => (p.Name, (Action)(() =>
                {
                    var type = REFType(binding);
                    var value = Sample(p.PropertyType, ++lastSeed);
                    // A read-only property has no setter to fill stored, so the getter body
                    // returns the value straight away.
                    object stored = p.SetMethod == null ? value : null;
                    Assert.Equal(value, Run(type.GetMethod($"get_{p.Name}()"), (obj, a) => stored, () =>
                    {
                        if (p.SetMethod != null)
                            Run(type.GetMethod(TDB.Signature("set_" + p.Name, p.SetMethod.GetParameters())), (obj, a) => stored = a[0], () => { p.SetValue(null, value); return null; });
                        // A write-only property is checked by what reached the setter.
                        return p.GetMethod != null ? p.GetValue(null) : stored;
                    }));
                }))));
        }

        [Fact]
        public void StaticFieldsReadWhatTheyWrite()
        {
            Check(binding => binding.GetProperties(Declared).Where(p => FieldNames(binding).Contains(p.Name))
                .Select(p => (p.Name, (Action)(() =>
                {
                    var value = Sample(p.PropertyType, ++lastSeed);
                    if (p.SetMethod != null) p.SetValue(null, value);
                    else REFType(binding).GetField(p.Name).SetDataBoxed(value);
                    Assert.Equal(value, p.GetValue(null));
                }))));
        }

        /// <summary>The names of the engine fields the binding holds handles of.</summary>
        private static HashSet<string> FieldNames(Type binding) => binding.GetFields(Declared)
            .Where(f => f.FieldType == typeof(Field)).Select(f => ((Field)f.GetValue(null))?.Name).ToHashSet();

        /// <summary>Runs the call with the engine method given that body, and takes the body away after.</summary>
        private static object Run(Method method, Func<object, object[], object> body, Func<object> call)
        {
            method.Native = body;
            try
            {
                return call();
            }
            finally
            {
                // Cleared even when the call throws, so no body carries over into later cases.
                method.Native = null;
            }
        }

        /// <summary>A value of that type, told apart from others by the seed.</summary>
        private static object Sample(Type type, int seed)
        {
            // By-ref parameters take values of their element type.
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(void)) return null;
            if (type == typeof(string)) return "value " + seed;
            // Odd seeds give true and even ones give false, so neighbouring bool arguments differ.
            if (type == typeof(bool)) return seed % 2 == 1;
            if (type.IsEnum) return Enum.ToObject(type, seed);
            if (type == typeof(IntPtr)) return (IntPtr)seed;
            if (type == typeof(UIntPtr)) return (UIntPtr)seed;
            if (type.IsPrimitive) return Convert.ChangeType(seed, type);
            // The seed is the length: seed 3 gives a three-element array.
            if (type.IsArray) return Array.CreateInstance(type.GetElementType(), seed);
            // Interfaces get a new engine object of the matching engine type, wrapped as that
            // binding.
            if (type.IsInterface) return new ManagedObject(TDB.Get().FindType(TDB.EngineName(type))).As(type);
            if (type == typeof(object)) return new object();
            // Other types come from their parameterless constructor, so their values do not vary
            // with the seed.
            return Activator.CreateInstance(type);
        }

        /// <summary>Runs each binding's cases, and fails once with every case that failed, by binding and member.</summary>
        private static void Check(Func<Type, IEnumerable<(string Member, Action Case)>> cases)
        {
            var failures = new List<string>();
            foreach (var binding in Bindings)
            {
                // Reset for each binding, so every binding's values count up from seed 1.
                lastSeed = 0;
                try
                {
                    foreach (var (member, run) in cases(binding))
                    {
                        try
                        {
                            run();
                        }
                        catch (Exception e)
                        {
                            // Reflection wraps what the invoked member throws, so the inner
                            // exception is reported. Only the first line of its message is kept.
                            failures.Add($"{binding.FullName} {member}: {(e is TargetInvocationException ? e.InnerException : e).Message.Split('\n')[0]}");
                        }
                    }
                }
                catch (Exception e)
                {
                    // Catches exceptions raised while the case list itself is enumerated,
                    // reporting them against the binding as a whole.
                    failures.Add($"{binding.FullName}: {e.GetBaseException().Message.Split('\n')[0]}");
                }
            }
            // Fails once, listing every case that failed, rather than stopping at the first.
            Assert.True(failures.Count == 0, $"{failures.Count} failures:\n{string.Join("\n", failures)}");
        }
    }
}
