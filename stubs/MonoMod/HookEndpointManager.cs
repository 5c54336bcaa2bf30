// A small stand-in for MonoMod's HookGen API (MonoMod.RuntimeDetour.HookGen.HookEndpointManager),
// built on Harmony. Each hooked or IL-edited method gets one Harmony transpiler, re-applied after every
// change. It runs the method's IL manipulators over the original body and, while On hooks exist, puts
// in front: "unless this call is the innermost orig passing through, call the hook chain instead".
// The chain's innermost link calls the method itself with a pass-through mark set; each hook wraps the
// link before it (newest outermost, so it runs first).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        sealed class Target
        {
            public MethodBase Method;
            public int Id;
            public readonly List<Delegate> Hooks = [];
            public readonly List<Delegate> Manipulators = [];
            public Delegate Chain; // of the orig delegate's type; null while there are no hooks
            public bool Patched;
        }

        static readonly object gate = new();
        static readonly Harmony harmony = new("MonoMod.HookGen.Stand-in");
        static readonly Dictionary<MethodBase, Target> targets = [];
        static Target[] byId = [null]; // replaced, never changed in place, so patched code reads it unlocked
        [ThreadStatic] static int passThrough; // id of the method the innermost orig is calling now

        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);
        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);
        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Add(MethodBase method, Delegate hookDelegate) => Change(method, hookDelegate, t => t.Hooks, add: true);
        public static void Remove(MethodBase method, Delegate hookDelegate) => Change(method, hookDelegate, t => t.Hooks, add: false);
        public static void Modify(MethodBase method, Delegate callback) => Change(method, callback, t => t.Manipulators, add: true);
        public static void Unmodify(MethodBase method, Delegate callback) => Change(method, callback, t => t.Manipulators, add: false);

        // Like MonoMod: a null method fails (the dictionary throws), a method without a body throws, a null
        // delegate or one never added changes nothing; removing takes off the latest equal delegate.
        // A failed patch is undone.
        static void Change(MethodBase method, Delegate d, Func<Target, List<Delegate>> list, bool add)
        {
            lock (gate)
            {
                if (!targets.TryGetValue(method, out var t))
                {
                    if (!add) return;
                    t = new Target { Method = method, Id = byId.Length };
                    var grown = byId.Append(t).ToArray();
                    targets.Add(method, t);
                    byId = grown;
                }
                if (d == null) return;
                if (add && method.GetMethodBody() == null) // e.g. a delegate type's ctor and Invoke; Harmony may crash on them
                    throw new NotSupportedException($"{method.DeclaringType}::{method} has no IL body, so it cannot be hooked.");
                var items = list(t);
                int index = add ? items.Count : items.LastIndexOf(d);
                if (index < 0) return;
                if (add) items.Add(d); else items.RemoveAt(index);
                try { Apply(t); }
                catch
                {
                    if (add) items.RemoveAt(index); else items.Insert(index, d);
                    try { Apply(t); } catch { }
                    throw;
                }
            }
        }

        static void Apply(Target t)
        {
            t.Chain = null;
            if (t.Hooks.Count > 0)
            {
                var origType = t.Hooks[0].GetType().GetMethod("Invoke").GetParameters()[0].ParameterType;
                var chain = PassThrough(t, origType);
                foreach (var hook in t.Hooks) chain = Wrap(hook, chain, origType);
                t.Chain = chain;
            }
            if (t.Patched) harmony.Unpatch(t.Method, HarmonyPatchType.Transpiler, harmony.Id);
            t.Patched = t.Hooks.Count > 0 || t.Manipulators.Count > 0;
            if (t.Patched)
                harmony.Patch(t.Method, transpiler: new HarmonyMethod(typeof(HookEndpointManager), nameof(Transpiler)));
        }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, ILGenerator il, MethodBase original)
        {
            Target t;
            lock (gate) t = targets[original];
            var body = instructions.ToList();
            foreach (ILContext.Manipulator manipulator in t.Manipulators)
            {
                var context = new ILContext(body);
                manipulator(context);
                body = context.Instrs;
            }
            if (t.Chain == null) return body;

            var invoke = t.Chain.GetType().GetMethod("Invoke");
            var bodyStart = il.DefineLabel();
            body[0].labels.Add(bodyStart);
            List<CodeInstruction> head =
            [
                new(OpCodes.Ldc_I4, t.Id),
                new(OpCodes.Call, AccessTools.Method(typeof(HookEndpointManager), nameof(Hooked))),
                new(OpCodes.Brfalse, bodyStart),
                new(OpCodes.Ldc_I4, t.Id),
                new(OpCodes.Call, AccessTools.Method(typeof(HookEndpointManager), nameof(ChainOf))),
                new(OpCodes.Castclass, invoke.DeclaringType),
            ];
            int argCount = (original.IsStatic ? 0 : 1) + original.GetParameters().Length;
            for (int i = 0; i < argCount; i++) head.Add(CodeInstruction.LoadArgument(i)); // struct self: a ref already
            head.Add(new(OpCodes.Callvirt, invoke));
            head.Add(new(OpCodes.Ret));
            return head.Concat(body);
        }

        // Called first in a hooked method: false (and the mark used up) when the innermost orig is calling it.
        static bool Hooked(int id)
        {
            if (passThrough == id) { passThrough = 0; return false; }
            return byId[id].Chain != null;
        }

        static Delegate ChainOf(int id) => byId[id].Chain;

        // The innermost orig: (args) => { var saved = passThrough; passThrough = id; try { return method(args); } finally { passThrough = saved; } }
        static Delegate PassThrough(Target t, Type origType)
        {
            var invoke = origType.GetMethod("Invoke");
            var types = invoke.GetParameters().Select(p => p.ParameterType).ToArray();
            var dm = new DynamicMethod("orig_" + t.Method.Name, invoke.ReturnType, types, typeof(HookEndpointManager).Module, skipVisibility: true);
            var il = dm.GetILGenerator();
            var mark = AccessTools.Field(typeof(HookEndpointManager), nameof(passThrough));
            var saved = il.DeclareLocal(typeof(int));
            var result = invoke.ReturnType == typeof(void) ? null : il.DeclareLocal(invoke.ReturnType);
            il.Emit(OpCodes.Ldsfld, mark);
            il.Emit(OpCodes.Stloc, saved);
            il.Emit(OpCodes.Ldc_I4, t.Id);
            il.Emit(OpCodes.Stsfld, mark);
            il.BeginExceptionBlock();
            for (short i = 0; i < types.Length; i++) il.Emit(OpCodes.Ldarg, i);
            if (t.Method is ConstructorInfo ctor) il.Emit(OpCodes.Call, ctor); // runs the ctor again on self
            else il.Emit(OpCodes.Call, (MethodInfo)t.Method);
            if (result != null) il.Emit(OpCodes.Stloc, result);
            il.BeginFinallyBlock();
            il.Emit(OpCodes.Ldloc, saved);
            il.Emit(OpCodes.Stsfld, mark);
            il.EndExceptionBlock();
            if (result != null) il.Emit(OpCodes.Ldloc, result);
            il.Emit(OpCodes.Ret);
            return dm.CreateDelegate(origType);
        }

        // (args) => hook(next, args), as the orig type; ref/out arguments stay by reference.
        static Delegate Wrap(Delegate hook, Delegate next, Type origType)
        {
            var parameters = origType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var call = Expression.Invoke(Expression.Constant(hook), parameters.Prepend<Expression>(Expression.Constant(next, origType)));
            return Expression.Lambda(origType, call, parameters).Compile();
        }
    }
}
