/*
 * Lets callers rewrite the IL of static methods on Steamworks.SteamRemotePlay by subscribing an
 * ILContext.Manipulator to the event of the same name. Each add accessor finds the target method
 * by reflection, matching its name and exact parameter types, and passes that method and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes the same pair to Unmodify. The class holds no state of its own, since registration is
 * kept by HookEndpointManager. The generic argument names the matching On hook delegate type for
 * each method.
 */
using Steamworks;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
    /// <summary>
    /// This class has the same name as the Steamworks type it targets, so every lookup writes
    /// global::Steamworks.SteamRemotePlay. Inside namespace IL.Steamworks, a bare Steamworks or
    /// SteamRemotePlay would resolve to this namespace or this class.
    /// </summary>
    public static class SteamRemotePlay
	{
		/// <summary>
		/// The empty Type array selects the overload that takes no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSessionCount
		{
			add
			{
                // Combining Public and NonPublic with Static lets the lookup succeed whatever the
                // method's visibility is. The parameter types must match the target exactly, or
                // GetMethod finds no method.
                HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionCount>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
			remove
			{
                // Removal must repeat the add lookup exactly, so that Unmodify is given the same
                // method that Modify was given.
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionCount>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
		}

		/// <summary>
		/// This targets the overload taking a single int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSessionID
		{
			add
			{
                HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionID>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionID>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
		}

		/// <summary>
		/// The RemotePlaySessionID_t parameter type chooses this overload. The next two events use
		/// the same signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSessionSteamID
		{
			add
			{
                HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionSteamID>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(RemotePlaySessionID_t) }, null), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionSteamID>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(RemotePlaySessionID_t) }, null), value);
            }
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetSessionClientName
		{
			add
			{
                HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionClientName>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionClientName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(RemotePlaySessionID_t) }, null), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionClientName>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionClientName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(RemotePlaySessionID_t) }, null), value);
            }
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetSessionClientFormFactor
		{
			add
			{
                HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_GetSessionClientFormFactor>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionClientFormFactor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(RemotePlaySessionID_t) }, null), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_GetSessionClientFormFactor>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("GetSessionClientFormFactor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(RemotePlaySessionID_t) }, null), value);
            }
		}

		/// <summary>
		/// This target has two int parameters passed by reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BGetSessionClientResolution
		{
			add
			{
                // MakeByRefType is required because reflection treats int and int& as different
                // types. With plain typeof(int) the signature would not match, and no method would
                // be found.
                HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_BGetSessionClientResolution>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BGetSessionClientResolution", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_BGetSessionClientResolution>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BGetSessionClientResolution", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(RemotePlaySessionID_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
		}

		/// <summary>
		/// CSteamID is qualified with global:: for the same reason as the class name, since
		/// Steamworks inside this namespace refers to IL.Steamworks.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BSendRemotePlayTogetherInvite
		{
			add
			{
                HookEndpointManager.Modify<On.Steamworks.SteamRemotePlay.hook_BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BSendRemotePlayTogetherInvite", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
			remove
			{
                HookEndpointManager.Unmodify<On.Steamworks.SteamRemotePlay.hook_BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.SteamRemotePlay).GetMethod("BSendRemotePlayTogetherInvite", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
            }
		}
	}
}
