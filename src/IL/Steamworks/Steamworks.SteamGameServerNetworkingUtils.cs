/*
 * Exposes one event per static networking helper of SteamGameServerNetworkingUtils, so a mod can
 * subscribe an IL manipulator that rewrites that helper's body and later unsubscribe it. The
 * struct REFLECTMETHOD_SteamGameServerNetworkingUtils looks up each target helper once, by name
 * and exact parameter list, and stores it in a static MethodBase field. The static class then
 * sends every subscription through MonoMod's HookEndpointManager, paired with that stored method.
 * A subscriber's ILContext.Manipulator enters an add accessor and is passed to Modify; removal
 * takes the same path through Unmodify. The only shared state is the set of static MethodBase
 * fields, which the accessors read but never assign.
 */
using MonoMod;
using global::Steamworks;
namespace IL.Steamworks
{
	/// <summary>
	/// Holds the reflected target for every event below. Each field is set once by its static
	/// initializer before first use and is never assigned again in this code, so all accessors for
	/// a method share a single lookup.
	/// </summary>
	struct REFLECTMETHOD_SteamGameServerNetworkingUtils
	{
		/// <summary>
		/// Each lookup asks for static methods of any visibility and passes an exact parameter-type
		/// array, so only the overload with exactly these parameters is found. Type.GetMethod
		/// returns null when none matches. AllocateMessage is matched by its single Int32
		/// parameter.
		/// </summary>
		public static System.Reflection.MethodBase AllocateMessage = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(System.Int32),
		}, null);
		/// <summary>
		/// MakeByRefType is needed for ref and out parameters. typeof(SteamRelayNetworkStatus_t)
		/// alone describes a by-value parameter and would not match a helper that takes the status
		/// struct by reference.
		/// </summary>
		public static System.Reflection.MethodBase GetRelayNetworkStatus = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType(),
		}, null);
		/// <summary>
		/// Matched by one by-reference SteamNetworkPingLocation_t, the same shape as
		/// EstimatePingTimeFromLocalHost below; the two differ only by name.
		/// </summary>
		public static System.Reflection.MethodBase GetLocalPingLocation = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
		}, null);
		/// <summary>
		/// Two by-reference location parameters. The parameter count is part of the match, so the
		/// one-location overload shape cannot be selected here.
		/// </summary>
		public static System.Reflection.MethodBase EstimatePingTimeBetweenTwoLocations = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
			typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
		}, null);
		public static System.Reflection.MethodBase EstimatePingTimeFromLocalHost = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
		}, null);
		/// <summary>
		/// The order is location by reference, string by reference, then Int32. GetMethod compares
		/// the types position by position, so swapping the string and integer entries would match
		/// nothing.
		/// </summary>
		public static System.Reflection.MethodBase ConvertPingLocationToString = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
			typeof(System.String).MakeByRefType(),
			typeof(System.Int32),
		}, null);
		/// <summary>
		/// The string comes first and by value, and the location second and by reference: the
		/// reverse of the conversion lookup above.
		/// </summary>
		public static System.Reflection.MethodBase ParsePingLocationString = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(System.String),
			typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
		}, null);
		/// <summary>
		/// Matched by a single System.Single (float) parameter; an overload taking a double would
		/// not match.
		/// </summary>
		public static System.Reflection.MethodBase CheckPingDataUpToDate = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(System.Single),
		}, null);
		/// <summary>
		/// The first POPID is by value and the second by reference. Marking only the second with
		/// MakeByRefType is what tells these two parameters apart in the match.
		/// </summary>
		public static System.Reflection.MethodBase GetPingToDataCenter = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkingPOPID),
			typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(),
		}, null);
		/// <summary>
		/// One POPID by value; unlike GetPingToDataCenter, there is no by-reference second
		/// parameter.
		/// </summary>
		public static System.Reflection.MethodBase GetDirectPingToPOP = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkingPOPID),
		}, null);
		/// <summary>
		/// An empty array selects only a parameterless overload. It is written as new
		/// System.Type[]{ } because C# cannot infer an element type for an empty new[]{ }.
		/// </summary>
		public static System.Reflection.MethodBase GetPOPCount = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
		}, null);
		/// <summary>
		/// A by-reference POPID followed by an Int32 by value.
		/// </summary>
		public static System.Reflection.MethodBase GetPOPList = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(),
			typeof(System.Int32),
		}, null);
		/// <summary>
		/// Same parameterless form as GetPOPCount.
		/// </summary>
		public static System.Reflection.MethodBase GetLocalTimestamp = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
		}, null);
		/// <summary>
		/// An enum and a delegate type, both by value. The delegate type
		/// FSteamNetworkingSocketsDebugOutput must be named exactly for the lookup to succeed.
		/// </summary>
		public static System.Reflection.MethodBase SetDebugOutputFunction = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
			typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput),
		}, null);
		/// <summary>
		/// Five by-value parameters, including two IntPtr entries. GetConfigValue below has a
		/// by-reference data type and an extra by-reference UInt64, so neither lookup can select
		/// the other's method.
		/// </summary>
		public static System.Reflection.MethodBase SetConfigValue = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.ESteamNetworkingConfigValue),
			typeof(global::Steamworks.ESteamNetworkingConfigScope),
			typeof(System.IntPtr),
			typeof(global::Steamworks.ESteamNetworkingConfigDataType),
			typeof(System.IntPtr),
		}, null);
		/// <summary>
		/// Six parameters: the data-type enum and the trailing UInt64 are by reference, and both
		/// IntPtr values are by value.
		/// </summary>
		public static System.Reflection.MethodBase GetConfigValue = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.ESteamNetworkingConfigValue),
			typeof(global::Steamworks.ESteamNetworkingConfigScope),
			typeof(System.IntPtr),
			typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(),
			typeof(System.IntPtr),
			typeof(System.UInt64).MakeByRefType(),
		}, null);
		/// <summary>
		/// After the value enum comes an IntPtr by value; the data type, the scope and a second
		/// config value enum are all by reference.
		/// </summary>
		public static System.Reflection.MethodBase GetConfigValueInfo = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.ESteamNetworkingConfigValue),
			typeof(System.IntPtr),
			typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(),
			typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(),
			typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType(),
		}, null);
		/// <summary>
		/// Parameterless, like GetPOPCount and GetLocalTimestamp.
		/// </summary>
		public static System.Reflection.MethodBase GetFirstConfigValue = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetFirstConfigValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
		}, null);
		/// <summary>
		/// The address and the string are by reference, followed by a UInt32 and a Boolean by
		/// value. The identity conversion further down has the same shape without the Boolean.
		/// </summary>
		public static System.Reflection.MethodBase SteamNetworkingIPAddr_ToString = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
			typeof(System.String).MakeByRefType(),
			typeof(System.UInt32),
			typeof(System.Boolean),
		}, null);
		/// <summary>
		/// Address by reference first, text by value second. The identity parse below has the same
		/// shape with a different first type.
		/// </summary>
		public static System.Reflection.MethodBase SteamNetworkingIPAddr_ParseString = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
			typeof(System.String),
		}, null);
		/// <summary>
		/// Identity and string by reference, then a UInt32 by value.
		/// </summary>
		public static System.Reflection.MethodBase SteamNetworkingIdentity_ToString = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
			typeof(System.String).MakeByRefType(),
			typeof(System.UInt32),
		}, null);
		public static System.Reflection.MethodBase SteamNetworkingIdentity_ParseString = typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[]{
			typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
			typeof(System.String),
		}, null);
	}
	/// <summary>
	/// Each event has custom add and remove accessors and no backing delegate field, so no handler
	/// is stored in this class. Using += or -= on these events acts at once on the target method
	/// through HookEndpointManager.
	/// </summary>
	public static class SteamGameServerNetworkingUtils
	{
		/// <summary>
		/// Subscribing with += registers the manipulator as an IL rewrite of AllocateMessage, and
		/// the manipulator receives an ILContext for that method's body. The generic argument names
		/// the hook delegate type from the On namespace that pairs with this method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AllocateMessage
		{
			add
			{
				// Passes the stored MethodBase rather than doing a fresh lookup, so every
				// subscription to this event targets the same reflected method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_AllocateMessage>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.AllocateMessage,
					value);
			}
			remove
			{
				// Removal should pass the same delegate that was added, since Unmodify is called
				// with that delegate for this same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_AllocateMessage>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.AllocateMessage,
					value);
			}
		}
		/// <summary>
		/// Rewrites the method matched by its by-reference status parameter. A manipulator here
		/// edits that method's IL, not the status struct the method receives.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetRelayNetworkStatus
		{
			add
			{
				// add and remove must use the same hook type argument and the same stored
				// MethodBase, so that the removal addresses the entry created here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRelayNetworkStatus>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetRelayNetworkStatus,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRelayNetworkStatus>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetRelayNetworkStatus,
					value);
			}
		}
		/// <summary>
		/// Nothing in this class detaches a manipulator on its own; only the remove accessor calls
		/// Unmodify.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetLocalPingLocation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalPingLocation>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetLocalPingLocation,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalPingLocation>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetLocalPingLocation,
					value);
			}
		}
		/// <summary>
		/// Attaches to the two-location estimate. Rewrites here do not affect
		/// EstimatePingTimeFromLocalHost, which has its own event and MethodBase.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EstimatePingTimeBetweenTwoLocations
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.EstimatePingTimeBetweenTwoLocations,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.EstimatePingTimeBetweenTwoLocations,
					value);
			}
		}
		/// <summary>
		/// Targets the single-location estimate, keyed by its own field rather than by the
		/// two-location one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator EstimatePingTimeFromLocalHost
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeFromLocalHost>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.EstimatePingTimeFromLocalHost,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeFromLocalHost>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.EstimatePingTimeFromLocalHost,
					value);
			}
		}
		/// <summary>
		/// Each += makes its own Modify call, so subscribing two manipulators makes two
		/// registrations, and each one needs its own -=.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ConvertPingLocationToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_ConvertPingLocationToString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.ConvertPingLocationToString,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_ConvertPingLocationToString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.ConvertPingLocationToString,
					value);
			}
		}
		/// <summary>
		/// The by-value string parameter was part of this lookup's match, so the event attaches
		/// only to that exact overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ParsePingLocationString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_ParsePingLocationString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.ParsePingLocationString,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_ParsePingLocationString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.ParsePingLocationString,
					value);
			}
		}
		/// <summary>
		/// Uses the float-parameter lookup; passing a different delegate to remove than to add
		/// leaves the first registration in place.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckPingDataUpToDate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_CheckPingDataUpToDate>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.CheckPingDataUpToDate,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_CheckPingDataUpToDate>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.CheckPingDataUpToDate,
					value);
			}
		}
		/// <summary>
		/// Forwards to HookEndpointManager exactly like the other events; only the hook type
		/// argument and the MethodBase field differ.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPingToDataCenter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPingToDataCenter>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetPingToDataCenter,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPingToDataCenter>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetPingToDataCenter,
					value);
			}
		}
		/// <summary>
		/// Targets the helper matched by a single by-value POPID.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetDirectPingToPOP
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetDirectPingToPOP>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetDirectPingToPOP,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetDirectPingToPOP>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetDirectPingToPOP,
					value);
			}
		}
		/// <summary>
		/// Attaches to the parameterless GetPOPCount. The empty type array in its lookup keeps
		/// overloads that take arguments from being rewritten through this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPOPCount
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPCount>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetPOPCount,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPCount>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetPOPCount,
					value);
			}
		}
		/// <summary>
		/// Targets the lookup with a by-reference POPID followed by an Int32.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPOPList
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPList>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetPOPList,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPList>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetPOPList,
					value);
			}
		}
		/// <summary>
		/// Attaches to the parameterless timestamp helper, resolved the same way as GetPOPCount.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetLocalTimestamp
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalTimestamp>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetLocalTimestamp,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalTimestamp>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetLocalTimestamp,
					value);
			}
		}
		/// <summary>
		/// Rewriting SetDebugOutputFunction changes the IL of the method that receives the debug
		/// delegate, not the delegate itself.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetDebugOutputFunction
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SetDebugOutputFunction>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SetDebugOutputFunction,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SetDebugOutputFunction>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SetDebugOutputFunction,
					value);
			}
		}
		/// <summary>
		/// SetConfigValue and GetConfigValue have separate events and MethodBase fields, so a
		/// manipulator attached here leaves the getter untouched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetConfigValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SetConfigValue>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SetConfigValue,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SetConfigValue>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SetConfigValue,
					value);
			}
		}
		/// <summary>
		/// Attaches to the six-parameter getter; its lookup fails unless both by-reference
		/// positions match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetConfigValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValue>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetConfigValue,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValue>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetConfigValue,
					value);
			}
		}
		/// <summary>
		/// Targets the lookup with three by-reference outputs after the value enum and IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetConfigValueInfo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValueInfo>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetConfigValueInfo,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValueInfo>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetConfigValueInfo,
					value);
			}
		}
		/// <summary>
		/// Attaches to the parameterless GetFirstConfigValue.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetFirstConfigValue
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetFirstConfigValue>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetFirstConfigValue,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_GetFirstConfigValue>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.GetFirstConfigValue,
					value);
			}
		}
		/// <summary>
		/// Each address and identity text helper has separate ToString and ParseString
		/// registrations, so rewriting one direction does not change the other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIPAddr_ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SteamNetworkingIPAddr_ToString,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SteamNetworkingIPAddr_ToString,
					value);
			}
		}
		/// <summary>
		/// Targets the address parse, whose lookup takes the address by reference and the text by
		/// value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIPAddr_ParseString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SteamNetworkingIPAddr_ParseString,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SteamNetworkingIPAddr_ParseString,
					value);
			}
		}
		/// <summary>
		/// Targets the identity conversion, whose lookup has no Boolean parameter, unlike the
		/// address conversion.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIdentity_ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ToString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SteamNetworkingIdentity_ToString,
					value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ToString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SteamNetworkingIdentity_ToString,
					value);
			}
		}
		/// <summary>
		/// Targets the identity parse, which is matched by the same parameter shape as the address
		/// parse but a different first type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamNetworkingIdentity_ParseString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SteamNetworkingIdentity_ParseString,
					value);
			}
			// Like every other remove accessor, this one calls Unmodify with the same hook type
			// and MethodBase that its add accessor used.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>(
					(System.Reflection.MethodBase)REFLECTMETHOD_SteamGameServerNetworkingUtils.SteamNetworkingIdentity_ParseString,
					value);
			}
		}
	}
}
