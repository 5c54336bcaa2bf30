/*
 * Lets callers attach detour hooks to static methods of Steamworks.SteamMusic, through one event
 * per method. For each target it declares an orig_ delegate with the target's signature. It also
 * declares a hook_ delegate that takes that orig first, followed by the same parameters. A hook
 * subscribed to an event is registered with HookEndpointManager.Add against the MethodInfo found
 * by reflection, and unsubscribing removes it with Remove after the same lookup. The hook runs
 * when the target is called and receives orig, so it decides whether the original runs and with
 * which arguments.
 */
using Steamworks;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;

namespace On.Steamworks
{
	/// <summary>
	/// Shares its name with the target class, which is why every typeof spells
	/// global::Steamworks.SteamMusic. Inside On.Steamworks, a shorter name would resolve to this
	/// class.
	/// </summary>
	public static class SteamMusic
	{
		/// <summary>
		/// EditorBrowsableState.Never hides the delegate from IDE completion lists without changing
		/// how it can be used. orig_BIsEnabled has the target's shape: no parameters and a bool
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsEnabled();

		/// <summary>
		/// Callers of BIsEnabled see the bool the hook returns. Returning orig() passes the
		/// original result through, and returning a constant without calling orig overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsEnabled(SteamMusic.orig_BIsEnabled orig);

		/// <summary>
		/// Adding resolves the parameterless static BIsEnabled and hands the hook to
		/// HookEndpointManager.Add. Removing needs the same delegate instance that was added.
		/// </summary>
		public static event SteamMusic.hook_BIsEnabled BIsEnabled
		{
			add
			{
				HookEndpointManager.Add<SteamMusic.hook_BIsEnabled>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			// Removal repeats the identical lookup, so Remove receives the same MethodInfo that
			// Add registered against.
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_BIsEnabled>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsPlaying();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsPlaying(SteamMusic.orig_BIsPlaying orig);

		/// <summary>
		/// Same shape as BIsEnabled: no parameters and a bool result, resolved by the name
		/// BIsPlaying.
		/// </summary>
		public static event SteamMusic.hook_BIsPlaying BIsPlaying
		{
			add
			{
				HookEndpointManager.Add<SteamMusic.hook_BIsPlaying>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_BIsPlaying>(typeof(global::Steamworks.SteamMusic).GetMethod("BIsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This orig and hook pair returns AudioPlayback_Status, so a hook must return a value of
		/// that enum, either from orig or of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AudioPlayback_Status orig_GetPlaybackStatus();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AudioPlayback_Status hook_GetPlaybackStatus(SteamMusic.orig_GetPlaybackStatus orig);

		public static event SteamMusic.hook_GetPlaybackStatus GetPlaybackStatus
		{
			add
			{
				HookEndpointManager.Add<SteamMusic.hook_GetPlaybackStatus>(typeof(global::Steamworks.SteamMusic).GetMethod("GetPlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_GetPlaybackStatus>(typeof(global::Steamworks.SteamMusic).GetMethod("GetPlaybackStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// For void targets such as Play, the hook returns nothing. If the hook never calls orig,
		/// the original Play does not run at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Play();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(SteamMusic.orig_Play orig);

		public static event SteamMusic.hook_Play Play
		{
			add
			{
				HookEndpointManager.Add<SteamMusic.hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_Play>(typeof(global::Steamworks.SteamMusic).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Pause();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Pause(SteamMusic.orig_Pause orig);

		/// <summary>
		/// Pause, PlayPrevious and PlayNext below follow the same void, parameterless pattern as
		/// Play.
		/// </summary>
		public static event SteamMusic.hook_Pause Pause
		{
			add
			{
				HookEndpointManager.Add<SteamMusic.hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_Pause>(typeof(global::Steamworks.SteamMusic).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayPrevious();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayPrevious(SteamMusic.orig_PlayPrevious orig);

		public static event SteamMusic.hook_PlayPrevious PlayPrevious
		{
			add
			{
				HookEndpointManager.Add<SteamMusic.hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_PlayPrevious>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayPrevious", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayNext();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayNext(SteamMusic.orig_PlayNext orig);

		public static event SteamMusic.hook_PlayNext PlayNext
		{
			add
			{
				HookEndpointManager.Add<SteamMusic.hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_PlayNext>(typeof(global::Steamworks.SteamMusic).GetMethod("PlayNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVolume(float flVolume);

		/// <summary>
		/// The target's parameters follow orig in the same order, so a hook may alter them before
		/// forwarding. For example, orig(flVolume * 0.5f) with flVolume 0.8 passes 0.4 to the
		/// original SetVolume.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVolume(SteamMusic.orig_SetVolume orig, float flVolume);

		public static event SteamMusic.hook_SetVolume SetVolume
		{
			add
			{
				// Unlike the parameterless entries, this lookup lists typeof(float). Only a
				// SetVolume overload with exactly one float parameter matches.
				HookEndpointManager.Add<SteamMusic.hook_SetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_SetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("SetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetVolume();

		/// <summary>
		/// Callers of GetVolume receive the float the hook returns. Returning orig() unchanged
		/// keeps the original value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetVolume(SteamMusic.orig_GetVolume orig);

		public static event SteamMusic.hook_GetVolume GetVolume
		{
			add
			{
				HookEndpointManager.Add<SteamMusic.hook_GetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			// As with every other remove accessor, this lookup must stay identical to the add
			// accessor's so the hook is found again.
			remove
			{
				HookEndpointManager.Remove<SteamMusic.hook_GetVolume>(typeof(global::Steamworks.SteamMusic).GetMethod("GetVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}
	}
}
