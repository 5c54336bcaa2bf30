#pragma warning disable
namespace On.Steamworks {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    using global::Steamworks;
#pragma warning disable
    /// <summary>
    /// Holds no fields, so nothing is cached between calls and all hook registrations live in
    /// HookEndpointManager. This class and its namespace reuse the Steamworks type's own names, so
    /// every reference to that type is written with global::. Without it, the name could resolve to
    /// the On.Steamworks namespace or to this class.
    /// </summary>
    public static class CSteamID {
        /// <summary>
        /// EditorBrowsable(Never) keeps this and the other delegate types out of IDE completion
        /// lists without changing how they compile, while the events stay listed. This orig_
        /// delegate mirrors the three-argument constructor, with the instance under construction
        /// passed as ref self, so anything that writes to self changes the value being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AccountID_t_EUniverse_EAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// A hook of this type receives orig first and then the constructor's own arguments.
        /// Calling orig(ref self, unAccountID, eUniverse, eAccountType) runs the wrapped
        /// constructor. The hook may change any argument before passing it on, or not call orig at
        /// all, in which case that constructor body does not run for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AccountID_t_EUniverse_EAccountType(orig_ctor_AccountID_t_EUniverse_EAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// Attach with += and detach with -= using the same delegate instance, because each
        /// accessor forwards value unchanged to HookEndpointManager.
        /// </summary>
        public static event hook_ctor_AccountID_t_EUniverse_EAccountType ctor_AccountID_t_EUniverse_EAccountType {
            // Finds the target on every add by exact parameter types: AccountID_t, EUniverse,
            // EAccountType, in that order. BindingFlags.Instance limits the search to instance
            // constructors, and Public together with NonPublic covers either accessibility. The
            // two null arguments mean the default binder and no parameter modifiers. The
            // four-argument constructor below is not matched because its Type array differs.
            add => HookEndpointManager.Add<hook_ctor_AccountID_t_EUniverse_EAccountType>(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null), value);
            // Performs the identical lookup, so Remove receives the same constructor that Add did,
            // which is how it finds the hook to take off.
            remove => HookEndpointManager.Remove<hook_ctor_AccountID_t_EUniverse_EAccountType>(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null), value);
        }

        /// <summary>
        /// Differs from the three-argument constructor only by the uint unAccountInstance in second
        /// place. The hook delegate must keep exactly this order and these types so that it lines
        /// up with the constructor it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AccountID_t_uint_EUniverse_EAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unAccountInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// Example: a hook that calls orig(ref self, unAccountID, 1, eUniverse, eAccountType) makes
        /// this constructor always receive an instance value of 1, whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AccountID_t_uint_EUniverse_EAccountType(orig_ctor_AccountID_t_uint_EUniverse_EAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unAccountInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// Bound to a different constructor from the event above, so subscribing to one does not
        /// register the hook on the other.
        /// </summary>
        public static event hook_ctor_AccountID_t_uint_EUniverse_EAccountType ctor_AccountID_t_uint_EUniverse_EAccountType {
            // typeof(uint) in the second slot of the Type array is what makes GetConstructor pick
            // this overload over the three-argument one.
            add => HookEndpointManager.Add<hook_ctor_AccountID_t_uint_EUniverse_EAccountType>(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(uint), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null), value);
            // Keep this Type array identical to the one in add whenever either is edited;
            // otherwise add and remove would address different constructors.
            remove => HookEndpointManager.Remove<hook_ctor_AccountID_t_uint_EUniverse_EAccountType>(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(uint), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null), value);
        }

        /// <summary>
        /// Mirrors the single-argument constructor: the whole ID arrives as one ulong ulSteamID,
        /// not as the separate account, instance, universe and type values the other two
        /// constructors take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Steamworks.CSteamID self, ulong ulSteamID);
        /// <summary>
        /// A hook here can inspect or replace the 64-bit value before calling orig(ref self,
        /// ulSteamID). If it never calls orig, that constructor body does not run for this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Steamworks.CSteamID self, ulong ulSteamID);
        public static event hook_ctor_ulong ctor_ulong {
            // A one-element Type array holding typeof(ulong) selects this overload. Constructors
            // share no name to search by, so the parameter types are the only key.
            add => HookEndpointManager.Add<hook_ctor_ulong>(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ulong>(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Set is an ordinary instance method with the same argument list as the three-argument
        /// constructor. Unlike the constructor hooks, it is found by name through GetMethod("Set",
        /// ...).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// If the hook returns without calling orig and without assigning to self, this call leaves
        /// the value Set was called on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        public static event hook_Set Set {
            // The name string and the Type array must both match. A method named Set with other
            // parameters, or a method with these parameters under another name, is not selected.
            add => HookEndpointManager.Add<hook_Set>(typeof(global::Steamworks.CSteamID).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null), value);
            remove => HookEndpointManager.Remove<hook_Set>(typeof(global::Steamworks.CSteamID).GetMethod("Set", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null), value);
        }

        /// <summary>
        /// InstancedSet puts a uint unInstance ahead of the universe and account type, which is the
        /// same layout as the four-argument constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstancedSet(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        /// <summary>
        /// As with the constructor hooks, the hook can replace unInstance or any other argument
        /// before handing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstancedSet(orig_InstancedSet orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        public static event hook_InstancedSet InstancedSet {
            // typeof(uint) must stay second in this Type array, in the same place it holds in the
            // delegate's parameter list.
            add => HookEndpointManager.Add<hook_InstancedSet>(typeof(global::Steamworks.CSteamID).GetMethod("InstancedSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(uint), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null), value);
            remove => HookEndpointManager.Remove<hook_InstancedSet>(typeof(global::Steamworks.CSteamID).GetMethod("InstancedSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(uint), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null), value);
        }

        /// <summary>
        /// Clear takes nothing but self and returns nothing, so a hook can act only through self.
        /// For example, calling orig(ref self) and then assigning to self overrides whatever Clear
        /// left there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.CSteamID self);
        public static event hook_Clear Clear {
            // An empty Type array asks for the parameterless Clear only; any overload of Clear
            // that takes arguments is not matched.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::Steamworks.CSteamID).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Steamworks.CSteamID).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Takes only a universe besides self. A hook can pass a different EUniverse to orig, so
        /// the method runs with that value instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlankAnonLogon(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlankAnonLogon(orig_CreateBlankAnonLogon orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);
        public static event hook_CreateBlankAnonLogon CreateBlankAnonLogon {
            // Lookup by name with a single EUniverse parameter type.
            add => HookEndpointManager.Add<hook_CreateBlankAnonLogon>(typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonLogon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateBlankAnonLogon>(typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonLogon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null), value);
        }

        /// <summary>
        /// Has the same parameter list as CreateBlankAnonLogon, so only the name string in the
        /// lookup tells the two targets apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlankAnonUserLogon(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlankAnonUserLogon(orig_CreateBlankAnonUserLogon orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);
        public static event hook_CreateBlankAnonUserLogon CreateBlankAnonUserLogon {
            // Copying the accessor from the event above without changing the name string would
            // attach this hook to CreateBlankAnonLogon instead.
            add => HookEndpointManager.Add<hook_CreateBlankAnonUserLogon>(typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonUserLogon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateBlankAnonUserLogon>(typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonUserLogon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null), value);
        }

        /// <summary>
        /// The first of a run of bool queries that take only self. Example: a hook written as
        /// (orig, ref self) =&gt; orig(ref self) changes nothing, while one that returns true
        /// without calling orig makes every call to BBlankAnonAccount report true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BBlankAnonAccount(ref global::Steamworks.CSteamID self);
        /// <summary>
        /// The return type must stay bool to match the method, and the hook's return value is what
        /// callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BBlankAnonAccount(orig_BBlankAnonAccount orig, ref global::Steamworks.CSteamID self);
        public static event hook_BBlankAnonAccount BBlankAnonAccount {
            // Finds BBlankAnonAccount by name with no parameters. Non-public methods are included
            // because BindingFlags.NonPublic is set.
            add => HookEndpointManager.Add<hook_BBlankAnonAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BBlankAnonAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BBlankAnonAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BBlankAnonAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooking BGameServerAccount changes only this one method; each of the other account
        /// queries has its own event and must be subscribed separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BGameServerAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BGameServerAccount(orig_BGameServerAccount orig, ref global::Steamworks.CSteamID self);
        public static event hook_BGameServerAccount BGameServerAccount {
            // Same name-plus-empty-Type-array lookup as the other parameterless queries.
            add => HookEndpointManager.Add<hook_BGameServerAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BGameServerAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BGameServerAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BGameServerAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Even for this read-only query, self is passed by ref. A hook that assigns to self before
        /// or after calling orig therefore changes the value the method was called on, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BPersistentGameServerAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BPersistentGameServerAccount(orig_BPersistentGameServerAccount orig, ref global::Steamworks.CSteamID self);
        /// <summary>
        /// Distinct from BGameServerAccount above: the two names resolve to two methods, so a hook
        /// on one does not register on the other.
        /// </summary>
        public static event hook_BPersistentGameServerAccount BPersistentGameServerAccount {
            add => HookEndpointManager.Add<hook_BPersistentGameServerAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BPersistentGameServerAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BPersistentGameServerAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BPersistentGameServerAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Has the same bool-returning shape as the other queries. A hook can call orig to get the
        /// current answer and combine it with something else, for example returning orig(ref self)
        /// &amp;&amp; extraCheck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BAnonGameServerAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BAnonGameServerAccount(orig_BAnonGameServerAccount orig, ref global::Steamworks.CSteamID self);
        public static event hook_BAnonGameServerAccount BAnonGameServerAccount {
            // Add and remove both search for BAnonGameServerAccount by the same name and the same
            // empty parameter list.
            add => HookEndpointManager.Add<hook_BAnonGameServerAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BAnonGameServerAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BAnonGameServerAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BAnonGameServerAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Looked up by the exact name BContentServerAccount, because GetMethod matches name
        /// strings exactly with these flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BContentServerAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BContentServerAccount(orig_BContentServerAccount orig, ref global::Steamworks.CSteamID self);
        /// <summary>
        /// Subscribing more than once with different delegates attaches each of them, because add
        /// forwards every value to HookEndpointManager.Add.
        /// </summary>
        public static event hook_BContentServerAccount BContentServerAccount {
            add => HookEndpointManager.Add<hook_BContentServerAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BContentServerAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BContentServerAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BContentServerAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// BClanAccount follows the same no-argument, bool-returning pattern, so a hook on it can
        /// only read or change self and choose the answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BClanAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BClanAccount(orig_BClanAccount orig, ref global::Steamworks.CSteamID self);
        public static event hook_BClanAccount BClanAccount {
            // Parameterless lookup by name.
            add => HookEndpointManager.Add<hook_BClanAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BClanAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BClanAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BClanAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// BChatAccount: a hook returning !orig(ref self) inverts the answer every caller of this
        /// method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BChatAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BChatAccount(orig_BChatAccount orig, ref global::Steamworks.CSteamID self);
        public static event hook_BChatAccount BChatAccount {
            // The empty Type array selects the overload without parameters.
            add => HookEndpointManager.Add<hook_BChatAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BChatAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BChatAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BChatAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IsLobby follows the same no-argument, bool-returning pattern as the B-prefixed queries;
        /// only the name string in the lookup differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLobby(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLobby(orig_IsLobby orig, ref global::Steamworks.CSteamID self);
        public static event hook_IsLobby IsLobby {
            // Non-public and public instance methods named IsLobby are both searched, and only the
            // one taking no arguments matches.
            add => HookEndpointManager.Add<hook_IsLobby>(typeof(global::Steamworks.CSteamID).GetMethod("IsLobby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsLobby>(typeof(global::Steamworks.CSteamID).GetMethod("IsLobby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// BIndividualAccount uses the same self-only bool delegate shape; the hook decides the
        /// result by calling orig or by returning its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIndividualAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIndividualAccount(orig_BIndividualAccount orig, ref global::Steamworks.CSteamID self);
        public static event hook_BIndividualAccount BIndividualAccount {
            // Lookup by name with no parameter types.
            add => HookEndpointManager.Add<hook_BIndividualAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BIndividualAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BIndividualAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BIndividualAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// BAnonAccount is one of several anonymous-account queries, each hooked through its own
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BAnonAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BAnonAccount(orig_BAnonAccount orig, ref global::Steamworks.CSteamID self);
        /// <summary>
        /// Only calls that go through BAnonAccount itself are affected by hooks on this event.
        /// </summary>
        public static event hook_BAnonAccount BAnonAccount {
            add => HookEndpointManager.Add<hook_BAnonAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BAnonAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BAnonAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BAnonAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Distinct from BAnonAccount: the two names resolve to two methods, so a hook on one does
        /// not register on the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BAnonUserAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BAnonUserAccount(orig_BAnonUserAccount orig, ref global::Steamworks.CSteamID self);
        public static event hook_BAnonUserAccount BAnonUserAccount {
            // Parameterless lookup by the name BAnonUserAccount.
            add => HookEndpointManager.Add<hook_BAnonUserAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BAnonUserAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BAnonUserAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BAnonUserAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// BConsoleUserAccount: a hook can skip orig entirely and return a fixed value, for example
        /// false, regardless of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BConsoleUserAccount(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BConsoleUserAccount(orig_BConsoleUserAccount orig, ref global::Steamworks.CSteamID self);
        public static event hook_BConsoleUserAccount BConsoleUserAccount {
            // Same parameterless lookup pattern as the preceding queries.
            add => HookEndpointManager.Add<hook_BConsoleUserAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BConsoleUserAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_BConsoleUserAccount>(typeof(global::Steamworks.CSteamID).GetMethod("BConsoleUserAccount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// A setter that receives the new account ID as other. A hook can rewrite other before
        /// passing it to orig(ref self, other), or skip orig so this call leaves the account ID as
        /// it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAccountID(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAccountID(orig_SetAccountID orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t other);
        public static event hook_SetAccountID SetAccountID {
            // A single AccountID_t in the Type array selects this overload.
            add => HookEndpointManager.Add<hook_SetAccountID>(typeof(global::Steamworks.CSteamID).GetMethod("SetAccountID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAccountID>(typeof(global::Steamworks.CSteamID).GetMethod("SetAccountID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t) }, null), value);
        }

        /// <summary>
        /// Takes a plain uint, the same type the four-argument constructor and InstancedSet use for
        /// the instance value; the Type array holds typeof(uint) to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAccountInstance(ref global::Steamworks.CSteamID self, uint other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAccountInstance(orig_SetAccountInstance orig, ref global::Steamworks.CSteamID self, uint other);
        public static event hook_SetAccountInstance SetAccountInstance {
            // Lookup by the name SetAccountInstance with one uint parameter.
            add => HookEndpointManager.Add<hook_SetAccountInstance>(typeof(global::Steamworks.CSteamID).GetMethod("SetAccountInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAccountInstance>(typeof(global::Steamworks.CSteamID).GetMethod("SetAccountInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Takes the new EAccountType as other. A hook can map one account type to another before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.EAccountType other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEAccountType(orig_SetEAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.EAccountType other);
        public static event hook_SetEAccountType SetEAccountType {
            // A single EAccountType in the Type array selects this overload.
            add => HookEndpointManager.Add<hook_SetEAccountType>(typeof(global::Steamworks.CSteamID).GetMethod("SetEAccountType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EAccountType) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetEAccountType>(typeof(global::Steamworks.CSteamID).GetMethod("SetEAccountType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EAccountType) }, null), value);
        }

        /// <summary>
        /// Takes the new EUniverse as other. As with the other setters, self is by ref, so any
        /// assignment the hook makes to self persists after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEUniverse(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEUniverse(orig_SetEUniverse orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse other);
        public static event hook_SetEUniverse SetEUniverse {
            // A single EUniverse parameter type is the lookup key, together with the name.
            add => HookEndpointManager.Add<hook_SetEUniverse>(typeof(global::Steamworks.CSteamID).GetMethod("SetEUniverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetEUniverse>(typeof(global::Steamworks.CSteamID).GetMethod("SetEUniverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null), value);
        }

        /// <summary>
        /// GetAccountID returns AccountID_t, so the hook must return that type too. A hook that
        /// returns orig(ref self) unchanged is a pass-through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.AccountID_t orig_GetAccountID(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.AccountID_t hook_GetAccountID(orig_GetAccountID orig, ref global::Steamworks.CSteamID self);
        public static event hook_GetAccountID GetAccountID {
            // Parameterless lookup by name.
            add => HookEndpointManager.Add<hook_GetAccountID>(typeof(global::Steamworks.CSteamID).GetMethod("GetAccountID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAccountID>(typeof(global::Steamworks.CSteamID).GetMethod("GetAccountID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The getter for the instance value returns uint. A hook may call orig, adjust the number
        /// and return the adjusted value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetUnAccountInstance(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetUnAccountInstance(orig_GetUnAccountInstance orig, ref global::Steamworks.CSteamID self);
        public static event hook_GetUnAccountInstance GetUnAccountInstance {
            // Lookup by the name GetUnAccountInstance with no parameters.
            add => HookEndpointManager.Add<hook_GetUnAccountInstance>(typeof(global::Steamworks.CSteamID).GetMethod("GetUnAccountInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUnAccountInstance>(typeof(global::Steamworks.CSteamID).GetMethod("GetUnAccountInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Whatever EAccountType the hook returns is what callers of GetEAccountType see, whether
        /// or not it came from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EAccountType orig_GetEAccountType(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EAccountType hook_GetEAccountType(orig_GetEAccountType orig, ref global::Steamworks.CSteamID self);
        public static event hook_GetEAccountType GetEAccountType {
            // Parameterless lookup by name.
            add => HookEndpointManager.Add<hook_GetEAccountType>(typeof(global::Steamworks.CSteamID).GetMethod("GetEAccountType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEAccountType>(typeof(global::Steamworks.CSteamID).GetMethod("GetEAccountType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetEUniverse: a hook returning a fixed EUniverse value makes every call report that
        /// universe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse orig_GetEUniverse(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse hook_GetEUniverse(orig_GetEUniverse orig, ref global::Steamworks.CSteamID self);
        public static event hook_GetEUniverse GetEUniverse {
            // Parameterless lookup by name.
            add => HookEndpointManager.Add<hook_GetEUniverse>(typeof(global::Steamworks.CSteamID).GetMethod("GetEUniverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEUniverse>(typeof(global::Steamworks.CSteamID).GetMethod("GetEUniverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IsValid returns bool like the account queries. Callers that branch on it follow the
        /// hook's answer, so a hook that returns false where orig would return true flips what
        /// those callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::Steamworks.CSteamID self);
        public static event hook_IsValid IsValid {
            // Lookup by name with an empty parameter list.
            add => HookEndpointManager.Add<hook_IsValid>(typeof(global::Steamworks.CSteamID).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::Steamworks.CSteamID).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The hook's string is what callers get back. Example: (orig, ref self) =&gt; "[" +
        /// orig(ref self) + "]" wraps the usual text in brackets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.CSteamID self);
        /// <summary>
        /// Named like object.ToString, which this static event hides. The file-wide warning
        /// suppression covers the hiding warning this would otherwise raise.
        /// </summary>
        public static event hook_ToString ToString {
            // The empty Type array keeps any ToString overload that takes arguments from being
            // chosen.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.CSteamID).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.CSteamID).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The _object suffix separates this Equals(object) overload from Equals(CSteamID) below,
        /// because two C# events cannot share a name. Example: x.Equals((object)y) reaches this
        /// hook, while x.Equals(y) with y typed as CSteamID binds to the other overload and reaches
        /// Equals_CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.CSteamID self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.CSteamID self, object other);
        public static event hook_Equals_object Equals_object {
            // typeof(object) in the Type array picks the object overload out of the two Equals
            // methods.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.CSteamID).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.CSteamID).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// If a hook changes what Equals reports, it should change GetHashCode consistently,
        /// because hash-based collections such as Dictionary and HashSet expect equal values to
        /// produce equal hash codes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.CSteamID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.CSteamID self);
        /// <summary>
        /// This event also hides an inherited object member by name, as ToString does.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.CSteamID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.CSteamID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// other arrives by value while self is by ref, so assigning to other inside the hook
        /// affects only what this call passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CSteamID(ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CSteamID(orig_Equals_CSteamID orig, ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);
        public static event hook_Equals_CSteamID Equals_CSteamID {
            // typeof(global::Steamworks.CSteamID) as the only parameter type selects the strongly
            // typed Equals overload.
            add => HookEndpointManager.Add<hook_Equals_CSteamID>(typeof(global::Steamworks.CSteamID).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_CSteamID>(typeof(global::Steamworks.CSteamID).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }

        /// <summary>
        /// Describes a type initializer: there is no self and no arguments, because a static
        /// constructor runs for the type as a whole rather than for one instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook of this shape receives only orig and runs the initializer by calling orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Returns an int that callers such as sorting routines read by its sign to order self
        /// against other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);
        /// <summary>
        /// Example: a hook returning -orig(ref self, other) flips the sign, so a sort that orders
        /// values through this method comes out reversed. In unchecked arithmetic, negating
        /// int.MinValue yields int.MinValue again, so that one result stays negative. Returning 0
        /// makes every pair compare as equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);
        public static event hook_CompareTo CompareTo {
            // Looked up by name and by a single CSteamID parameter, so a CompareTo that takes
            // object is not this target.
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.CSteamID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.CSteamID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
        }
    }
}
#pragma warning restore
