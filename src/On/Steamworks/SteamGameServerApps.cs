/*
 * Lets code intercept the static methods of Steamworks.SteamGameServerApps at run time through C#
 * events. Subscribing to an event looks up the matching static method by name and exact parameter
 * types with reflection, then passes the handler to MonoMod's HookEndpointManager. Unsubscribing
 * repeats the same lookup and removes that handler. Each target has a pair of delegate types: an
 * orig_ type with the method's own signature, and a hook_ type that takes the orig_ delegate
 * first, then the same parameters, and returns the same type. A handler chooses whether and how to
 * call orig, so it can observe, change or replace the result. The class holds no state, and every
 * add and remove does the lookup again.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using On.Steamworks;
using Steamworks;
using Object = UnityEngine.Object;

namespace On.Steamworks
{
	/// <summary>
	/// This class has the same name as the Steamworks class it hooks. That is why each lookup
	/// writes global::Steamworks.SteamGameServerApps. Inside namespace On.Steamworks, a bare
	/// SteamGameServerApps or Steamworks.SteamGameServerApps would resolve to this class, which has
	/// none of the target methods, so GetMethod would search the wrong type.
	/// </summary>
	public static class SteamGameServerApps
	{
		/// <summary>
		/// Subscribing with += hooks the parameterless BIsSubscribed. The empty Type[] makes
		/// GetMethod choose the overload with no parameters, so a same-named overload that takes
		/// arguments would not be hooked. EditorBrowsable(Never) only hides the member from
		/// IntelliSense lists; it stays callable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsSubscribed BIsSubscribed
		{
			// value is the handler given to +=. HookEndpointManager.Add ties it to the MethodInfo
			// found here. Including NonPublic in the BindingFlags lets the lookup still match if
			// the target is not public.
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsSubscribed>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsSubscribed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			// To unhook, pass the same delegate object that was given to +=, for example one kept
			// in a field; a second lambda written the same way is a separate delegate. The lookup
			// arguments repeat the add accessor's exactly, so both resolve the same method.
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsSubscribed>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsSubscribed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Same pattern for the parameterless BIsLowViolence. The handler gets only orig, and the
		/// bool it returns is what callers of the Steamworks method receive; for example, orig
		/// =&gt; !orig() would invert the answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsLowViolence BIsLowViolence
		{
			add
			{
				// The binder and modifier arguments are null, so GetMethod matches on name,
				// binding flags and the Type[] alone, using the default binder.
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsLowViolence>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsLowViolence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsLowViolence>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsLowViolence", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless BIsCybercafe. Within a handler, calling orig() twice runs the
		/// rest of the chain twice, and not calling it at all skips it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsCybercafe BIsCybercafe
		{
			add
			{
				// Each += does a fresh reflection lookup, because nothing is cached between
				// subscriptions. Subscribing repeatedly therefore repeats the GetMethod cost each
				// time.
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsCybercafe>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsCybercafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsCybercafe>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsCybercafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Another parameterless bool target. A handler that returns a constant without calling
		/// orig keeps the original body of BIsVACBanned from running for as long as it stays
		/// subscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsVACBanned BIsVACBanned
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsVACBanned>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsVACBanned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsVACBanned>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsVACBanned", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks a parameterless method that returns a string. The handler's return value replaces
		/// the string every caller gets, and nothing in this class checks that value, so a null
		/// from the handler passes straight through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetCurrentGameLanguage GetCurrentGameLanguage
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetCurrentGameLanguage>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetCurrentGameLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetCurrentGameLanguage>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetCurrentGameLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Same shape as GetCurrentGameLanguage: hook_GetAvailableGameLanguages receives only orig
		/// and must return a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetAvailableGameLanguages GetAvailableGameLanguages
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetAvailableGameLanguages>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetAvailableGameLanguages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetAvailableGameLanguages>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetAvailableGameLanguages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// BIsSubscribedApp takes one argument, so the Type[] lists typeof(AppId_t) and GetMethod
		/// matches only the overload with a single AppId_t parameter. The handler receives orig
		/// plus appID; for example, (orig, id) =&gt; orig(id) passes the call through unchanged,
		/// and the handler may also pass a different id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsSubscribedApp BIsSubscribedApp
		{
			add
			{
				// The Type[] must list the parameter types in declaration order. If the Steamworks
				// signature changes, GetMethod returns null here instead of a method.
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsSubscribedApp>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsSubscribedApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
			remove
			{
				// The remove accessor builds the same one-element array as add, so both accessors
				// resolve to the same AppId_t overload.
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsSubscribedApp>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsSubscribedApp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks BIsDlcInstalled(AppId_t), using the same single-AppId_t lookup as
		/// BIsSubscribedApp. The handler may forward a different AppId_t to orig than the one it
		/// received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsDlcInstalled BIsDlcInstalled
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsDlcInstalled>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsDlcInstalled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsDlcInstalled>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsDlcInstalled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// GetEarliestPurchaseUnixTime returns a uint, so its hook must also return a uint.
		/// Whatever the outermost handler returns is what the caller sees, whether or not it came
		/// from orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetEarliestPurchaseUnixTime GetEarliestPurchaseUnixTime
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetEarliestPurchaseUnixTime>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetEarliestPurchaseUnixTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetEarliestPurchaseUnixTime>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetEarliestPurchaseUnixTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless BIsSubscribedFromFreeWeekend, with an empty Type[] as for the
		/// other methods that take no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsSubscribedFromFreeWeekend BIsSubscribedFromFreeWeekend
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsSubscribedFromFreeWeekend>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsSubscribedFromFreeWeekend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsSubscribedFromFreeWeekend>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsSubscribedFromFreeWeekend", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetDLCCount, which returns an int. This hook is separate from
		/// the BGetDLCDataByIndex hook, so changing one does not change what the other returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetDLCCount GetDLCCount
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetDLCCount>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetDLCCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetDLCCount>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetDLCCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// BGetDLCDataByIndex has three out parameters between two ints. Its hook receives orig
		/// followed by all five parameters, and it must assign pAppID, pbAvailable and pchName
		/// before returning, either by passing them on to orig with out or by setting them itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BGetDLCDataByIndex BGetDLCDataByIndex
		{
			add
			{
				// typeof(T).MakeByRefType() gives T&, which is how reflection represents an out
				// parameter. Writing plain typeof(AppId_t) would not match out AppId_t, and
				// GetMethod would return null. The five entries follow the declaration order: int,
				// AppId_t&, bool&, string&, int.
				HookEndpointManager.Add<SteamGameServerApps.hook_BGetDLCDataByIndex>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BGetDLCDataByIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(AppId_t).MakeByRefType(),
					typeof(bool).MakeByRefType(),
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
			// The remove accessor repeats the five-entry array from add exactly. The two must be
			// edited together, or add and remove would target different methods or none.
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BGetDLCDataByIndex>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BGetDLCDataByIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(AppId_t).MakeByRefType(),
					typeof(bool).MakeByRefType(),
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// InstallDLC returns void, so the hook returns nothing. If the handler does not call
		/// orig(nAppID), the original method body is skipped for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_InstallDLC InstallDLC
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_InstallDLC>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("InstallDLC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_InstallDLC>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("InstallDLC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks UninstallDLC(AppId_t), with the same void shape and lookup as InstallDLC.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_UninstallDLC UninstallDLC
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_UninstallDLC>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("UninstallDLC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_UninstallDLC>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("UninstallDLC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks RequestAppProofOfPurchaseKey(AppId_t), also void. Any effect of the original
		/// happens only if the handler calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_RequestAppProofOfPurchaseKey RequestAppProofOfPurchaseKey
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_RequestAppProofOfPurchaseKey>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("RequestAppProofOfPurchaseKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_RequestAppProofOfPurchaseKey>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("RequestAppProofOfPurchaseKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// GetCurrentBetaName has an out string followed by an int buffer size. The hook returns a
		/// bool, and it must assign pchName on every path before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetCurrentBetaName GetCurrentBetaName
		{
			add
			{
				// Lists string& and then int, matching out string pchName followed by
				// cchNameBufferSize. Reversing the order would match nothing.
				HookEndpointManager.Add<SteamGameServerApps.hook_GetCurrentBetaName>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetCurrentBetaName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetCurrentBetaName>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetCurrentBetaName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// MarkContentCorrupt takes a plain bool, listed as typeof(bool) without MakeByRefType
		/// because the parameter is passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_MarkContentCorrupt MarkContentCorrupt
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_MarkContentCorrupt>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("MarkContentCorrupt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_MarkContentCorrupt>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("MarkContentCorrupt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// GetInstalledDepots takes an AppId_t, an array of DepotId_t and a uint, and returns a
		/// uint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetInstalledDepots GetInstalledDepots
		{
			add
			{
				// DepotId_t[] is listed without MakeByRefType because the array reference is
				// passed by value, not as ref or out. The hook still receives the caller's array
				// object, so any elements it writes are visible to the caller.
				HookEndpointManager.Add<SteamGameServerApps.hook_GetInstalledDepots>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetInstalledDepots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t),
					typeof(DepotId_t[]),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetInstalledDepots>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetInstalledDepots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t),
					typeof(DepotId_t[]),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// GetAppInstallDir takes an AppId_t, an out string and a uint size. The size is a uint
		/// here, unlike the int sizes of GetCurrentBetaName and GetLaunchCommandLine, so listing
		/// typeof(int) would not match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetAppInstallDir GetAppInstallDir
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetAppInstallDir>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetAppInstallDir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t),
					typeof(string).MakeByRefType(),
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetAppInstallDir>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetAppInstallDir", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t),
					typeof(string).MakeByRefType(),
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks BIsAppInstalled(AppId_t), with the same single-AppId_t lookup as BIsSubscribedApp
		/// and BIsDlcInstalled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsAppInstalled BIsAppInstalled
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsAppInstalled>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsAppInstalled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsAppInstalled>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsAppInstalled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// GetAppOwner takes no parameters and returns a CSteamID. The handler must produce a
		/// CSteamID, either from orig() or on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetAppOwner GetAppOwner
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetAppOwner>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetAppOwner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetAppOwner>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetAppOwner", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// GetLaunchQueryParam takes a string by value, so the Type[] holds plain typeof(string). A
		/// handler can look at pchKey before deciding whether to call orig with it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetLaunchQueryParam GetLaunchQueryParam
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetLaunchQueryParam>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetLaunchQueryParam", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetLaunchQueryParam>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetLaunchQueryParam", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// GetDlcDownloadProgress has an AppId_t followed by two out ulong values. Both ulong
		/// entries need MakeByRefType, and a hook must assign both before it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetDlcDownloadProgress GetDlcDownloadProgress
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetDlcDownloadProgress>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetDlcDownloadProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetDlcDownloadProgress>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetDlcDownloadProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless GetAppBuildId, which returns an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetAppBuildId GetAppBuildId
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetAppBuildId>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetAppBuildId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetAppBuildId>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetAppBuildId", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless, void RequestAllProofOfPurchaseKeys. Skipping orig here means
		/// the original body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_RequestAllProofOfPurchaseKeys RequestAllProofOfPurchaseKeys
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_RequestAllProofOfPurchaseKeys>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("RequestAllProofOfPurchaseKeys", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_RequestAllProofOfPurchaseKeys>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("RequestAllProofOfPurchaseKeys", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// GetFileDetails takes a string by value and returns a SteamAPICall_t. The caller receives
		/// whatever the outermost handler returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetFileDetails GetFileDetails
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetFileDetails>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetFileDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetFileDetails>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetFileDetails", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// GetLaunchCommandLine returns an int and has an out string followed by an int buffer
		/// size, the same parameter layout as GetCurrentBetaName but with a different return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_GetLaunchCommandLine GetLaunchCommandLine
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_GetLaunchCommandLine>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetLaunchCommandLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_GetLaunchCommandLine>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("GetLaunchCommandLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string).MakeByRefType(),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless BIsSubscribedFromFamilySharing, the last event in this class,
		/// using the same empty Type[] pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event SteamGameServerApps.hook_BIsSubscribedFromFamilySharing BIsSubscribedFromFamilySharing
		{
			add
			{
				HookEndpointManager.Add<SteamGameServerApps.hook_BIsSubscribedFromFamilySharing>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsSubscribedFromFamilySharing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamGameServerApps.hook_BIsSubscribedFromFamilySharing>(typeof(global::Steamworks.SteamGameServerApps).GetMethod("BIsSubscribedFromFamilySharing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate has the same signature as its target method. The orig passed to a
		/// handler runs the next handler in the chain, or the original method if none remain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsSubscribed();

		/// <summary>
		/// Each hook_ delegate puts the orig_ delegate first, then the target's parameters in
		/// order, with the same return type. A handler with any other shape will not convert to
		/// this type at +=.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsSubscribed(SteamGameServerApps.orig_BIsSubscribed orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsLowViolence();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsLowViolence(SteamGameServerApps.orig_BIsLowViolence orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsCybercafe();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsCybercafe(SteamGameServerApps.orig_BIsCybercafe orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsVACBanned();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsVACBanned(SteamGameServerApps.orig_BIsVACBanned orig);

		/// <summary>
		/// The return type is string, so a handler can change the language string returned by the
		/// original or supply its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetCurrentGameLanguage();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetCurrentGameLanguage(SteamGameServerApps.orig_GetCurrentGameLanguage orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetAvailableGameLanguages();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetAvailableGameLanguages(SteamGameServerApps.orig_GetAvailableGameLanguages orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsSubscribedApp(AppId_t appID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsSubscribedApp(SteamGameServerApps.orig_BIsSubscribedApp orig, AppId_t appID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsDlcInstalled(AppId_t appID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsDlcInstalled(SteamGameServerApps.orig_BIsDlcInstalled orig, AppId_t appID);

		/// <summary>
		/// The return type is uint, matching the target. A hook cannot widen it to a larger integer
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetEarliestPurchaseUnixTime(AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetEarliestPurchaseUnixTime(SteamGameServerApps.orig_GetEarliestPurchaseUnixTime orig, AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsSubscribedFromFreeWeekend();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsSubscribedFromFreeWeekend(SteamGameServerApps.orig_BIsSubscribedFromFreeWeekend orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDLCCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDLCCount(SteamGameServerApps.orig_GetDLCCount orig);

		/// <summary>
		/// The out modifiers here must match the reflected method's by-ref parameters, so calling
		/// orig with out arguments fills them the way a direct call would.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BGetDLCDataByIndex(int iDLC, out AppId_t pAppID, out bool pbAvailable, out string pchName, int cchNameBufferSize);

		/// <summary>
		/// Because of the out parameters, C# requires the handler to assign pAppID, pbAvailable and
		/// pchName on every return path. Forwarding them to orig with out satisfies that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BGetDLCDataByIndex(SteamGameServerApps.orig_BGetDLCDataByIndex orig, int iDLC, out AppId_t pAppID, out bool pbAvailable, out string pchName, int cchNameBufferSize);

		/// <summary>
		/// A void orig_ delegate: invoking it runs the rest of the chain, and it produces no value
		/// for the hook to pass back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstallDLC(AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstallDLC(SteamGameServerApps.orig_InstallDLC orig, AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UninstallDLC(AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UninstallDLC(SteamGameServerApps.orig_UninstallDLC orig, AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestAppProofOfPurchaseKey(AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAppProofOfPurchaseKey(SteamGameServerApps.orig_RequestAppProofOfPurchaseKey orig, AppId_t nAppID);

		/// <summary>
		/// The out string comes before the int buffer size, matching the order in the Type[] of the
		/// GetCurrentBetaName event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetCurrentBetaName(out string pchName, int cchNameBufferSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetCurrentBetaName(SteamGameServerApps.orig_GetCurrentBetaName orig, out string pchName, int cchNameBufferSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_MarkContentCorrupt(bool bMissingFilesOnly);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MarkContentCorrupt(SteamGameServerApps.orig_MarkContentCorrupt orig, bool bMissingFilesOnly);

		/// <summary>
		/// pvecDepots is a plain array parameter, so orig writes into the same array object that
		/// the hook received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetInstalledDepots(AppId_t appID, DepotId_t[] pvecDepots, uint cMaxDepots);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetInstalledDepots(SteamGameServerApps.orig_GetInstalledDepots orig, AppId_t appID, DepotId_t[] pvecDepots, uint cMaxDepots);

		/// <summary>
		/// The uint buffer size here matches the typeof(uint) in the GetAppInstallDir lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetAppInstallDir(AppId_t appID, out string pchFolder, uint cchFolderBufferSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetAppInstallDir(SteamGameServerApps.orig_GetAppInstallDir orig, AppId_t appID, out string pchFolder, uint cchFolderBufferSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsAppInstalled(AppId_t appID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsAppInstalled(SteamGameServerApps.orig_BIsAppInstalled orig, AppId_t appID);

		/// <summary>
		/// CSteamID is written with global:: because, inside namespace On.Steamworks, a bare
		/// Steamworks prefix names that namespace rather than the Steamworks library.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID orig_GetAppOwner();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID hook_GetAppOwner(SteamGameServerApps.orig_GetAppOwner orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetLaunchQueryParam(string pchKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetLaunchQueryParam(SteamGameServerApps.orig_GetLaunchQueryParam orig, string pchKey);

		/// <summary>
		/// Both ulong parameters are out, so orig assigns them, and a hook that forwards with out
		/// gets them filled.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetDlcDownloadProgress(AppId_t nAppID, out ulong punBytesDownloaded, out ulong punBytesTotal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDlcDownloadProgress(SteamGameServerApps.orig_GetDlcDownloadProgress orig, AppId_t nAppID, out ulong punBytesDownloaded, out ulong punBytesTotal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetAppBuildId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetAppBuildId(SteamGameServerApps.orig_GetAppBuildId orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RequestAllProofOfPurchaseKeys();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RequestAllProofOfPurchaseKeys(SteamGameServerApps.orig_RequestAllProofOfPurchaseKeys orig);

		/// <summary>
		/// SteamAPICall_t is returned by value, so a handler may pass on the value from orig or
		/// return a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t orig_GetFileDetails(string pszFileName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate SteamAPICall_t hook_GetFileDetails(SteamGameServerApps.orig_GetFileDetails orig, string pszFileName);

		/// <summary>
		/// The out string is assigned through orig, or by the handler itself if it does not call
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetLaunchCommandLine(out string pszCommandLine, int cubCommandLine);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLaunchCommandLine(SteamGameServerApps.orig_GetLaunchCommandLine orig, out string pszCommandLine, int cubCommandLine);

		/// <summary>
		/// orig_BIsSubscribedFromFamilySharing is the parameterless bool signature shared by
		/// several targets in this class, but it is a distinct delegate type, so it cannot stand in
		/// for orig_BIsSubscribed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsSubscribedFromFamilySharing();

		/// <summary>
		/// hook_BIsSubscribedFromFamilySharing takes only orig. A handler such as orig =&gt; orig()
		/// leaves the result unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsSubscribedFromFamilySharing(SteamGameServerApps.orig_BIsSubscribedFromFamilySharing orig);
	}
}
