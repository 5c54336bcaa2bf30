/*
 * Exposes IL-manipulation hooks for Steamworks.CSteamID as static events, one for each constructor
 * or instance method listed. Subscribing with += looks up the target member by reflection. It then
 * passes that member, with the given ILContext.Manipulator, to HookEndpointManager.Modify, which
 * applies the manipulator to the member's IL. Unsubscribing with -= looks up the same member again
 * and hands it to HookEndpointManager.Unmodify. The class keeps no fields: every accessor repeats
 * its own lookup, and the registered manipulators are held by HookEndpointManager. Each Modify and
 * Unmodify call is typed with the On.Steamworks.CSteamID delegate whose name matches the event.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks
{
	/// <summary>
	/// This class has the same simple name as the type it targets. Inside namespace IL.Steamworks,
	/// a bare Steamworks would resolve to IL.Steamworks, so every reference to the real type is
	/// written with global::.
	/// </summary>
	public static class CSteamID
	{
		/// <summary>
		/// Constructor hooks take the ctor_ prefix plus a suffix listing their parameter types,
		/// here AccountID_t, EUniverse and EAccountType, so each overloaded constructor gets its
		/// own event name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_AccountID_t_EUniverse_EAccountType
		{
			// The flags accept public and non-public instance members. GetConstructor then needs
			// an exact match on the three parameter types, in this order, and returns null if no
			// constructor has that signature.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_ctor_AccountID_t_EUniverse_EAccountType>(
				typeof(global::Steamworks.CSteamID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null)
				, value);
			// This must repeat the add accessor's lookup exactly, flags and Type array included.
			// If the two ever drift apart, removal would name a different member from the one that
			// was modified.
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_ctor_AccountID_t_EUniverse_EAccountType>(
				typeof(global::Steamworks.CSteamID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null)
				, value);
		}

		/// <summary>
		/// This hook differs from the one above only by the uint between AccountID_t and EUniverse.
		/// The event name records that uint so the two constructor overloads stay apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_AccountID_t_uint_EUniverse_EAccountType
		{
			// Reflection matches parameters by position, so the order in the Type array matters.
			// Swapping uint and EUniverse here would match no constructor.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_ctor_AccountID_t_uint_EUniverse_EAccountType>(
				typeof(global::Steamworks.CSteamID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(uint), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_ctor_AccountID_t_uint_EUniverse_EAccountType>(
				typeof(global::Steamworks.CSteamID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(uint), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null)
				, value);
		}

		/// <summary>
		/// Targets the constructor that takes a single ulong.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_ulong
		{
			// A one-element Type array matches only the single-ulong overload, never the
			// multi-argument constructors hooked above.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_ctor_ulong>(
				typeof(global::Steamworks.CSteamID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null)
				, value);
			// Unmodify receives only the looked-up member and the delegate given to -=, so that
			// delegate is what selects the manipulator to drop. Pass the same delegate that was
			// used with +=.
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_ctor_ulong>(
				typeof(global::Steamworks.CSteamID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null)
				, value);
		}

		/// <summary>
		/// Method hooks find their target by name with GetMethod. The string must match the
		/// Steamworks method name exactly, because a misspelling still compiles and only shows up
		/// when the lookup finds nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Set
		{
			// The three parameter types limit the match to the Set overload taking AccountID_t,
			// EUniverse and EAccountType, in that order.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_Set>(
				typeof(global::Steamworks.CSteamID).GetMethod("Set", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_Set>(
				typeof(global::Steamworks.CSteamID).GetMethod("Set", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null)
				, value);
		}

		/// <summary>
		/// Has the same shape as Set with an extra uint second parameter, matching the pairing of
		/// the two constructor hooks above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InstancedSet
		{
			// The name "InstancedSet" and the four-entry Type array together decide the match;
			// both must be kept the same in the remove accessor below.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_InstancedSet>(
				typeof(global::Steamworks.CSteamID).GetMethod("InstancedSet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(uint), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_InstancedSet>(
				typeof(global::Steamworks.CSteamID).GetMethod("InstancedSet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(uint), typeof(global::Steamworks.EUniverse), typeof(global::Steamworks.EAccountType) }, null)
				, value);
		}

		/// <summary>
		/// Clear takes no arguments, so its lookup passes an empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Clear
		{
			// An empty Type array is not the same as leaving the types out. With it, GetMethod
			// matches only a parameterless Clear; without it, any overloads of that name would
			// make the lookup ambiguous.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_Clear>(
				typeof(global::Steamworks.CSteamID).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_Clear>(
				typeof(global::Steamworks.CSteamID).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// The flags include Instance but not Static, so only an instance CreateBlankAnonLogon
		/// taking one EUniverse can be found here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateBlankAnonLogon
		{
			// The single EUniverse entry in the Type array is what tells this lookup apart from
			// any other CreateBlankAnonLogon signature.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_CreateBlankAnonLogon>(
				typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonLogon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_CreateBlankAnonLogon>(
				typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonLogon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null)
				, value);
		}

		/// <summary>
		/// Uses the same lookup as CreateBlankAnonLogon with its one EUniverse parameter, differing
		/// only in the name string and the delegate type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateBlankAnonUserLogon
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_CreateBlankAnonUserLogon>(
				typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonUserLogon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_CreateBlankAnonUserLogon>(
				typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonUserLogon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null)
				, value);
		}

		/// <summary>
		/// The hooks from here through BConsoleUserAccount all target parameterless instance
		/// methods. They differ only in the name string and the On delegate type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BBlankAnonAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BBlankAnonAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BBlankAnonAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BBlankAnonAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BBlankAnonAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// The lookup finds BGameServerAccount by name alone plus an empty parameter list; a change
		/// to that method's signature upstream would make it match nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BGameServerAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BGameServerAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BGameServerAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BGameServerAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BGameServerAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// The event name, the method name string and the hook_ delegate type are three separate
		/// spellings of one member, so renaming any one means updating all of them in both
		/// accessors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BPersistentGameServerAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BPersistentGameServerAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BPersistentGameServerAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BPersistentGameServerAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BPersistentGameServerAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// The lookup is the same as for the other account checks; only "BAnonGameServerAccount"
		/// and its delegate type differ.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BAnonGameServerAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BAnonGameServerAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BAnonGameServerAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BAnonGameServerAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BAnonGameServerAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Finds a parameterless BContentServerAccount; the flags allow it to be non-public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BContentServerAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BContentServerAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BContentServerAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BContentServerAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BContentServerAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Finds a parameterless BClanAccount the same way; an overload with parameters would not
		/// match the empty Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BClanAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BClanAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BClanAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BClanAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BClanAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Uses the same parameterless lookup for BChatAccount.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BChatAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BChatAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BChatAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BChatAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BChatAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// IsLobby does not use the B prefix, but its hook is built in the same way as the account
		/// checks around it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsLobby
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_IsLobby>(
				typeof(global::Steamworks.CSteamID).GetMethod("IsLobby", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_IsLobby>(
				typeof(global::Steamworks.CSteamID).GetMethod("IsLobby", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Looks up a parameterless BIndividualAccount and registers the manipulator under
		/// hook_BIndividualAccount.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BIndividualAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BIndividualAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BIndividualAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BIndividualAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BIndividualAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Looks up BAnonAccount by name; it is kept apart from BAnonUserAccount and
		/// BAnonGameServerAccount only by the exact string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BAnonAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BAnonAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BAnonAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BAnonAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BAnonAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Finds a parameterless BAnonUserAccount.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BAnonUserAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BAnonUserAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BAnonUserAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BAnonUserAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BAnonUserAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// This is the last of the parameterless account checks.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BConsoleUserAccount
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_BConsoleUserAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BConsoleUserAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_BConsoleUserAccount>(
				typeof(global::Steamworks.CSteamID).GetMethod("BConsoleUserAccount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Each setter hook names exactly one parameter type in its Type array: AccountID_t here,
		/// then uint, EAccountType and EUniverse in the hooks below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetAccountID
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_SetAccountID>(
				typeof(global::Steamworks.CSteamID).GetMethod("SetAccountID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_SetAccountID>(
				typeof(global::Steamworks.CSteamID).GetMethod("SetAccountID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.AccountID_t) }, null)
				, value);
		}

		/// <summary>
		/// The parameter type must be typeof(uint) exactly. Reflection applies no numeric
		/// conversions when matching, so typeof(int) would find nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetAccountInstance
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_SetAccountInstance>(
				typeof(global::Steamworks.CSteamID).GetMethod("SetAccountInstance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_SetAccountInstance>(
				typeof(global::Steamworks.CSteamID).GetMethod("SetAccountInstance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null)
				, value);
		}

		/// <summary>
		/// Matches the SetEAccountType that takes a single EAccountType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetEAccountType
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_SetEAccountType>(
				typeof(global::Steamworks.CSteamID).GetMethod("SetEAccountType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EAccountType) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_SetEAccountType>(
				typeof(global::Steamworks.CSteamID).GetMethod("SetEAccountType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EAccountType) }, null)
				, value);
		}

		/// <summary>
		/// Matches the SetEUniverse that takes a single EUniverse.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetEUniverse
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_SetEUniverse>(
				typeof(global::Steamworks.CSteamID).GetMethod("SetEUniverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_SetEUniverse>(
				typeof(global::Steamworks.CSteamID).GetMethod("SetEUniverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.EUniverse) }, null)
				, value);
		}

		/// <summary>
		/// The getter hooks from here through GetEUniverse resolve parameterless instance methods
		/// by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAccountID
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_GetAccountID>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetAccountID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_GetAccountID>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetAccountID", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// The name string "GetUnAccountInstance" must stay spelled as the target method is, since
		/// it alone identifies the method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetUnAccountInstance
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_GetUnAccountInstance>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetUnAccountInstance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_GetUnAccountInstance>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetUnAccountInstance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Uses the same parameterless lookup for GetEAccountType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetEAccountType
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_GetEAccountType>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetEAccountType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_GetEAccountType>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetEAccountType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Uses the same parameterless lookup for GetEUniverse.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetEUniverse
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_GetEUniverse>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetEUniverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_GetEUniverse>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetEUniverse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Finds a parameterless IsValid; the flags would accept it even if it were non-public.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsValid
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_IsValid>(
				typeof(global::Steamworks.CSteamID).GetMethod("IsValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_IsValid>(
				typeof(global::Steamworks.CSteamID).GetMethod("IsValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// The lookup flags do not include BindingFlags.DeclaredOnly, so an inherited parameterless
		/// ToString also satisfies this lookup. The hook therefore lands on whichever ToString the
		/// type exposes to reflection.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString
		{
			// An empty Type array here picks the parameterless ToString and skips any ToString
			// overload that takes arguments.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_ToString>(
				typeof(global::Steamworks.CSteamID).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_ToString>(
				typeof(global::Steamworks.CSteamID).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Equals is overloaded, so this event takes the _object suffix and targets the overload
		/// whose one parameter is object.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_object
		{
			// typeof(object) matches only the object overload. The CSteamID-typed overload is
			// looked up separately by Equals_CSteamID below.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_Equals_object>(
				typeof(global::Steamworks.CSteamID).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_Equals_object>(
				typeof(global::Steamworks.CSteamID).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object) }, null)
				, value);
		}

		/// <summary>
		/// Uses the same parameterless lookup without DeclaredOnly as ToString, so an inherited
		/// GetHashCode would also be matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_GetHashCode>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_GetHashCode>(
				typeof(global::Steamworks.CSteamID).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null)
				, value);
		}

		/// <summary>
		/// Targets the Equals overload whose one parameter is the CSteamID type itself.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Equals_CSteamID
		{
			// Naming the CSteamID type in the Type array picks the strongly typed Equals rather
			// than Equals(object).
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_Equals_CSteamID>(
				typeof(global::Steamworks.CSteamID).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_Equals_CSteamID>(
				typeof(global::Steamworks.CSteamID).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null)
				, value);
		}

		/// <summary>
		/// Targets CompareTo with one CSteamID parameter. A CompareTo taking object would not match
		/// this Type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CompareTo
		{
			// Like every add accessor in this class, this one looks the member up again on each +=
			// rather than caching the result.
			add => HookEndpointManager.Modify<On.Steamworks.CSteamID.hook_CompareTo>(
				typeof(global::Steamworks.CSteamID).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.CSteamID.hook_CompareTo>(
				typeof(global::Steamworks.CSteamID).GetMethod("CompareTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null)
				, value);
		}
	}
}
