/*
 * Each event below turns `+=` and `-=` into instruction-level patches on one static method of
 * Steamworks.SteamGameServerClient. The add accessor looks the method up by reflection, using its
 * exact name and parameter list, and hands the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify with
 * the same delegate. No state is kept in this file: every registration lives inside
 * HookEndpointManager. A handler must therefore be removed with the very delegate instance that
 * was added, and the add and remove lookups of one event must describe the same overload.
 */
using System;
using System.Reflection;

namespace IL.Steamworks
{
    /// <summary>
    /// Static holder with no fields. Each event is independent and has no backing delegate, so it
    /// cannot be raised or enumerated from here; `+=` and `-=` only run the accessors.
    /// </summary>
    public static class SteamGameServerClient
    {
        /// <summary>
        /// Targets the parameterless CreateSteamPipe. The empty Type array asks GetMethod for the
        /// overload with no parameters; passing null there instead would make GetMethod throw
        /// ArgumentNullException rather than mean "no parameters".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateSteamPipe
        {
            // Runs on every `+=`. The MethodInfo is resolved again each time instead of being
            // cached, so the cost of reflection is paid once per registration.
            add
            {
                // The flags Public, NonPublic and Static find the method whatever its visibility,
                // but never an instance method. The Manipulator is later given an ILContext for
                // that method's body, and its edits apply process-wide because the target is
                // static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_CreateSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            // Runs on every `-=`. It must rebuild exactly the lookup used in add. If the two ever
            // drift apart, Unmodify aims at a different method or at null, and the patch made in
            // add stays.
            remove
            {
                // Unmodify has only the resolved method and the delegate to go on. Removing with a
                // new lambda that looks the same as the added one will not match it, so keep a
                // reference to the original handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_CreateSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolves BReleaseSteamPipe(HSteamPipe), which takes the pipe by value. For example, a
        /// declaration BReleaseSteamPipe(HSteamPipe p) matches, but one taking ref HSteamPipe would
        /// not, because its by-ref type differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BReleaseSteamPipe
        {
            add
            {
                // The one-element array pins the parameter list to a single HSteamPipe. An
                // overload with an added parameter would not be picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BReleaseSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
            // This mirrors the one-type array of the add accessor, so both sides reach the same
            // overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BReleaseSteamPipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same one-parameter signature as BReleaseSteamPipe, so only the name string tells
        /// the two lookups apart. A typo in the name makes GetMethod return null instead of
        /// reaching a neighbouring method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectToGlobalUser
        {
            add
            {
                // GetMethod compares the full name, case-sensitively, given these flags, so
                // "ConnectToGlobalUser" matches nothing else.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ConnectToGlobalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
            // Same single HSteamPipe type as in add. Changing one side alone would break the
            // pairing between them.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ConnectToGlobalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe)
                }, null), value);
            }
        }

        /// <summary>
        /// CreateLocalUser takes its pipe by reference. MakeByRefType turns HSteamPipe into
        /// HSteamPipe&amp;, which is how reflection shows both ref and out parameters. Reflection
        /// cannot tell ref from out, so either kind of declaration matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocalUser
        {
            add
            {
                // The resolved list is {HSteamPipe&, EAccountType}. Dropping MakeByRefType would
                // ask for a by-value pipe, and the lookup would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_CreateLocalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe).MakeByRefType(),
                    typeof(global::Steamworks.EAccountType)
                }, null), value);
            }
            // The remove lookup must also call MakeByRefType. Otherwise it resolves nothing, and
            // the patch from add is never undone.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_CreateLocalUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("CreateLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe).MakeByRefType(),
                    typeof(global::Steamworks.EAccountType)
                }, null), value);
            }
        }

        /// <summary>
        /// ReleaseUser lists the pipe before the user, which is the reverse of the (HSteamUser,
        /// HSteamPipe, string) order used by the GetISteam* events. GetMethod matches by position,
        /// so swapping the two types would find no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseUser
        {
            add
            {
                // Two by-value handle types in the order pipe then user. This must match the
                // declared parameter order exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_ReleaseUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ReleaseUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.HSteamUser)
                }, null), value);
            }
            // Same pipe-then-user order as in add, so Unmodify targets the method that was
            // patched.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_ReleaseUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("ReleaseUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(global::Steamworks.HSteamUser)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamUser is looked up as (HSteamUser, HSteamPipe, string). Most of the events that
        /// follow use this same three-type list, so for them only the name string picks the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamUser
        {
            add
            {
                // Each `+=` passes its own Manipulator, so several mods can subscribe to this
                // event independently. Each keeps its own registration in HookEndpointManager,
                // keyed by method and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // The user, pipe and string types are repeated in the same order, so removal reaches
            // the overload chosen in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamUser>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamGameServer shares the user, pipe, string signature. Because these events are
        /// static, a handler added here affects every call to the method in the process, not one
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamGameServer
        {
            add
            {
                // The string slot is typeof(string) exactly. A declaration using some other type
                // in third position would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamGameServer>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // The removal lookup matches the add lookup for GetISteamGameServer.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamGameServer>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// SetLocalIPBinding takes a SteamIPAddress_t by reference and a ushort. The resolved list
        /// is {SteamIPAddress_t&amp;, UInt16}, so both the by-ref marker and the ushort must appear
        /// for the lookup to hit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLocalIPBinding
        {
            add
            {
                // MakeByRefType applies only to the first type. The ushort stays by value,
                // matching a declaration whose port parameter is passed normally.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetLocalIPBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                    typeof(ushort)
                }, null), value);
            }
            // The remove path keeps the same by-ref address type and ushort. Leaving out
            // MakeByRefType on this side alone would leave the patch in place after `-=`.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetLocalIPBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamFriends uses the three-type user, pipe, string lookup. Subscribing is the only
        /// step needed to install the edit; no separate enable call exists in this file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamFriends
        {
            add
            {
                // Uses the same reflection flags as every other event here, so non-public static
                // declarations with this name and list are reachable too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamFriends>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamFriends", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Unsubscribing removes only this handler's edit. Other handlers registered for
            // GetISteamFriends are passed to Unmodify only when they unsubscribe themselves.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamFriends>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamFriends", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamUtils is the one getter here without an HSteamUser: its list is just
        /// (HSteamPipe, string). Copying the three-type array from a neighbouring event would make
        /// this lookup fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamUtils
        {
            add
            {
                // Two types, pipe then string. That is the whole parameter list the matched method
                // may have.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamUtils>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Mirrors the two-type list from add, so the same method is unpatched.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamUtils>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUtils", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamMatchmaking is a prefix of GetISteamMatchmakingServers. GetMethod compares
        /// whole names, though, so this lookup never resolves to the Servers method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamMatchmaking
        {
            add
            {
                // Standard user, pipe, string lookup. The generic argument is the
                // hook_GetISteamMatchmaking delegate type of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Same name and types as in add. Keep both names identical when editing either one.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmaking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Separate event for GetISteamMatchmakingServers. A Manipulator added to
        /// GetISteamMatchmaking does not reach this method, and one added here does not reach that
        /// one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamMatchmakingServers
        {
            add
            {
                // The name string, not the event name, decides the target. Renaming the event
                // would not change which method is patched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmakingServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Must name GetISteamMatchmakingServers again, not the shorter prefix, or the remove
            // would target the other method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMatchmakingServers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamGenericInterface is resolved with the same three types. Its patch is
        /// independent of the patches on the named getters around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamGenericInterface
        {
            add
            {
                // The handler runs against this method's own body only. Edits to it do not carry
                // over to the other GetISteam* methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGenericInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Repeats the lookup for GetISteamGenericInterface before calling Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGenericInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamUserStats and GetISteamGameServerStats below share a signature and differ only
        /// by name. Each event reaches just its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamUserStats
        {
            add
            {
                // User, pipe, string in that order, exactly as declared on the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamUserStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Removal uses the same name and list as in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamUserStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUserStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetISteamGameServerStats. "GetISteamUserStats" and "GetISteamGameServerStats"
        /// are distinct whole names, so neither lookup can pick up the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamGameServerStats
        {
            add
            {
                // Same three-type list. The hook_ type argument names this method's delegate,
                // which keeps registrations for the two stats methods apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServerStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Unmodify receives the same method and delegate that Modify got in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameServerStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamApps uses the shared user, pipe, string lookup. Adding the same handler object
        /// to several events installs a separate patch on each method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamApps
        {
            add
            {
                // Reflection runs against global::Steamworks.SteamGameServerClient. The global::
                // prefix keeps this class, which has the same simple name, from being picked
                // instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamApps>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // The remove accessor also qualifies the type with global::, so it resolves the
            // Steamworks class and not this one.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamApps>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamApps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamNetworking has the standard three-parameter lookup. The edit is installed when
        /// `+=` runs, not when the method is next called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamNetworking
        {
            add
            {
                // Modify receives the resolved MethodInfo and the Manipulator. Nothing is returned
                // to the subscriber, so a failed lookup is not reported here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamNetworking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamNetworking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Removal lookup identical to add for GetISteamNetworking.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamNetworking>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamNetworking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamRemoteStorage is resolved with user, pipe and string. Only static declarations
        /// are considered, because the flags include Static and not Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamRemoteStorage
        {
            add
            {
                // Exact three-type list. An overload with a fourth parameter would not be
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemoteStorage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Mirrors add so that `-=` undoes the GetISteamRemoteStorage edit.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemoteStorage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamScreenshots uses the same signature as its neighbours. Copy-pasted events like
        /// this one must have their name string updated in both accessors together.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamScreenshots
        {
            add
            {
                // Targets GetISteamScreenshots by name with the shared type list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // The name here must equal the one in add, or the edit on GetISteamScreenshots
            // survives `-=`.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamScreenshots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamGameSearch is resolved with the standard user, pipe, string parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamGameSearch
        {
            add
            {
                // The handler sees this method's instructions through ILContext. The edit is
                // applied to GetISteamGameSearch only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Removal repeats the GetISteamGameSearch lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamGameSearch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetIPCCallCount takes no parameters, so the empty Type array selects it. Like
        /// CreateSteamPipe, it must not be given null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIPCCallCount
        {
            add
            {
                // Zero-parameter lookup. Any overload of GetIPCCallCount that takes arguments is
                // ignored.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetIPCCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            // Uses the same empty array as in add for the parameterless match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetIPCCallCount>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetIPCCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetWarningMessageHook takes one SteamAPIWarningMessageHook_t parameter. Patching it
        /// changes the method that receives that value, not any callback passed through it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWarningMessageHook
        {
            add
            {
                // A single-type list for the hook parameter. The type must match the declared
                // parameter exactly for GetMethod to return it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetWarningMessageHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.SteamAPIWarningMessageHook_t)
                }, null), value);
            }
            // Same single-type list as in add, so removal reaches the patched method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("SetWarningMessageHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.SteamAPIWarningMessageHook_t)
                }, null), value);
            }
        }

        /// <summary>
        /// BShutdownIfAllPipesClosed is parameterless and is looked up with an empty Type array,
        /// the third such event in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BShutdownIfAllPipesClosed
        {
            add
            {
                // Only the no-argument form is matched, in the same way as CreateSteamPipe and
                // GetIPCCallCount.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BShutdownIfAllPipesClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            // The removal lookup for BShutdownIfAllPipesClosed also uses an empty array, keeping
            // both sides on the same method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("BShutdownIfAllPipesClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetISteamHTTP is resolved with the shared user, pipe, string list. The name is compared
        /// case-sensitively, so "GetISteamHttp" would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamHTTP
        {
            add
            {
                // Standard three-type lookup for GetISteamHTTP.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamHTTP>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTTP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Same case-exact name and types as in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamHTTP>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTTP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamController and GetISteamInput further below are separate methods and separate
        /// events, so patching one leaves the other untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamController
        {
            add
            {
                // User, pipe, string lookup on GetISteamController.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamController>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Removal mirrors the GetISteamController lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamController>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamUGC uses the standard lookup. Subscribing twice with two different delegates
        /// gives two edits, and each must be removed separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamUGC
        {
            add
            {
                // The three types are given in declaration order for GetISteamUGC.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamUGC>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Unmodify for GetISteamUGC, using the same types as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamUGC>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamUGC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamAppList is resolved with user, pipe and string, like GetISteamApps, but the
        /// whole-name match keeps the two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamAppList
        {
            add
            {
                // The name "GetISteamAppList" is distinct from "GetISteamApps", so this resolves
                // only the list getter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamAppList>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamAppList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Same whole name as in add for the remove lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamAppList>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamAppList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamMusic is a prefix of GetISteamMusicRemote. Whole-name matching keeps this event
        /// on the shorter method only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamMusic
        {
            add
            {
                // Standard three-type list for GetISteamMusic.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamMusic>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Removal must keep the exact short name, or it would reach a different method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamMusic>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Separate event for GetISteamMusicRemote, whose lookup is independent of the
        /// GetISteamMusic event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamMusicRemote
        {
            add
            {
                // User, pipe, string lookup for GetISteamMusicRemote.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Repeats the GetISteamMusicRemote name and types for Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamHTMLSurface uses the standard lookup. The all-capital HTML must match the
        /// declared name exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamHTMLSurface
        {
            add
            {
                // Three-type lookup on GetISteamHTMLSurface.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTMLSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Same name spelling and type list as in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamHTMLSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamInventory shares the user, pipe, string list. Its edits apply to every caller
        /// in the process.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamInventory
        {
            add
            {
                // Resolves GetISteamInventory by whole name and exact types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamInventory>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Removal lookup for GetISteamInventory, matching add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamInventory>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamVideo is looked up with the standard three types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamVideo
        {
            add
            {
                // Modify registers the handler against GetISteamVideo alone.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamVideo>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Mirrors add so `-=` removes the GetISteamVideo edit.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamVideo>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamParentalSettings uses the shared three-parameter lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamParentalSettings
        {
            add
            {
                // Same flags and type list as the other getters. Only the name string differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParentalSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Removal uses the same name and types as in add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParentalSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamInput has its own event, separate from GetISteamController, with the same
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamInput
        {
            add
            {
                // User, pipe, string lookup on GetISteamInput.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamInput>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Repeats the GetISteamInput lookup before Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamInput>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamParties is resolved with the standard three types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamParties
        {
            add
            {
                // Registers the Manipulator against GetISteamParties.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamParties>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Removal mirrors add for GetISteamParties.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamParties>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamParties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// GetISteamRemotePlay is the last getter and follows the same user, pipe, string pattern
        /// as the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetISteamRemotePlay
        {
            add
            {
                // Three-type lookup for GetISteamRemotePlay, passed to Modify with the caller's
                // handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.SteamGameServerClient.hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemotePlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
            // Repeats the GetISteamRemotePlay lookup so Unmodify removes the edit that add
            // installed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.SteamGameServerClient.hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamGameServerClient).GetMethod("GetISteamRemotePlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::Steamworks.HSteamUser),
                    typeof(global::Steamworks.HSteamPipe),
                    typeof(string)
                }, null), value);
            }
        }
    }
}
