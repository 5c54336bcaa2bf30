// Sweeps every public static event of the On and IL namespaces (nested classes included) by reflection.
// Each event must reach its member: the one Harmony patches on += must belong to the Steamworks type the
// hook class is named for and bear the event's name (ctor for a constructor, Name_type_type… for an
// overload). An On event's hook and orig delegates must agree with the member. The handler (On: calls
// orig; IL: puts a call of Mark in front of the body) must run when the member is called with default
// arguments, and no longer after -=. The members of delegate types have no IL body: their events must
// throw on +=, naming the member.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using HarmonyLib;
using MonoMod.Cil;
using Xunit;

namespace MMHOOK_Assembly_CSharp.Tests
{
    public class SweepTests
    {
        static bool marked;
        public static void Mark() => marked = true;

        [Fact]
        public void EveryEventReachesItsMember()
        {
            var steamworks = typeof(Steamworks.SteamFriends).Assembly;
            var failures = new List<string>();
            int count = 0;
            foreach (var type in typeof(On.Steamworks.SteamFriends).Assembly.GetTypes()
                .Where(t => t.Namespace is { } ns && (ns.StartsWith("On.") || ns.StartsWith("IL."))))
                foreach (var ev in type.GetEvents(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    count++;
                    string why;
                    try { why = Sweep(ev, steamworks.GetType(type.FullName[3..]), type.Namespace.StartsWith("On.")); }
                    catch (Exception e) { why = $"{e.GetType().Name}: {e.Message}"; }
                    if (why != null) failures.Add($"{type.FullName.Replace('+', '.')}.{ev.Name}: {why}");
                }
            Assert.True(failures.Count == 0, $"{failures.Count} of {count} events fail:\n" + string.Join("\n", failures));
        }

        static string Sweep(EventInfo ev, Type target, bool on)
        {
            if (target == null) return "no Steamworks type of the hook class's name";
            var hook = ev.EventHandlerType.GetMethod("Invoke");
            var orig = on ? hook.GetParameters()[0].ParameterType.GetMethod("Invoke") : null;
            if (on && (hook.ReturnType != orig.ReturnType
                || !hook.GetParameters().Skip(1).Select(p => p.ParameterType).SequenceEqual(orig.GetParameters().Select(p => p.ParameterType))))
                return "the hook and orig delegates disagree";
            // IL: labels stay on the old first instruction, so a branch back to it does not mark again.
            Delegate handler = on ? Hook(ev.EventHandlerType)
                : new ILContext.Manipulator(il => il.Instrs.Insert(0, new CodeInstruction(OpCodes.Call, typeof(SweepTests).GetMethod(nameof(Mark)))));
            bool isDelegate = target.IsSubclassOf(typeof(MulticastDelegate));
            var before = Patched();
            try { ev.AddMethod.Invoke(null, BindingFlags.DoNotWrapExceptions, null, [handler], null); }
            catch (Exception e)
            {
                MethodBase m = !isDelegate ? null : ev.Name == "ctor" ? target.GetConstructors().Single() : target.GetMethod(ev.Name);
                if (m == null || e is not NotSupportedException || !e.Message.StartsWith($"{m.DeclaringType}::{m} "))
                    return $"+= threw {e.GetType().Name}: {e.Message}";
                return on ? Disagreement(orig, m) : null;
            }
            var reached = Patched().Except(before).ToList();
            var member = reached.Count == 1 ? reached[0] : null;
            string why = member == null ? $"+= patched {reached.Count} new members"
                : isDelegate ? $"+= did not throw for {member}"
                : member.DeclaringType != target ? $"reached {member.DeclaringType}::{member}"
                : !Names(ev, member) ? $"reached {member}, not {ev.Name}"
                : (on ? Disagreement(orig, member) : null) ?? Runs(member, true);
            try { ev.RemoveMethod.Invoke(null, BindingFlags.DoNotWrapExceptions, null, [handler], null); }
            catch (Exception e) { return why ?? $"-= threw {e.GetType().Name}: {e.Message}"; }
            return why ?? Runs(member, false);
        }

        // The event bears the member's name (ctor for .ctor), or for an overload Name_type_type…: C# names
        // of primitives, refT and TArray otherwise.
        static bool Names(EventInfo ev, MethodBase member)
        {
            string name = member.Name.TrimStart('.');
            return ev.Name == name || ev.Name == string.Join("_", member.GetParameters().Select(p => Suffix(p.ParameterType)).Prepend(name));
        }

        static string Suffix(Type t) => t.IsByRef ? "ref" + t.GetElementType().Name : t.IsArray ? t.GetElementType().Name + "Array"
            : Aliases.GetValueOrDefault(t, t.Name);
        static readonly Dictionary<Type, string> Aliases = new()
        {
            [typeof(object)] = "object", [typeof(string)] = "string", [typeof(bool)] = "bool", [typeof(byte)] = "byte", [typeof(sbyte)] = "sbyte",
            [typeof(short)] = "short", [typeof(ushort)] = "ushort", [typeof(int)] = "int", [typeof(uint)] = "uint", [typeof(long)] = "long",
            [typeof(ulong)] = "ulong", [typeof(float)] = "float", [typeof(double)] = "double", [typeof(char)] = "char",
        };

        static HashSet<MethodBase> Patched() =>
            Harmony.GetAllPatchedMethods().Where(m => Harmony.GetPatchInfo(m)?.Transpilers.Count > 0).ToHashSet();

        // (orig, args) => { Mark(); return orig(args); }; ref/out arguments stay by reference.
        static Delegate Hook(Type hookType)
        {
            var ps = hookType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var body = Expression.Block(Expression.Call(typeof(SweepTests).GetMethod(nameof(Mark))), Expression.Invoke(ps[0], ps.Skip(1)));
            return Expression.Lambda(hookType, body, ps).Compile();
        }

        // Where the orig delegate disagrees with the member: self first for instance members (ref T for a
        // struct; for a class, T or a type T converts to), then the parameter types, then the return type.
        static string Disagreement(MethodInfo orig, MethodBase member)
        {
            var types = orig.GetParameters().Select(p => p.ParameterType).ToList();
            var self = member.DeclaringType;
            if (!member.IsStatic && (types.Count == 0
                || (self.IsValueType ? types[0] != self.MakeByRefType() : types[0].IsByRef || !types[0].IsAssignableFrom(self))))
                return $"orig's self is not {(self.IsValueType ? "ref " : "")}{self}";
            if (!types.Skip(member.IsStatic ? 0 : 1).SequenceEqual(member.GetParameters().Select(p => p.ParameterType))
                || orig.ReturnType != (member is MethodInfo m ? m.ReturnType : typeof(void)))
                return $"orig {orig} disagrees with {member}";
            return null;
        }

        // Calls the member with default arguments, on an uninitialized instance where it needs one; null
        // where the mark is as expected.
        static string Runs(MethodBase member, bool handler)
        {
            var args = member.GetParameters().Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
                .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
            var self = member.IsStatic ? null : RuntimeHelpers.GetUninitializedObject(member.DeclaringType);
            marked = false;
            try { member.Invoke(self, BindingFlags.DoNotWrapExceptions, null, args, null); }
            catch (Exception e) { return $"calling {member} threw {e.GetType().Name}: {e.Message}"; }
            return marked == handler ? null : handler ? "the handler did not run" : "the handler still runs after -=";
        }
    }
}
