/*
 * Lets callers attach and detach runtime hooks on the constructor and the Invoke, BeginInvoke and
 * EndInvoke members of Steamworks.FSteamNetworkingSocketsDebugOutput, the set of members every
 * .NET delegate type carries. The On class exposes one event per member. Adding a handler looks
 * the member up by reflection with its exact parameter types and hands it to MonoMod's
 * HookEndpointManager.Add, which registers a detour that receives the original as an orig_
 * delegate. Removing a handler repeats the same lookup and calls Remove. The IL class targets the
 * same members but takes ILContext.Manipulator handlers, which rewrite the member's body instead
 * of wrapping the call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable CS0067
namespace On.Steamworks
{
	/// <summary>
	/// Each event pairs with an orig_ delegate shaped like the target member, with the instance
	/// first, and a hook_ delegate that puts orig in front of those arguments. A handler runs in
	/// place of the member and decides whether and when to call orig.
	/// </summary>
	public static class FSteamNetworkingSocketsDebugOutput
	{
		/// <summary>
		/// The lookup asks for a constructor taking (object, IntPtr), which is the pair a delegate
		/// constructor receives: the target object and the method pointer.
		/// </summary>
		public static event FSteamNetworkingSocketsDebugOutput.hook_ctor ctor
		{
			add
			{
				// The constructor is resolved again on every add. Instance plus Public and
				// NonPublic finds it whatever its visibility, while static members stay excluded.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				// Removal mirrors add with an identical constructor lookup, so both resolve to the
				// same MethodBase that the hook was registered against.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// Calling orig_ctor runs the real constructor on self, either with the arguments the hook
		/// received or with substituted ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, object @object, IntPtr method);

		/// <summary>
		/// A hook_ctor handler that never calls orig leaves the real constructor body unrun for
		/// that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, object @object, IntPtr method);

		/// <summary>
		/// Invoke is matched by (ESteamNetworkingSocketsDebugOutputType, StringBuilder). Because
		/// the message arrives as a StringBuilder, a hook can read or edit the text before passing
		/// it on to orig.
		/// </summary>
		public static event FSteamNetworkingSocketsDebugOutput.hook_Invoke Invoke
		{
			add
			{
				HookEndpointManager.Add<hook_Invoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
					typeof(StringBuilder)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
					typeof(StringBuilder)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, StringBuilder pszMsg);

		/// <summary>
		/// Returning from a hook_Invoke handler without calling orig suppresses the original Invoke
		/// for that message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, StringBuilder pszMsg);

		/// <summary>
		/// BeginInvoke takes the two Invoke arguments plus an AsyncCallback and a state object. All
		/// four types must match for the lookup to resolve.
		/// </summary>
		public static event FSteamNetworkingSocketsDebugOutput.hook_BeginInvoke BeginInvoke
		{
			add
			{
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
					typeof(StringBuilder),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
					typeof(StringBuilder),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, StringBuilder pszMsg, AsyncCallback callback, object @object);

		/// <summary>
		/// A hook_BeginInvoke handler must return an IAsyncResult, normally the one orig produced,
		/// because the caller receives it as the call's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, StringBuilder pszMsg, AsyncCallback callback, object @object);

		/// <summary>
		/// EndInvoke is matched by its single IAsyncResult parameter.
		/// </summary>
		public static event FSteamNetworkingSocketsDebugOutput.hook_EndInvoke EndInvoke
		{
			add
			{
				HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, IAsyncResult result);

		/// <summary>
		/// The result passed to the hook is the one the caller supplies, and it reaches the real
		/// EndInvoke only through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, IAsyncResult result);
	}
}

namespace IL.Steamworks
{
	/// <summary>
	/// Each event here passes an ILContext.Manipulator to HookEndpointManager.Modify on add and to
	/// Unmodify on remove. The generic argument is the matching On hook_ delegate type, which ties
	/// both kinds of hook to the same target.
	/// </summary>
	public static class FSteamNetworkingSocketsDebugOutput
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// This uses the same (object, IntPtr) constructor lookup as the On ctor event, so
				// an IL edit and a detour resolve to one constructor.
				HookEndpointManager.Modify<On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_ctor>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_ctor>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// The Invoke lookup repeats the On event's parameter list exactly; a mismatch in either
		/// list would resolve a different member or none.
		/// </summary>
		public static event ILContext.Manipulator Invoke
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_Invoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
					typeof(StringBuilder)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_Invoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
					typeof(StringBuilder)
				}, null), value);
			}
		}

		/// <summary>
		/// As with the On BeginInvoke event, all four parameter types must be listed in order.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_BeginInvoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
					typeof(StringBuilder),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_BeginInvoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
					typeof(StringBuilder),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// This matches EndInvoke by its lone IAsyncResult parameter, the same as the On event.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_EndInvoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_EndInvoke>(typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
		}
	}
}
