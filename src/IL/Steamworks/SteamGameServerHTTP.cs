/*
 * Exposes each static method of the Steamworks game-server HTTP class as a C# event whose
 * subscribers are IL manipulators for that method's body. Subscribing with += finds the target by
 * reflection, matching its name and exact parameter types among public and non-public static
 * members, and passes it with the manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and calls Unmodify. The class holds no state of its own, since
 * HookEndpointManager keeps every registration. Removal depends on finding the same method again,
 * so the add and remove signatures of each event must stay identical.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using OpCodes = Mono.Cecil.Cil.OpCodes;

namespace IL.Steamworks
{
	/// <summary>
	/// IL manipulation hooks for the methods of <see cref="global::Steamworks.SteamGameServerHTTP"/>.
	/// </summary>
	public static class SteamGameServerHTTP
	{
		/// <summary>
		/// Lets subscribers rewrite the IL of the overload taking an EHTTPMethod and a string.
		/// Neither accessor caches the MethodBase, so the reflection lookup runs again on every +=
		/// and -= rather than once per class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateHTTPRequest
		{
			// GetMethod with a null binder and null modifiers picks the overload whose parameter
			// types equal the array exactly and in order. Leaving out Instance from the flags
			// means only static methods are searched. The generic argument names the On hook
			// delegate type declared for this same method.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_CreateHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"CreateHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.EHTTPMethod),
							typeof(string)
						},
						null
					),
					value
				);
			// Rebuilds the identical lookup so Unmodify receives the same method that Modify did.
			// Callers should unsubscribe with the same manipulator delegate they subscribed,
			// because that delegate is what is handed to Unmodify here.
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_CreateHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"CreateHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.EHTTPMethod),
							typeof(string)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the overload taking a request handle and a 64-bit unsigned value. The array
		/// entry must stay typeof(ulong): reflection matches types exactly, so long would not find
		/// this parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestContextValue
		{
			// Registers the manipulator against the ulong overload resolved just above.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestContextValue>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestContextValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(ulong)
						},
						null
					),
					value
				);
			// Must list the same two types as the add accessor, or removal would look for a
			// different method than the one registered.
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestContextValue>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestContextValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(ulong)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle and a uint. SetHTTPRequestAbsoluteTimeoutMS
		/// further down has the same parameter list, so the name string is the only thing telling
		/// the two lookups apart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestNetworkActivityTimeout
		{
			// Resolves the handle-and-uint method by name and hands it to Modify together with the
			// subscriber.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestNetworkActivityTimeout>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestNetworkActivityTimeout",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(uint)
						},
						null
					),
					value
				);
			// Repeats the name and types from the add accessor. A typo in either string would
			// resolve the wrong target or none.
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestNetworkActivityTimeout>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestNetworkActivityTimeout",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(uint)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle and two strings.
		/// SetHTTPRequestGetOrPostParameter has the identical signature, so only the method-name
		/// literal separates the two hooks.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestHeaderValue
		{
			// Both string parameters are listed in order. The array length must equal the method's
			// parameter count, since GetMethod does not match methods with extra or optional
			// trailing parameters.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestHeaderValue>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestHeaderValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(string)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestHeaderValue>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestHeaderValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(string)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Shares the handle, string, string signature with SetHTTPRequestHeaderValue above. If the
		/// hook is copied or edited, the name literal in both accessors must change together.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestGetOrPostParameter
		{
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestGetOrPostParameter>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestGetOrPostParameter",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(string)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestGetOrPostParameter>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestGetOrPostParameter",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(string)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method whose second parameter is a SteamAPICall_t passed by reference.
		/// MakeByRefType is needed because reflection types a ref or out parameter as a by-ref
		/// type, and the plain struct type would not match it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendHTTPRequest
		{
			// Reflection treats ref and out as the same by-ref type, so this lookup cannot tell
			// them apart; only the name and type order select the method.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SendHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SendHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
						},
						null
					),
					value
				);
			// Uses the same by-ref array as the add accessor so Unmodify targets the identical
			// MethodBase.
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SendHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SendHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Has the same handle plus by-ref SteamAPICall_t signature as SendHTTPRequest, so each of
		/// the two is located only by its name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SendHTTPRequestAndStreamResponse
		{
			// Registers the manipulator for the streaming send method found by name and the by-ref
			// signature.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SendHTTPRequestAndStreamResponse>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SendHTTPRequestAndStreamResponse",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SendHTTPRequestAndStreamResponse>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SendHTTPRequestAndStreamResponse",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets a method whose single parameter is a request handle. PrioritizeHTTPRequest and
		/// ReleaseHTTPRequest have this same one-parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DeferHTTPRequest
		{
			// A one-element type array still restricts the match to overloads with exactly one
			// HTTPRequestHandle parameter.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_DeferHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"DeferHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_DeferHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"DeferHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Same single-handle signature as DeferHTTPRequest; the name literal alone picks this
		/// method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PrioritizeHTTPRequest
		{
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_PrioritizeHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"PrioritizeHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_PrioritizeHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"PrioritizeHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle, a string and a uint passed by reference. The
		/// third entry uses MakeByRefType for that ref or out uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHTTPResponseHeaderSize
		{
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPResponseHeaderSize>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPResponseHeaderSize",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(uint).MakeByRefType()
						},
						null
					),
					value
				);
			// Mirrors the add accessor, including the by-ref uint, so the removal resolves the
			// same overload.
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPResponseHeaderSize>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPResponseHeaderSize",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(uint).MakeByRefType()
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle, a string, a byte array and a uint. The array
		/// is passed by value, so typeof(byte[]) is listed without MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHTTPResponseHeaderValue
		{
			// Four types in order: handle, string, byte[], uint. Swapping the last two entries
			// would match no method of this name.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPResponseHeaderValue>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPResponseHeaderValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(byte[]),
							typeof(uint)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPResponseHeaderValue>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPResponseHeaderValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(byte[]),
							typeof(uint)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle and a uint by reference. It differs from
		/// GetHTTPResponseHeaderSize only by having no string in between.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHTTPResponseBodySize
		{
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPResponseBodySize>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPResponseBodySize",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(uint).MakeByRefType()
						},
						null
					),
					value
				);
			// Repeats the two-element array with the by-ref uint so Unmodify finds the same
			// method.
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPResponseBodySize>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPResponseBodySize",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(uint).MakeByRefType()
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle, a byte array and a uint, with the array
		/// passed by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHTTPResponseBodyData
		{
			// Resolves the three-parameter overload (handle, byte[], uint) and registers the
			// manipulator against it.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPResponseBodyData>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPResponseBodyData",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(byte[]),
							typeof(uint)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPResponseBodyData>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPResponseBodyData",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(byte[]),
							typeof(uint)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle, a uint, a byte array and a uint. Order
		/// matters: the first uint comes before the array, unlike GetHTTPResponseBodyData, which
		/// has no leading uint.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHTTPStreamingResponseBodyData
		{
			// Four entries with uint in first and last place after the handle. Both accessors must
			// keep this order.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPStreamingResponseBodyData>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPStreamingResponseBodyData",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(uint),
							typeof(byte[]),
							typeof(uint)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPStreamingResponseBodyData>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPStreamingResponseBodyData",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(uint),
							typeof(byte[]),
							typeof(uint)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Single-handle signature like DeferHTTPRequest and PrioritizeHTTPRequest; only the name
		/// string distinguishes it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReleaseHTTPRequest
		{
			// Resolves the one-handle release method and passes it to Modify with the subscriber.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_ReleaseHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"ReleaseHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_ReleaseHTTPRequest>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"ReleaseHTTPRequest",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle and a float by reference. MakeByRefType is
		/// applied to float for the same reason as the other by-ref outputs here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHTTPDownloadProgressPct
		{
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPDownloadProgressPct>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPDownloadProgressPct",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(float).MakeByRefType()
						},
						null
					),
					value
				);
			// Keeps the by-ref float so the removal lookup matches the registered method.
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPDownloadProgressPct>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPDownloadProgressPct",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(float).MakeByRefType()
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle, a string, a byte array and a uint.
		/// GetHTTPResponseHeaderValue has this same parameter list, so the two are told apart only
		/// by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestRawPostBody
		{
			// Resolves the four-parameter overload (handle, string, byte[], uint) by name and
			// registers the manipulator.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestRawPostBody>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestRawPostBody",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(byte[]),
							typeof(uint)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestRawPostBody>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestRawPostBody",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string),
							typeof(byte[]),
							typeof(uint)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a single bool. Together with CreateHTTPRequest, it is one of
		/// the two hooked methods here whose parameters include no handle.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateCookieContainer
		{
			// A one-element array of typeof(bool) selects the overload with exactly one bool
			// parameter among static members.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_CreateCookieContainer>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"CreateCookieContainer",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(bool)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_CreateCookieContainer>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"CreateCookieContainer",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(bool)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking an HTTPCookieContainerHandle, the container handle type rather
		/// than the request handle used by most other hooks here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReleaseCookieContainer
		{
			// Resolves the release method for a cookie container handle and registers the
			// manipulator.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_ReleaseCookieContainer>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"ReleaseCookieContainer",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPCookieContainerHandle)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_ReleaseCookieContainer>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"ReleaseCookieContainer",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPCookieContainerHandle)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a cookie container handle followed by three strings. All four
		/// entries must stay in this order for GetMethod to match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetCookie
		{
			// Four parameter types are listed: the container handle, then three strings.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetCookie>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetCookie",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPCookieContainerHandle),
							typeof(string),
							typeof(string),
							typeof(string)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetCookie>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetCookie",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPCookieContainerHandle),
							typeof(string),
							typeof(string),
							typeof(string)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle then a cookie container handle. These two
		/// handle types differ, so reversing their order would match no method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestCookieContainer
		{
			// Resolves the method that pairs a request handle with a container handle and passes
			// it to Modify.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestCookieContainer>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestCookieContainer",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(global::Steamworks.HTTPCookieContainerHandle)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestCookieContainer>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestCookieContainer",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(global::Steamworks.HTTPCookieContainerHandle)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle and a single string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestUserAgentInfo
		{
			// Resolves the handle-and-string overload by name and registers the manipulator.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestUserAgentInfo>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestUserAgentInfo",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestUserAgentInfo>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestUserAgentInfo",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(string)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle and a bool passed by value. Compare
		/// GetHTTPRequestWasTimedOut, whose bool is by reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestRequiresVerifiedCertificate
		{
			// Passes typeof(bool) without MakeByRefType because this flag is an input parameter.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestRequiresVerifiedCertificate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(bool)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestRequiresVerifiedCertificate",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(bool)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle and a uint, the same signature as
		/// SetHTTPRequestNetworkActivityTimeout. Only the name literal separates the two.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetHTTPRequestAbsoluteTimeoutMS
		{
			// Resolves the handle-and-uint method by this name and registers the manipulator.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestAbsoluteTimeoutMS",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(uint)
						},
						null
					),
					value
				);
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"SetHTTPRequestAbsoluteTimeoutMS",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(uint)
						},
						null
					),
					value
				);
		}

		/// <summary>
		/// Targets the method taking a request handle and a bool by reference. MakeByRefType
		/// distinguishes it from a by-value bool parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetHTTPRequestWasTimedOut
		{
			// Registers against the overload whose second parameter is a by-ref bool.
			add => HookEndpointManager
				.Modify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPRequestWasTimedOut>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPRequestWasTimedOut",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(bool).MakeByRefType()
						},
						null
					),
					value
				);
			// Repeats the by-ref bool lookup so Unmodify removes the manipulator from the same
			// method Modify targeted.
			remove => HookEndpointManager
				.Unmodify<On.Steamworks.SteamGameServerHTTP.hook_GetHTTPRequestWasTimedOut>(
					(MethodBase)typeof(global::Steamworks.SteamGameServerHTTP).GetMethod(
						"GetHTTPRequestWasTimedOut",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null,
						new Type[]
						{
							typeof(global::Steamworks.HTTPRequestHandle),
							typeof(bool).MakeByRefType()
						},
						null
					),
					value
				);
		}
	}
}
