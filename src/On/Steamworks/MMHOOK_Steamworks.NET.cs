/*
 * Lets other code wrap each of twenty-two static methods of Steamworks.SteamNetworkingUtils at run
 * time by subscribing to a C# event. Each method gets three members: an orig_ delegate with the
 * target's exact signature, a hook_ delegate that takes that orig_ delegate first and then the
 * same arguments, and an event whose accessors find the target MethodInfo by name, static binding
 * flags and exact parameter types. The accessors then pass that MethodInfo and the handler to
 * MonoMod's HookEndpointManager. When the target runs, the registered hook receives the arguments
 * plus an orig delegate, and calling orig continues into the wrapped method body. This class keeps
 * no state of its own beyond one constant; which handlers are attached is tracked by
 * HookEndpointManager, keyed by the resolved method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Steamworks;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
	/// <summary>
	/// Shares its simple name with the Steamworks class it hooks, which is why every reference to
	/// the target type is written with the global:: prefix. Without that prefix,
	/// SteamNetworkingUtils inside this namespace would resolve to this hook class and GetMethod
	/// would search the wrong type.
	/// </summary>
	public static class SteamNetworkingUtils
    {
        /// <summary>
        /// Includes NonPublic as well as Public, so each lookup also finds a target whose access
        /// level is not public, as long as it is static. Instance methods are excluded, so a
        /// same-named instance overload can never be picked by mistake.
        /// </summary>
        private const BindingFlags AllStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public because callers must still be able to name them in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_AllocateMessage(int cbAllocateBuffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_AllocateMessage(orig_AllocateMessage orig, int cbAllocateBuffer);
        /// <summary>
        /// Subscribing with += installs a detour on the target method. Unsubscribing with -= must
        /// pass the same delegate instance that was added, because the manager matches
        /// registrations by delegate as well as by method.
        /// </summary>
        public static event hook_AllocateMessage AllocateMessage
        {
            add
			{
                // The GetMethod overload used takes a null binder and null modifiers, so the
                // default binder must match the parameter list exactly. Here new Type[] {
                // typeof(int) } selects only the single-int overload of AllocateMessage. When no
                // method matches, Reflection's GetMethod returns null rather than throwing.
                HookEndpointManager.Add<hook_AllocateMessage>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("AllocateMessage", AllStatic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
			{
                // Repeats the lookup used by add instead of caching it. This works because
                // reflection yields the same method for the same name and type list, so Remove
                // finds the entry Add created.
                HookEndpointManager.Remove<hook_AllocateMessage>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("AllocateMessage", AllStatic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetRelayNetworkStatus(out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetRelayNetworkStatus(orig_GetRelayNetworkStatus orig, out global::Steamworks.SteamRelayNetworkStatus_t pDetails);
        public static event hook_GetRelayNetworkStatus GetRelayNetworkStatus
        {
            add
			{
                // MakeByRefType turns the struct type into its by-reference form, which is how
                // reflection represents out and ref parameters. Passing plain
                // typeof(SteamRelayNetworkStatus_t) would match no method, because the real
                // parameter is SteamRelayNetworkStatus_t& and not the value type.
                HookEndpointManager.Add<hook_GetRelayNetworkStatus>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRelayNetworkStatus", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetRelayNetworkStatus>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetRelayNetworkStatus", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLocalPingLocation(out global::Steamworks.SteamNetworkPingLocation_t result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLocalPingLocation(orig_GetLocalPingLocation orig, out global::Steamworks.SteamNetworkPingLocation_t result);
        public static event hook_GetLocalPingLocation GetLocalPingLocation
        {
            add
			{
                // The single out parameter again needs MakeByRefType, so the type list is {
                // SteamNetworkPingLocation_t& }.
                HookEndpointManager.Add<hook_GetLocalPingLocation>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalPingLocation", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetLocalPingLocation>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalPingLocation", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeBetweenTwoLocations(ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeBetweenTwoLocations(orig_EstimatePingTimeBetweenTwoLocations orig, ref global::Steamworks.SteamNetworkPingLocation_t location1, ref global::Steamworks.SteamNetworkPingLocation_t location2);
        public static event hook_EstimatePingTimeBetweenTwoLocations EstimatePingTimeBetweenTwoLocations
        {
            add
			{
                // Both entries use MakeByRefType because reflection does not distinguish ref from
                // out in parameter types; either one becomes a T& entry.
                HookEndpointManager.Add<hook_EstimatePingTimeBetweenTwoLocations>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_EstimatePingTimeBetweenTwoLocations>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EstimatePingTimeFromLocalHost(ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EstimatePingTimeFromLocalHost(orig_EstimatePingTimeFromLocalHost orig, ref global::Steamworks.SteamNetworkPingLocation_t remoteLocation);
        public static event hook_EstimatePingTimeFromLocalHost EstimatePingTimeFromLocalHost
        {
            add
			{
                HookEndpointManager.Add<hook_EstimatePingTimeFromLocalHost>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_EstimatePingTimeFromLocalHost>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertPingLocationToString(ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertPingLocationToString(orig_ConvertPingLocationToString orig, ref global::Steamworks.SteamNetworkPingLocation_t location, out string pszBuf, int cchBufSize);
        public static event hook_ConvertPingLocationToString ConvertPingLocationToString
        {
            add
			{
                // The type array follows the declared parameter order: {
                // SteamNetworkPingLocation_t&, string&, int }. Reordering it, or leaving out the
                // string& for the out string, makes the lookup fail.
                HookEndpointManager.Add<hook_ConvertPingLocationToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ConvertPingLocationToString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_ConvertPingLocationToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ConvertPingLocationToString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParsePingLocationString(string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParsePingLocationString(orig_ParsePingLocationString orig, string pszString, out global::Steamworks.SteamNetworkPingLocation_t result);
        public static event hook_ParsePingLocationString ParsePingLocationString
        {
            add
			{
                // The string parameter is by value and so stays typeof(string); only the trailing
                // out struct becomes by-ref.
                HookEndpointManager.Add<hook_ParsePingLocationString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ParsePingLocationString", AllStatic, null, new Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_ParsePingLocationString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("ParsePingLocationString", AllStatic, null, new Type[] { typeof(string), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPingDataUpToDate(float flMaxAgeSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPingDataUpToDate(orig_CheckPingDataUpToDate orig, float flMaxAgeSeconds);
        public static event hook_CheckPingDataUpToDate CheckPingDataUpToDate
        {
            add
			{
                // typeof(float) here must match the declared parameter exactly; the default binder
                // used by this overload does not treat a double parameter as matching.
                HookEndpointManager.Add<hook_CheckPingDataUpToDate>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("CheckPingDataUpToDate", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_CheckPingDataUpToDate>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("CheckPingDataUpToDate", AllStatic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPingToDataCenter(global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPingToDataCenter(orig_GetPingToDataCenter orig, global::Steamworks.SteamNetworkingPOPID popID, out global::Steamworks.SteamNetworkingPOPID pViaRelayPoP);
        public static event hook_GetPingToDataCenter GetPingToDataCenter
        {
            add
			{
                // The type list is { SteamNetworkingPOPID, SteamNetworkingPOPID& }. The same
                // struct type appears twice and is told apart only by MakeByRefType on the second
                // entry.
                HookEndpointManager.Add<hook_GetPingToDataCenter>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPingToDataCenter", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetPingToDataCenter>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPingToDataCenter", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDirectPingToPOP(global::Steamworks.SteamNetworkingPOPID popID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDirectPingToPOP(orig_GetDirectPingToPOP orig, global::Steamworks.SteamNetworkingPOPID popID);
        public static event hook_GetDirectPingToPOP GetDirectPingToPOP
        {
            add
			{
                // A one-element array holding only the struct type, with no by-ref entry, because
                // popID is not ref or out.
                HookEndpointManager.Add<hook_GetDirectPingToPOP>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetDirectPingToPOP", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetDirectPingToPOP>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetDirectPingToPOP", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPOPCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPOPCount(orig_GetPOPCount orig);
        public static event hook_GetPOPCount GetPOPCount
        {
            add
			{
                // Type.EmptyTypes is an empty Type array, which asks GetMethod for the overload
                // with zero parameters only.
                HookEndpointManager.Add<hook_GetPOPCount>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPCount", AllStatic, null, Type.EmptyTypes, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetPOPCount>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPCount", AllStatic, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPOPList(out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPOPList(orig_GetPOPList orig, out global::Steamworks.SteamNetworkingPOPID list, int nListSz);
        public static event hook_GetPOPList GetPOPList
        {
            add
			{
                // The by-ref struct comes first and the int second, matching the declared order;
                // swapping them would select no method.
                HookEndpointManager.Add<hook_GetPOPList>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPList", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetPOPList>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetPOPList", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds orig_GetLocalTimestamp();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingMicroseconds hook_GetLocalTimestamp(orig_GetLocalTimestamp orig);
        public static event hook_GetLocalTimestamp GetLocalTimestamp
        {
            add
			{
                // Like GetPOPCount, this uses Type.EmptyTypes, so only the parameterless
                // GetLocalTimestamp is matched.
                HookEndpointManager.Add<hook_GetLocalTimestamp>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalTimestamp", AllStatic, null, Type.EmptyTypes, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetLocalTimestamp>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetLocalTimestamp", AllStatic, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDebugOutputFunction(global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDebugOutputFunction(orig_SetDebugOutputFunction orig, global::Steamworks.ESteamNetworkingSocketsDebugOutputType eDetailLevel, global::Steamworks.FSteamNetworkingSocketsDebugOutput pfnFunc);
        public static event hook_SetDebugOutputFunction SetDebugOutputFunction
        {
            add
			{
                // Both parameter types are passed by value, an enum and a delegate type, so
                // neither entry uses MakeByRefType.
                HookEndpointManager.Add<hook_SetDebugOutputFunction>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetDebugOutputFunction", AllStatic, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_SetDebugOutputFunction>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetDebugOutputFunction", AllStatic, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetConfigValue(orig_SetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, global::Steamworks.ESteamNetworkingConfigDataType eDataType, nint pArg);
        public static event hook_SetConfigValue SetConfigValue
        {
            add
			{
                // typeof(nint) is the same runtime type as typeof(IntPtr), so these entries match
                // parameters declared with either spelling.
                HookEndpointManager.Add<hook_SetConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigValue", AllStatic, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(nint) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_SetConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SetConfigValue", AllStatic, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(nint) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult orig_GetConfigValue(global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, out ulong cbResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingGetConfigValueResult hook_GetConfigValue(orig_GetConfigValue orig, global::Steamworks.ESteamNetworkingConfigValue eValue, global::Steamworks.ESteamNetworkingConfigScope eScopeType, nint scopeObj, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, nint pResult, out ulong cbResult);
        public static event hook_GetConfigValue GetConfigValue
        {
            add
			{
                // The six entries follow the declared order, and exactly the two out parameters,
                // the data type enum and the ulong, are turned into by-ref types.
                HookEndpointManager.Add<hook_GetConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValue", AllStatic, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValue", AllStatic, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(nint), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetConfigValueInfo(global::Steamworks.ESteamNetworkingConfigValue eValue, nint pOutName, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope, out global::Steamworks.ESteamNetworkingConfigValue pOutNextValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConfigValueInfo(orig_GetConfigValueInfo orig, global::Steamworks.ESteamNetworkingConfigValue eValue, nint pOutName, out global::Steamworks.ESteamNetworkingConfigDataType pOutDataType, out global::Steamworks.ESteamNetworkingConfigScope pOutScope, out global::Steamworks.ESteamNetworkingConfigValue pOutNextValue);
        public static event hook_GetConfigValueInfo GetConfigValueInfo
        {
            add
			{
                // The last three entries are all by-ref; changing any of them to a plain type
                // would make this lookup return null.
                HookEndpointManager.Add<hook_GetConfigValueInfo>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValueInfo", AllStatic, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType() }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetConfigValueInfo>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetConfigValueInfo", AllStatic, null, new Type[] { typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(nint), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue orig_GetFirstConfigValue();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingConfigValue hook_GetFirstConfigValue(orig_GetFirstConfigValue orig);
        public static event hook_GetFirstConfigValue GetFirstConfigValue
        {
            add
			{
                // As with the other parameterless targets, Type.EmptyTypes restricts the match to
                // the zero-argument overload.
                HookEndpointManager.Add<hook_GetFirstConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetFirstConfigValue", AllStatic, null, Type.EmptyTypes, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_GetFirstConfigValue>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("GetFirstConfigValue", AllStatic, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIPAddr_ToString(ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIPAddr_ToString(orig_SteamNetworkingIPAddr_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr addr, out string buf, uint cbBuf, bool bWithPort);
        public static event hook_SteamNetworkingIPAddr_ToString SteamNetworkingIPAddr_ToString
        {
            add
			{
                // The list { SteamNetworkingIPAddr&, string&, uint, bool } follows the target's
                // parameter order exactly, and uint must not be swapped for int.
                HookEndpointManager.Add<hook_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIPAddr_ParseString(out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIPAddr_ParseString(orig_SteamNetworkingIPAddr_ParseString orig, out global::Steamworks.SteamNetworkingIPAddr pAddr, string pszStr);
        public static event hook_SteamNetworkingIPAddr_ParseString SteamNetworkingIPAddr_ParseString
        {
            add
			{
                // Only the first entry is by-ref; pszStr stays a plain typeof(string) because it
                // is an input passed by value.
                HookEndpointManager.Add<hook_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SteamNetworkingIdentity_ToString(ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamNetworkingIdentity_ToString(orig_SteamNetworkingIdentity_ToString orig, ref global::Steamworks.SteamNetworkingIdentity identity, out string buf, uint cbBuf);
        public static event hook_SteamNetworkingIdentity_ToString SteamNetworkingIdentity_ToString
        {
            add
			{
                // Three entries in declared order, with MakeByRefType on the identity and on the
                // out string but not on the uint.
                HookEndpointManager.Add<hook_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            }
            remove
			{
                HookEndpointManager.Remove<hook_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SteamNetworkingIdentity_ParseString(out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamNetworkingIdentity_ParseString(orig_SteamNetworkingIdentity_ParseString orig, out global::Steamworks.SteamNetworkingIdentity pIdentity, string pszStr);
        public static event hook_SteamNetworkingIdentity_ParseString SteamNetworkingIdentity_ParseString
        {
            add
			{
                // Mirrors the IP address parser's lookup: a by-ref struct first, then the by-value
                // input string.
                HookEndpointManager.Add<hook_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
			{
                // Removal resolves the same MethodInfo as the add accessor above, so the -= must
                // supply the same delegate instance that was added.
                HookEndpointManager.Remove<hook_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.SteamNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", AllStatic, null, new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(string) }, null), value);
            }
        }
    }
}
