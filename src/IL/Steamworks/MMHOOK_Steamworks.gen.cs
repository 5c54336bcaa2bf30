/*
 * Exposes static events that let callers rewrite the IL body of networking-related methods on the
 * Steamworks NativeMethods class: identity getters and setters, identity comparison and string
 * conversion, message release, and custom signaling. Each event's add accessor finds its target
 * method by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the delegate
 * to Unmodify. The class has no fields, so nothing is cached between calls. To detach a
 * manipulator, use -= with the same delegate instance that was attached with +=.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks {

	public static partial class NativeMethods {

		/// <summary>
		/// Subscribing runs the add accessor, which looks up the overload taking exactly one
		/// SteamNetworkingIdentity passed by reference. MakeByRefType is what lets a Type[] entry
		/// match a ref, out or in parameter; a plain typeof(SteamNetworkingIdentity) would match no
		/// by-ref parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_IsInvalid { // hook_SteamAPI_SteamNetworkingIdentity_IsInvalid
			// The binding flags take both public and non-public static members, so the target is
			// found whatever its accessibility. The null binder and null modifiers leave overload
			// matching to the default binder, which compares the given Type[] with each
			// candidate's parameter types. The generic argument is the On-side delegate type for
			// the same target.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsInvalid>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsInvalid", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			// Repeats the add accessor's lookup instead of reusing a stored MethodBase, so the
			// name string and Type[] here must stay identical to those in add. Otherwise removal
			// would address a different method, or none, than the one the manipulator was attached
			// to.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsInvalid>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsInvalid", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// The Type[] is a by-ref SteamNetworkingIdentity followed by a by-value ulong. Position
		/// and by-ref-ness both count, so an overload with the parameters reversed, or one taking
		/// ulong by reference, would not be chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetSteamID { // hook_SteamAPI_SteamNetworkingIdentity_SetSteamID
			// The global:: prefix is required. Inside namespace IL.Steamworks, a bare
			// Steamworks.NativeMethods resolves through the enclosing IL namespace to
			// IL.Steamworks.NativeMethods, this class, and GetMethod would then search the wrong
			// type.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong)}, null), value);
		}

		/// <summary>
		/// Has the same one-parameter list as IsInvalid, so only the name string separates the two
		/// lookups. Name and Type[] together pick a single method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetSteamID { // hook_SteamAPI_SteamNetworkingIdentity_GetSteamID
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Shares its parameter list with SetSteamID: a by-ref identity, then a ulong. Only the
		/// name string tells them apart, so a misspelled name makes GetMethod return null rather
		/// than select the sibling.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetSteamID64 { // hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong)}, null), value);
		}

		/// <summary>
		/// Takes only the by-ref identity, like GetSteamID. Keep this string and Type[] in step
		/// with the real signature: any added parameter means the exact match fails and GetMethod
		/// returns null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetSteamID64 { // hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID64", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// The second entry is the InteropHelp.UTF8StringHandle type itself, passed by value. The
		/// lookup therefore matches an overload declared with that handle type, not one declared
		/// with a plain string parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID { // hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
			// Must name UTF8StringHandle exactly as the add accessor does, or removal resolves
			// nothing for the method the manipulator was added to.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID { // hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Both entries use MakeByRefType: the identity and the SteamNetworkingIPAddr are each
		/// matched as by-reference parameters. An overload taking the address by value would not
		/// match this array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetIPAddr { // hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetIPAddr", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetIPAddr", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Has the same single by-ref identity signature as the other getters, so the method name
		/// alone distinguishes this target.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetIPAddr { // hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetIPAddr", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetIPAddr", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetLocalHost { // hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetLocalHost", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetLocalHost", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_IsLocalHost { // hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsLocalHost", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsLocalHost", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetGenericString { // hook_SteamAPI_SteamNetworkingIdentity_SetGenericString
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetGenericString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetGenericString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
		}

		/// <summary>
		/// Takes a single by-ref identity parameter, like the other getters; only the name string
		/// distinguishes it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetGenericString { // hook_SteamAPI_SteamNetworkingIdentity_GetGenericString
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetGenericString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetGenericString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Matches byte[] by value, with no MakeByRefType, because an array is already a reference
		/// type passed as is; the array is followed by a uint. A signature taking the array as ref
		/// or out would need typeof(byte[]).MakeByRefType() instead.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_SetGenericBytes { // hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericBytes", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(byte[]), typeof(uint)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericBytes", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(byte[]), typeof(uint)}, null), value);
		}

		/// <summary>
		/// typeof(int).MakeByRefType() yields Int32&amp;, which reflection uses for both ref and
		/// out int parameters. One entry therefore covers either declaration, but a by-value int
		/// overload would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_GetGenericBytes { // hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericBytes", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericBytes", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Both entries are by-ref SteamNetworkingIdentity, so the match requires two identities
		/// both passed by reference. An overload with either passed by value would be skipped.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_IsEqualTo { // hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsEqualTo", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsEqualTo", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Naming a method ToString does not clash with object.ToString. The flags include Static
		/// but not Instance, which keeps the inherited instance method out of the candidates, and
		/// the three-entry Type[] (by-ref identity, IntPtr, uint) rules it out as well.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_ToString { // hook_SteamAPI_SteamNetworkingIdentity_ToString
			// The IntPtr and uint entries are both by value. Only the identity is matched by
			// reference, so the buffer-pointer parameter must be declared as a plain IntPtr for
			// this lookup to succeed.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ToString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(IntPtr), typeof(uint)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ToString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(IntPtr), typeof(uint)}, null), value);
		}

		/// <summary>
		/// Same parameter list as SetGenericString and SetXboxPairwiseID; as with those, the name
		/// string alone selects this target among the three.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingIdentity_ParseString { // hook_SteamAPI_SteamNetworkingIdentity_ParseString
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ParseString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ParseString", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
		}

		/// <summary>
		/// Has a single IntPtr parameter and, unlike the identity members above, no by-ref struct,
		/// so the Type[] holds one by-value entry.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_SteamNetworkingMessage_t_Release { // hook_SteamAPI_SteamNetworkingMessage_t_Release
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingMessage_t_Release>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingMessage_t_Release", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(IntPtr)}, null), value);
			// The Type[] must stay identical to the add accessor's single IntPtr entry so that
			// Unmodify addresses the same method.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_SteamNetworkingMessage_t_Release>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingMessage_t_Release", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(IntPtr)}, null), value);
		}

		/// <summary>
		/// Takes five parameters, matched in order: a by-ref
		/// ISteamNetworkingConnectionCustomSignaling, a by-value HSteamNetConnection, a by-ref
		/// SteamNetConnectionInfo_t, an IntPtr and an int. Changing any one by-ref-ness or type
		/// makes the exact match fail.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal { // hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal
			// HSteamNetConnection has no MakeByRefType, so only a by-value handle parameter in
			// that position matches. The interface value in the first position, by contrast, is
			// matched only as a by-ref parameter.
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(IntPtr), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(IntPtr), typeof(int)}, null), value);
		}

		/// <summary>
		/// Takes only the by-ref signaling interface, so it shares the first Type[] entry with
		/// SendSignal but none of the rest. The differing lengths already separate the two lookups,
		/// apart from their names.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release { // hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release
			add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType()}, null), value);
			// Resolves the same single by-ref parameter as the add accessor just above. Remove
			// with the same delegate instance that was added, so that both calls refer to one
			// registration on this method.
			remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release>(typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] {typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType()}, null), value);
		}

	}
}
