/*
 * Exposes static hook points on the static methods of global::Steamworks.SteamMusicRemote, so
 * other code can detour them at run time through MonoMod's HookEndpointManager. Each target method
 * gets a pair of delegates: an orig_ type that matches its signature, and a hook_ type that takes
 * that orig delegate first and then the same parameters. Subscribing with += runs an event's add
 * accessor, which finds the target by reflection on its name and exact parameter types and passes
 * the hook to HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own, so the record of active hooks
 * lives in the manager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;
namespace On.Steamworks {
    /// <summary>
    /// Shares its name with global::Steamworks.SteamMusicRemote, which is the class every lookup
    /// below reflects on. It only forwards hook requests and declares no fields, so it has nothing
    /// to initialise and nothing to dispose.
    /// </summary>
    public static class SteamMusicRemote {
        /// <summary>
        /// Matches the target's own signature: a bool result and one string. A hook receives an
        /// instance of this delegate. Invoking it runs the original method, or the next hook in the
        /// chain, and returns that bool. The attribute hides the type from editor completion lists
        /// but does not limit its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RegisterSteamMusicRemote(string pchName);
        /// <summary>
        /// Every subscriber must have this shape: orig first, then the target's parameters in the
        /// same order. Whatever the hook returns is the result the caller sees, so a hook that
        /// returns true without calling orig keeps the original from running. For example, calling
        /// orig("Alt") instead of orig(pchName) passes the changed name on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterSteamMusicRemote(orig_RegisterSteamMusicRemote orig, string pchName);
        /// <summary>
        /// This event has explicit add and remove accessors and no backing delegate field. As a
        /// result, this class cannot raise it or list its subscribers. The only uses are += and -=,
        /// and each one becomes a request to the detour manager.
        /// </summary>
        public static event hook_RegisterSteamMusicRemote RegisterSteamMusicRemote {
            add {
                // Finds a static target by name, with Public or NonPublic visibility and an exact
                // parameter list of one string. The null binder and the null modifiers select
                // default matching. If no method matches, GetMethod returns null and that null is
                // handed to Add as is. Nothing is cached, so the lookup runs again on each +=.
                HookEndpointManager.Add<hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("RegisterSteamMusicRemote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Runs the same lookup as the add accessor, so it resolves to the same MethodInfo.
                // Keep the delegate that was passed to += and pass that same delegate here. A new
                // lambda with an identical body is a different delegate instance.
                HookEndpointManager.Remove<hook_RegisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("RegisterSteamMusicRemote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target takes no parameters, so orig takes none either. A hook can only change the
        /// outcome or add work around the call; it cannot alter any input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeregisterSteamMusicRemote();
        /// <summary>
        /// The hook receives only orig. For example, orig =&gt; orig() leaves behaviour unchanged.
        /// Returning false without invoking orig means the original does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeregisterSteamMusicRemote(orig_DeregisterSteamMusicRemote orig);
        public static event hook_DeregisterSteamMusicRemote DeregisterSteamMusicRemote {
            add {
                // An empty Type array selects the overload with no parameters. This is not the
                // same as passing null, which GetMethod rejects with an ArgumentNullException.
                HookEndpointManager.Add<hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add accessor: the same name, flags and empty parameter list,
                // so a hook added through this event is found again here.
                HookEndpointManager.Remove<hook_DeregisterSteamMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("DeregisterSteamMusicRemote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsCurrentMusicRemote();
        /// <summary>
        /// A hook can let the original run and still override what the caller sees. For example,
        /// bool r = orig(); return !r; turns a false from the original into true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsCurrentMusicRemote(orig_BIsCurrentMusicRemote orig);
        public static event hook_BIsCurrentMusicRemote BIsCurrentMusicRemote {
            add {
                // Matching uses the name plus an empty type list. If the target were declared with
                // a parameter, nothing would match and null would reach Add.
                HookEndpointManager.Add<hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BIsCurrentMusicRemote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BIsCurrentMusicRemote>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BIsCurrentMusicRemote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Bool in, bool out. The flag passes through the hook before the original sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BActivationSuccess(bool bValue);
        /// <summary>
        /// A hook can alter the flag on its way in. For example, orig(!bValue) forwards false when
        /// the caller passed true, and the caller still receives the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BActivationSuccess(orig_BActivationSuccess orig, bool bValue);
        public static event hook_BActivationSuccess BActivationSuccess {
            add {
                // typeof(bool) matches only a bool parameter. An overload taking int or a nullable
                // bool would not be selected.
                HookEndpointManager.Add<hook_BActivationSuccess>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BActivationSuccess", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BActivationSuccess>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("BActivationSuccess", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetDisplayName(string pchDisplayName);
        /// <summary>
        /// The string reaches the hook before the original sees it. A null pchDisplayName is
        /// forwarded unchanged unless the hook itself checks for it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDisplayName(orig_SetDisplayName orig, string pchDisplayName);
        public static event hook_SetDisplayName SetDisplayName {
            add {
                // Looks up the overload that takes exactly one string. Name and visibility flags
                // work as in the other accessors.
                HookEndpointManager.Add<hook_SetDisplayName>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetDisplayName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDisplayName>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetDisplayName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The array and its length arrive as two separate arguments, and the delegate type does
        /// not tie them together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPNGIcon_64x64(byte[] pvBuffer, uint cbBufferLength);
        /// <summary>
        /// A hook that swaps pvBuffer keeps the pair consistent only if it also passes the new
        /// length. For example, a 4096-element array goes with 4096u for cbBufferLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPNGIcon_64x64(orig_SetPNGIcon_64x64 orig, byte[] pvBuffer, uint cbBufferLength);
        public static event hook_SetPNGIcon_64x64 SetPNGIcon_64x64 {
            add {
                // Both types must match in order: byte[] then uint. A target declared with an int
                // length, or with the two parameters reversed, would not be found.
                HookEndpointManager.Add<hook_SetPNGIcon_64x64>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPNGIcon_64x64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPNGIcon_64x64>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPNGIcon_64x64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Has the same bool-in, bool-out shape as the other Enable targets. Each target has its
        /// own delegate types, though, so a hook_EnablePlayNext instance cannot be subscribed to
        /// this event without creating a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlayPrevious(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlayPrevious(orig_EnablePlayPrevious orig, bool bValue);
        public static event hook_EnablePlayPrevious EnablePlayPrevious {
            add {
                // One reflection lookup runs for each +=. Subscribing the same delegate twice
                // makes two Add calls.
                HookEndpointManager.Add<hook_EnablePlayPrevious>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayPrevious", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnablePlayPrevious>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayPrevious", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlayNext(bool bValue);
        /// <summary>
        /// A hook can force the value regardless of input. For example, return orig(false); makes
        /// the original always receive false, while callers still get the original's bool back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlayNext(orig_EnablePlayNext orig, bool bValue);
        public static event hook_EnablePlayNext EnablePlayNext {
            add {
                // Looks up EnablePlayNext with a single bool parameter and registers the hook with
                // the manager.
                HookEndpointManager.Add<hook_EnablePlayNext>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayNext", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnablePlayNext>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlayNext", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableShuffled(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableShuffled(orig_EnableShuffled orig, bool bValue);
        public static event hook_EnableShuffled EnableShuffled {
            add {
                // The same lookup pattern as the other bool targets, using the name
                // EnableShuffled.
                HookEndpointManager.Add<hook_EnableShuffled>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableShuffled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Using -= with a delegate that was never added still performs the full reflection
                // lookup before Remove is called.
                HookEndpointManager.Remove<hook_EnableShuffled>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableShuffled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableLooped(bool bValue);
        /// <summary>
        /// A hook that only observes can record bValue and then return orig(bValue), which leaves
        /// the original's behaviour and result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableLooped(orig_EnableLooped orig, bool bValue);
        public static event hook_EnableLooped EnableLooped {
            add {
                HookEndpointManager.Add<hook_EnableLooped>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableLooped", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Resolves the same MethodInfo as the add accessor, so Remove is keyed to the same
                // target method.
                HookEndpointManager.Remove<hook_EnableLooped>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableLooped", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnableQueue(bool bValue);
        /// <summary>
        /// Has the same shape as the other Enable hooks: orig first, then the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnableQueue(orig_EnableQueue orig, bool bValue);
        public static event hook_EnableQueue EnableQueue {
            add {
                HookEndpointManager.Add<hook_EnableQueue>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableQueue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Removal looks up the target again by name and by the single bool parameter.
                HookEndpointManager.Remove<hook_EnableQueue>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnableQueue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EnablePlaylists(bool bValue);
        /// <summary>
        /// Taking the last Enable target as an example: a hook that throws before calling orig
        /// prevents the original from running, and the exception reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EnablePlaylists(orig_EnablePlaylists orig, bool bValue);
        public static event hook_EnablePlaylists EnablePlaylists {
            add {
                // Registers the hook on the bool overload of EnablePlaylists.
                HookEndpointManager.Add<hook_EnablePlaylists>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlaylists", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnablePlaylists>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("EnablePlaylists", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The parameter is the Steamworks AudioPlayback_Status enum rather than a plain integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdatePlaybackStatus(global::Steamworks.AudioPlayback_Status nStatus);
        /// <summary>
        /// A hook may replace nStatus with another member of the same enum before calling orig, or
        /// forward it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlaybackStatus(orig_UpdatePlaybackStatus orig, global::Steamworks.AudioPlayback_Status nStatus);
        public static event hook_UpdatePlaybackStatus UpdatePlaybackStatus {
            add {
                // The enum type is matched as itself. An overload taking the enum's underlying
                // integer type would not be chosen.
                HookEndpointManager.Add<hook_UpdatePlaybackStatus>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdatePlaybackStatus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(global::Steamworks.AudioPlayback_Status) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePlaybackStatus>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdatePlaybackStatus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(global::Steamworks.AudioPlayback_Status) }, null), value);
            }
        }

        /// <summary>
        /// This target is separate from EnableShuffled above. Hooking one does not affect calls to
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateShuffled(bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateShuffled(orig_UpdateShuffled orig, bool bValue);
        public static event hook_UpdateShuffled UpdateShuffled {
            add {
                // Looks up UpdateShuffled with one bool parameter.
                HookEndpointManager.Add<hook_UpdateShuffled>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateShuffled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateShuffled>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateShuffled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateLooped(bool bValue);
        /// <summary>
        /// A hook can skip the original for one input and not another. For example, if (!bValue)
        /// return true; return orig(bValue); skips the original only when the flag is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLooped(orig_UpdateLooped orig, bool bValue);
        public static event hook_UpdateLooped UpdateLooped {
            add {
                // The same name-plus-bool lookup, this time for UpdateLooped.
                HookEndpointManager.Add<hook_UpdateLooped>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateLooped", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateLooped>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateLooped", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Has a single float parameter. Values pass through the hook exactly as the caller gave
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateVolume(float flValue);
        /// <summary>
        /// A hook can scale the value. orig(flValue * 0.5f) turns 0.8 into 0.4 before the original
        /// sees it. A NaN passes through unless the hook tests for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateVolume(orig_UpdateVolume orig, float flValue);
        public static event hook_UpdateVolume UpdateVolume {
            add {
                // typeof(float) is required here. An overload declared with a double parameter
                // would not match.
                HookEndpointManager.Add<hook_UpdateVolume>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateVolume", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVolume>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateVolume", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(float) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryWillChange();
        /// <summary>
        /// The WillChange and DidChange targets are hooked independently. Code that wraps a whole
        /// change sequence must subscribe to both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryWillChange(orig_CurrentEntryWillChange orig);
        public static event hook_CurrentEntryWillChange CurrentEntryWillChange {
            add {
                // Parameterless lookup, the same as the other no-argument targets.
                HookEndpointManager.Add<hook_CurrentEntryWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryWillChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CurrentEntryWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryWillChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryIsAvailable(bool bAvailable);
        /// <summary>
        /// The flag is forwarded as given unless the hook substitutes its own value when calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryIsAvailable(orig_CurrentEntryIsAvailable orig, bool bAvailable);
        public static event hook_CurrentEntryIsAvailable CurrentEntryIsAvailable {
            add {
                // Registers on the overload of CurrentEntryIsAvailable that takes exactly one
                // bool.
                HookEndpointManager.Add<hook_CurrentEntryIsAvailable>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryIsAvailable", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CurrentEntryIsAvailable>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryIsAvailable", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryText(string pchText);
        /// <summary>
        /// A hook can rewrite pchText before the original sees it. For example,
        /// orig(pchText.Trim()) would throw if pchText were null, so a hook that edits the text
        /// needs to handle null itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryText(orig_UpdateCurrentEntryText orig, string pchText);
        public static event hook_UpdateCurrentEntryText UpdateCurrentEntryText {
            add {
                // Looks up UpdateCurrentEntryText by name and a single string parameter.
                HookEndpointManager.Add<hook_UpdateCurrentEntryText>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateCurrentEntryText>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryElapsedSeconds(int nValue);
        /// <summary>
        /// A hook can clamp the int before forwarding it. orig(Math.Max(0, nValue)) turns -3 into 0
        /// and leaves 125 as 125.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryElapsedSeconds(orig_UpdateCurrentEntryElapsedSeconds orig, int nValue);
        public static event hook_UpdateCurrentEntryElapsedSeconds UpdateCurrentEntryElapsedSeconds {
            add {
                // typeof(int) matches only a 32-bit signed parameter; a long or uint overload
                // would be skipped.
                HookEndpointManager.Add<hook_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryElapsedSeconds", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateCurrentEntryElapsedSeconds>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryElapsedSeconds", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateCurrentEntryCoverArt(byte[] pvBuffer, uint cbBufferLength);
        /// <summary>
        /// This is the second target here that takes a buffer plus a separate length. The same
        /// pairing applies when a hook substitutes the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCurrentEntryCoverArt(orig_UpdateCurrentEntryCoverArt orig, byte[] pvBuffer, uint cbBufferLength);
        public static event hook_UpdateCurrentEntryCoverArt UpdateCurrentEntryCoverArt {
            add {
                // Matches the byte[] and uint parameters in that order, the same way as
                // SetPNGIcon_64x64 above.
                HookEndpointManager.Add<hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateCurrentEntryCoverArt>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("UpdateCurrentEntryCoverArt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(byte[]), typeof(uint) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CurrentEntryDidChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CurrentEntryDidChange(orig_CurrentEntryDidChange orig);
        /// <summary>
        /// The counterpart of CurrentEntryWillChange. Returning without calling orig skips only
        /// this call; the earlier call is unaffected.
        /// </summary>
        public static event hook_CurrentEntryDidChange CurrentEntryDidChange {
            add {
                HookEndpointManager.Add<hook_CurrentEntryDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryDidChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CurrentEntryDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("CurrentEntryDidChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QueueWillChange();
        /// <summary>
        /// The queue targets are separate methods: QueueWillChange, ResetQueueEntries,
        /// SetQueueEntry, SetCurrentQueueEntry and QueueDidChange. Each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_QueueWillChange(orig_QueueWillChange orig);
        public static event hook_QueueWillChange QueueWillChange {
            add {
                HookEndpointManager.Add<hook_QueueWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("QueueWillChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QueueWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("QueueWillChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResetQueueEntries();
        /// <summary>
        /// Parameterless, so a hook can only decide whether the original runs and what result to
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetQueueEntries(orig_ResetQueueEntries orig);
        public static event hook_ResetQueueEntries ResetQueueEntries {
            add {
                HookEndpointManager.Add<hook_ResetQueueEntries>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("ResetQueueEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetQueueEntries>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("ResetQueueEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetQueueEntry(int nID, int nPosition, string pchEntryText);
        /// <summary>
        /// The three values arrive in this order: nID, nPosition, pchEntryText. A hook must pass
        /// them to orig in the same order, for example orig(nID, nPosition + 1, pchEntryText) to
        /// shift the position by one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetQueueEntry(orig_SetQueueEntry orig, int nID, int nPosition, string pchEntryText);
        public static event hook_SetQueueEntry SetQueueEntry {
            add {
                // The type array (int, int, string) must match the declared order exactly. A
                // target declared as (int, string, int) would not be found.
                HookEndpointManager.Add<hook_SetQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetQueueEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetQueueEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCurrentQueueEntry(int nID);
        /// <summary>
        /// The single int is forwarded unchanged unless the hook passes another value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentQueueEntry(orig_SetCurrentQueueEntry orig, int nID);
        public static event hook_SetCurrentQueueEntry SetCurrentQueueEntry {
            add {
                // Looks up SetCurrentQueueEntry with one int parameter.
                HookEndpointManager.Add<hook_SetCurrentQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetCurrentQueueEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCurrentQueueEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetCurrentQueueEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_QueueDidChange();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_QueueDidChange(orig_QueueDidChange orig);
        public static event hook_QueueDidChange QueueDidChange {
            add {
                // Parameterless lookup for QueueDidChange, paired with QueueWillChange above.
                HookEndpointManager.Add<hook_QueueDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("QueueDidChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QueueDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("QueueDidChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaylistWillChange();
        /// <summary>
        /// The playlist targets mirror the queue targets one for one, but each is still a separate
        /// method with its own delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaylistWillChange(orig_PlaylistWillChange orig);
        public static event hook_PlaylistWillChange PlaylistWillChange {
            add {
                HookEndpointManager.Add<hook_PlaylistWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistWillChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlaylistWillChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistWillChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ResetPlaylistEntries();
        /// <summary>
        /// Takes no arguments. Only the result and whether the original runs can be changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPlaylistEntries(orig_ResetPlaylistEntries orig);
        public static event hook_ResetPlaylistEntries ResetPlaylistEntries {
            add {
                HookEndpointManager.Add<hook_ResetPlaylistEntries>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("ResetPlaylistEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetPlaylistEntries>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("ResetPlaylistEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPlaylistEntry(int nID, int nPosition, string pchEntryText);
        /// <summary>
        /// Has the same three-parameter shape as SetQueueEntry. Because the delegate types differ,
        /// a hook written for one must be recreated to subscribe to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPlaylistEntry(orig_SetPlaylistEntry orig, int nID, int nPosition, string pchEntryText);
        public static event hook_SetPlaylistEntry SetPlaylistEntry {
            add {
                // Matching on (int, int, string) in order selects SetPlaylistEntry. Any other
                // order or types would yield null.
                HookEndpointManager.Add<hook_SetPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPlaylistEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetPlaylistEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int), typeof(int), typeof(string) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCurrentPlaylistEntry(int nID);
        /// <summary>
        /// The nID value reaches the original only through the hook's call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentPlaylistEntry(orig_SetCurrentPlaylistEntry orig, int nID);
        public static event hook_SetCurrentPlaylistEntry SetCurrentPlaylistEntry {
            add {
                // Looks up SetCurrentPlaylistEntry with exactly one int parameter.
                HookEndpointManager.Add<hook_SetCurrentPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetCurrentPlaylistEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCurrentPlaylistEntry>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("SetCurrentPlaylistEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlaylistDidChange();
        /// <summary>
        /// The last event here. Its remove accessor repeats the parameterless lookup, so
        /// unsubscribing a hook still takes one reflection call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlaylistDidChange(orig_PlaylistDidChange orig);
        public static event hook_PlaylistDidChange PlaylistDidChange {
            add {
                HookEndpointManager.Add<hook_PlaylistDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistDidChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlaylistDidChange>(typeof(global::Steamworks.SteamMusicRemote).GetMethod("PlaylistDidChange", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }
        }
}
