/*
 * Exposes events that attach MonoMod detours to the constructor and the ToString, Equals,
 * GetHashCode and CompareTo members of Steamworks.HSteamListenSocket. Each add resolves the target
 * by reflection with its exact parameter list and passes it, with the handler, to
 * HookEndpointManager.Add. Each remove repeats the lookup and calls Remove. The delegates take
 * self by ref, so a hook reads, and can change, the very value the member was called on rather
 * than a copy.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable CS0067
namespace On.Steamworks
{
	/// <summary>
	/// Events come first; the orig_ and hook_ delegate pairs they use follow at the end of the
	/// class.
	/// </summary>
	public static class HSteamListenSocket
	{
		/// <summary>
		/// The constructor is found by its single uint parameter.
		/// </summary>
		public static event HSteamListenSocket.hook_ctor ctor
		{
			add
			{
				// Here value is the hook handler supplied to the event accessor, not the
				// constructor's uint argument that the delegates below also call value.
				HookEndpointManager.Add<HSteamListenSocket.hook_ctor>(typeof(global::Steamworks.HSteamListenSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HSteamListenSocket.hook_ctor>(typeof(global::Steamworks.HSteamListenSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		public static event HSteamListenSocket.hook_ToString ToString
		{
			add
			{
				// Passing new Type[0] selects the parameterless ToString overload.
				HookEndpointManager.Add<HSteamListenSocket.hook_ToString>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HSteamListenSocket.hook_ToString>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Equals has two overloads. The _object and _HSteamListenSocket suffixes keep their events
		/// and delegates apart, and the Type[] given to GetMethod decides which overload is hooked.
		/// </summary>
		public static event HSteamListenSocket.hook_Equals_object Equals_object
		{
			add
			{
				// Matching typeof(object) binds this event to Equals(object) and not to the typed
				// overload.
				HookEndpointManager.Add<HSteamListenSocket.hook_Equals_object>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HSteamListenSocket.hook_Equals_object>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// This is a parameterless lookup, as with ToString.
		/// </summary>
		public static event HSteamListenSocket.hook_GetHashCode GetHashCode
		{
			add
			{
				HookEndpointManager.Add<HSteamListenSocket.hook_GetHashCode>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HSteamListenSocket.hook_GetHashCode>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is the typed Equals overload, which takes another HSteamListenSocket by value.
		/// </summary>
		public static event HSteamListenSocket.hook_Equals_HSteamListenSocket Equals_HSteamListenSocket
		{
			add
			{
				HookEndpointManager.Add<HSteamListenSocket.hook_Equals_HSteamListenSocket>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.HSteamListenSocket)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HSteamListenSocket.hook_Equals_HSteamListenSocket>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.HSteamListenSocket)
				}, null), value);
			}
		}

		/// <summary>
		/// CompareTo is looked up with a single HSteamListenSocket parameter.
		/// </summary>
		public static event HSteamListenSocket.hook_CompareTo CompareTo
		{
			add
			{
				HookEndpointManager.Add<HSteamListenSocket.hook_CompareTo>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.HSteamListenSocket)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HSteamListenSocket.hook_CompareTo>(typeof(global::Steamworks.HSteamListenSocket).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.HSteamListenSocket)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// orig_ctor runs the real constructor on the referenced value with the given uint. A hook
		/// may pass a different number in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Steamworks.HSteamListenSocket self, uint value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HSteamListenSocket self, uint value);

		/// <summary>
		/// orig_ToString returns the original text, and a hook can return that, an altered version,
		/// or its own string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Steamworks.HSteamListenSocket self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HSteamListenSocket self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Steamworks.HSteamListenSocket self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HSteamListenSocket self, object other);

		/// <summary>
		/// A GetHashCode hook needs to stay consistent with any Equals hook: values that compare
		/// equal must return the same hash, or dictionary and set lookups will miss them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Steamworks.HSteamListenSocket self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HSteamListenSocket self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_HSteamListenSocket(ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_HSteamListenSocket(orig_Equals_HSteamListenSocket orig, ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

		/// <summary>
		/// orig_CompareTo gives the original ordering result: negative, zero or positive. A
		/// replacement must keep those signs consistent for sorting to work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CompareTo(ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);
	}
}
