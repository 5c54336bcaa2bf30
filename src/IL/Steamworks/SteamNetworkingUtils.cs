/*
 * Exposes static events that let callers attach IL manipulators to static methods of the
 * Steamworks SteamNetworkingUtils class. Each event's add accessor uses reflection to find the
 * target method by name and exact parameter type list, then passes that method and the caller's
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the identical lookup and
 * calls Unmodify, so the manipulator is detached from the same method it was attached to. No state
 * is kept here: registrations live in HookEndpointManager, and each call names the matching On
 * hook delegate type as its generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Steamworks
{
	/// <summary>
	/// Every member is a custom event with explicit add and remove accessors, so subscribing with
	/// += or unsubscribing with -= runs the reflection lookup at that moment rather than storing
	/// the delegate in a field of this class.
	/// </summary>
	public static class SteamNetworkingUtils
	{
		/// <summary>
		/// Targets the overload of AllocateMessage whose only parameter is an int; the explicit
		/// Type array selects that overload, so an overload with a different parameter list would
		/// not be matched.
		/// </summary>
		public static event ILContext.Manipulator AllocateMessage
		{
			// Runs on +=; the manipulator arrives as value and is forwarded unchanged together
			// with the resolved method.
			add
			{
				// Public and NonPublic are both set with Static, so the lookup succeeds whatever
				// the target's accessibility, while instance methods are never considered.
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_AllocateMessage>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("AllocateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
			// Runs on -=; it must resolve exactly the same method as add, otherwise Unmodify would
			// be asked about a different method than the one modified.
			remove
			{
				// Name, binding flags and parameter types are copied from the add accessor;
				// editing one of the two lookups without the other would make them diverge.
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_AllocateMessage>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("AllocateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The single parameter is passed by reference, so the type list uses
		/// SteamRelayNetworkStatus_t.MakeByRefType(); the plain struct type would not match a ref
		/// or out parameter and GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator GetRelayNetworkStatus
		{
			add
			{
				// The generic argument is the On hook delegate type for this same method, pairing
				// the IL-level manipulator with the corresponding method-level hook type.
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetRelayNetworkStatus>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRelayNetworkStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetRelayNetworkStatus>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRelayNetworkStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Same by-reference pattern as GetRelayNetworkStatus, here with a ping location struct;
		/// reflection gives ref and out parameters the same by-ref Type, so this lookup does not
		/// distinguish between them.
		/// </summary>
		public static event ILContext.Manipulator GetLocalPingLocation
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetLocalPingLocation>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalPingLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetLocalPingLocation>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalPingLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Two by-ref ping location parameters are listed in order; GetMethod compares parameter
		/// types position by position, so both entries are required for the match.
		/// </summary>
		public static event ILContext.Manipulator EstimatePingTimeBetweenTwoLocations
		{
			add
			{
				// Both Type entries come from the same MakeByRefType() call on the same struct, so
				// the two parameters must each be by reference for this overload to be found.
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Single by-ref ping location parameter, resolved the same way as GetLocalPingLocation but
		/// against a different method name.
		/// </summary>
		public static event ILContext.Manipulator EstimatePingTimeFromLocalHost
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTimeFromLocalHost>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_EstimatePingTimeFromLocalHost>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Three parameters: a by-ref ping location, a string that is also by reference, hence
		/// typeof(string).MakeByRefType(), and a trailing int passed by value.
		/// </summary>
		public static event ILContext.Manipulator ConvertPingLocationToString
		{
			add
			{
				// If any of the three parameter types differed from the target's declaration,
				// GetMethod would return null and that null would be what reaches Modify.
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_ConvertPingLocationToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ConvertPingLocationToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_ConvertPingLocationToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ConvertPingLocationToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Parameter order here is the string first and then the by-ref location, the reverse of
		/// ConvertPingLocationToString; swapping the two entries would fail to match.
		/// </summary>
		public static event ILContext.Manipulator ParsePingLocationString
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_ParsePingLocationString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ParsePingLocationString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_ParsePingLocationString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ParsePingLocationString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Matches the overload whose only parameter is a float; one taking a double instead would
		/// not be selected by this exact type list.
		/// </summary>
		public static event ILContext.Manipulator CheckPingDataUpToDate
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_CheckPingDataUpToDate>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("CheckPingDataUpToDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_CheckPingDataUpToDate>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("CheckPingDataUpToDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The first SteamNetworkingPOPID is passed by value and the second by reference, so only
		/// the second entry calls MakeByRefType().
		/// </summary>
		public static event ILContext.Manipulator GetPingToDataCenter
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetPingToDataCenter>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPingToDataCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetPingToDataCenter>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPingToDataCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// One SteamNetworkingPOPID by value; same lookup pattern as the events above with a
		/// single-entry type list.
		/// </summary>
		public static event ILContext.Manipulator GetDirectPingToPOP
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetDirectPingToPOP>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetDirectPingToPOP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetDirectPingToPOP>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetDirectPingToPOP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
			}
		}

		/// <summary>
		/// new Type[0] demands a method with no parameters; passing null for the types argument
		/// instead would make GetMethod throw ArgumentNullException rather than match a
		/// parameterless method.
		/// </summary>
		public static event ILContext.Manipulator GetPOPCount
		{
			add
			{
				// The empty array is created on each call; since it only describes the signature,
				// a fresh instance per lookup does not change which method is found.
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetPOPCount>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetPOPCount>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A by-ref SteamNetworkingPOPID followed by an int by value; the by-ref entry is what
		/// tells this signature apart from one taking the POPID by value.
		/// </summary>
		public static event ILContext.Manipulator GetPOPList
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetPOPList>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetPOPList>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless target, resolved with an empty type array as in GetPOPCount.
		/// </summary>
		public static event ILContext.Manipulator GetLocalTimestamp
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetLocalTimestamp>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetLocalTimestamp>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Two parameters, ESteamNetworkingSocketsDebugOutputType and
		/// FSteamNetworkingSocketsDebugOutput, both listed without MakeByRefType() and so matched
		/// only when passed by value.
		/// </summary>
		public static event ILContext.Manipulator SetDebugOutputFunction
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SetDebugOutputFunction>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetDebugOutputFunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SetDebugOutputFunction>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetDebugOutputFunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
			}
		}

		/// <summary>
		/// Five parameters are matched in this order: config value, scope, an IntPtr, data type,
		/// and a second IntPtr, all by value; the two IntPtr entries sit at different positions and
		/// cannot be interchanged with the enum-typed ones.
		/// </summary>
		public static event ILContext.Manipulator SetConfigValue
		{
			add
			{
				// Because two IntPtr parameters appear, only their positions in the list pin down
				// the signature; reordering the entries would look for a different method.
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SetConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Six parameters, of which only the data type and the ulong are by reference; the config
		/// value, scope and both IntPtr values are by value.
		/// </summary>
		public static event ILContext.Manipulator GetConfigValue
		{
			add
			{
				// The by-ref flags must sit at positions four and six exactly, matching the
				// declared ref or out parameters of the target.
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(IntPtr), typeof(ulong).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(IntPtr), typeof(ulong).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// The config value and IntPtr come first by value, then three by-ref outputs of data type,
		/// scope and config value types.
		/// </summary>
		public static event ILContext.Manipulator GetConfigValueInfo
		{
			add
			{
				// The final entry is ESteamNetworkingConfigValue by reference, while the first is
				// the same type by value; MakeByRefType() is what keeps the two positions
				// distinct.
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigValueInfo>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValueInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetConfigValueInfo>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValueInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Parameterless target, resolved with an empty type array like GetPOPCount and
		/// GetLocalTimestamp.
		/// </summary>
		public static event ILContext.Manipulator GetFirstConfigValue
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_GetFirstConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetFirstConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_GetFirstConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetFirstConfigValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Four parameters: a by-ref SteamNetworkingIPAddr, a by-ref string, a uint and a bool, the
		/// last two by value.
		/// </summary>
		public static event ILContext.Manipulator SteamNetworkingIPAddr_ToString
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// A by-ref SteamNetworkingIPAddr followed by a string passed by value; compare
		/// SteamNetworkingIPAddr_ToString, where the string is by reference.
		/// </summary>
		public static event ILContext.Manipulator SteamNetworkingIPAddr_ParseString
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// A by-ref SteamNetworkingIdentity, a by-ref string and a uint by value; same shape as
		/// SteamNetworkingIPAddr_ToString without the trailing bool.
		/// </summary>
		public static event ILContext.Manipulator SteamNetworkingIdentity_ToString
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// A by-ref SteamNetworkingIdentity followed by a string by value, mirroring
		/// SteamNetworkingIPAddr_ParseString for the identity type.
		/// </summary>
		public static event ILContext.Manipulator SteamNetworkingIdentity_ParseString
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
			}
			remove
			{
				// Last remove accessor; like every other one here it repeats its add lookup
				// exactly so that Unmodify receives the method the manipulator was attached to.
				HookEndpointManager.Unmodify<On.Steamworks.SteamNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
			}
		}
	}
}
