/*
 * Lets other code rewrite the IL of the static methods on global::Steamworks.SteamClient by
 * subscribing to C# events. Each event's add accessor finds one target method by reflection, using
 * its exact name and parameter types, and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the delegate
 * to HookEndpointManager.Unmodify. This class keeps no state: registrations live in
 * HookEndpointManager, and the edits land in the target method bodies. An edit stays registered
 * from += until the same delegate is passed to -=.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod;
using UnityEngine;
using System.Reflection;
using Steamworks;
namespace IL.Steamworks
{
    /// <summary>
    /// Static class whose only members are custom event accessors, with no fields. The global::
    /// qualifier on every target type is required. Inside namespace IL.Steamworks, an unqualified
    /// Steamworks would resolve to IL.Steamworks, so Steamworks.SteamClient would name this class
    /// instead of the real one.
    /// </summary>
    public static class SteamClient
    {
        /// <summary>
        /// A custom event with explicit add and remove has no backing delegate field, so the event
        /// cannot be raised. Its only effect is the registration made in the accessors, here
        /// against the parameterless CreateSteamPipe.
        /// </summary>
        public static event ILContext.Manipulator CreateSteamPipe
        {
            // Runs on each +=. The MethodInfo is looked up again on every subscription instead of
            // being cached, so each add pays one reflection search.
            add
            {
                // Static together with Public and NonPublic finds the target whatever its
                // accessibility. The empty Type array, with a null binder and null modifiers,
                // selects only an overload that takes no parameters. If nothing matches, GetMethod
                // returns null, and that null is what is handed to Modify. The generic argument is
                // the On hook delegate type declared for the same method.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_CreateSteamPipe>(typeof(global::Steamworks.SteamClient).GetMethod("CreateSteamPipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            // Runs on each -=. It must resolve to the same MethodInfo as the add accessor, so the
            // name string and Type array here have to stay identical to the ones in add whenever
            // either is edited.
            remove
            {
                // Unmodify receives the manipulator given to -=. A caller should therefore keep
                // the delegate it subscribed and pass that same one back, rather than building a
                // new one at removal time.
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_CreateSteamPipe>(typeof(global::Steamworks.SteamClient).GetMethod("CreateSteamPipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the BReleaseSteamPipe overload whose only parameter is a by-value HSteamPipe. A
        /// manipulator added here receives that method's body through its ILContext.
        /// </summary>
        public static event ILContext.Manipulator BReleaseSteamPipe
        {
            add
            {
                // The Type array holds only typeof(HSteamPipe). A method of this name declared
                // with a ref HSteamPipe, or with extra parameters, would not match and the lookup
                // would yield null.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamClient).GetMethod("BReleaseSteamPipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe)}, null), value);
            }
            remove
            {
                // The remove lookup builds its own one-element Type array. If that array ever
                // drifted from the one in add, removal would target a different result from the
                // one registered.
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_BReleaseSteamPipe>(typeof(global::Steamworks.SteamClient).GetMethod("BReleaseSteamPipe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe)}, null), value);
            }
        }
        
        /// <summary>
        /// Same parameter shape as BReleaseSteamPipe, a single by-value HSteamPipe. The two
        /// accessor pairs differ only in the method name string and the hook type argument.
        /// </summary>
        public static event ILContext.Manipulator ConnectToGlobalUser
        {
            add
            {
                // GetMethod compares the name string exactly and case-sensitively, so a typo in
                // "ConnectToGlobalUser" does not fail at compile time. It only surfaces as a null
                // MethodInfo when someone subscribes.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamClient).GetMethod("ConnectToGlobalUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_ConnectToGlobalUser>(typeof(global::Steamworks.SteamClient).GetMethod("ConnectToGlobalUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe)}, null), value);
            }
        }
        
        /// <summary>
        /// The first parameter is looked up with MakeByRefType, so this matches a method whose
        /// HSteamPipe is declared ref or out, followed by a by-value EAccountType. Plain
        /// typeof(HSteamPipe) in that slot would find nothing.
        /// </summary>
        public static event ILContext.Manipulator CreateLocalUser
        {
            add
            {
                // Reflection represents ref and out parameters as the same by-ref type. This
                // single Type array therefore matches either declaration, but it cannot tell them
                // apart.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_CreateLocalUser>(typeof(global::Steamworks.SteamClient).GetMethod("CreateLocalUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe).MakeByRefType(),typeof(global::Steamworks.EAccountType)}, null), value);
            }
            remove
            {
                // The remove accessor must also call MakeByRefType on the first type. Dropping it
                // in only one accessor would leave add and remove resolving different results.
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_CreateLocalUser>(typeof(global::Steamworks.SteamClient).GetMethod("CreateLocalUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe).MakeByRefType(),typeof(global::Steamworks.EAccountType)}, null), value);
            }
        }
        
        /// <summary>
        /// The parameter order here is HSteamPipe then HSteamUser, the reverse of the GetISteam*
        /// lookups that take HSteamUser first. GetMethod matches types by position, so swapping the
        /// two would fail to find the method.
        /// </summary>
        public static event ILContext.Manipulator ReleaseUser
        {
            add
            {
                // Two distinct handle types are listed. Even if both were built on the same
                // underlying numeric type, each counts as its own type for overload matching, so
                // the order in the array decides the match.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_ReleaseUser>(typeof(global::Steamworks.SteamClient).GetMethod("ReleaseUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe),typeof(global::Steamworks.HSteamUser)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_ReleaseUser>(typeof(global::Steamworks.SteamClient).GetMethod("ReleaseUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe),typeof(global::Steamworks.HSteamUser)}, null), value);
            }
        }
        
        /// <summary>
        /// Looks up a method taking HSteamUser, HSteamPipe and string, in that order. Most of the
        /// later events in this class use this same three-type array and differ only in the name
        /// string and hook type.
        /// </summary>
        public static event ILContext.Manipulator GetISteamUser
        {
            add
            {
                // typeof(string) matches a managed string parameter. The string's value plays no
                // part in choosing the overload, so an edit registered here applies to every call
                // whatever text is passed.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamUser>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamUser>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Same lookup shape as GetISteamUser. When copying this pattern, change the name string
        /// and the hook type argument together in both add and remove, or add and remove will
        /// disagree.
        /// </summary>
        public static event ILContext.Manipulator GetISteamGameServer
        {
            add
            {
                // The hook type argument and the reflected name must refer to the same method. The
                // compiler does not check that pairing, since the name is only a string.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamGameServer>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamGameServer>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches a by-reference SteamIPAddress_t followed by a ushort. The struct slot needs
        /// MakeByRefType, as with CreateLocalUser, while the ushort is by value and must be exactly
        /// ushort: an int parameter of the same name would not match.
        /// </summary>
        public static event ILContext.Manipulator SetLocalIPBinding
        {
            add
            {
                // The by-ref marker applies only to the first element. A by-value SteamIPAddress_t
                // overload, if one existed, would be ignored by this lookup.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamClient).GetMethod("SetLocalIPBinding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),typeof(ushort)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_SetLocalIPBinding>(typeof(global::Steamworks.SteamClient).GetMethod("SetLocalIPBinding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(),typeof(ushort)}, null), value);
            }
        }
        
        /// <summary>
        /// Another HSteamUser, HSteamPipe, string lookup. Its edits affect only the method named
        /// GetISteamFriends, and no other GetISteam* getter.
        /// </summary>
        public static event ILContext.Manipulator GetISteamFriends
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamFriends>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamFriends", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamFriends>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamFriends", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Unlike its GetISteam* neighbours, this lookup has no HSteamUser. The Type array is just
        /// HSteamPipe and string, so copying the three-type array here would make GetMethod return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator GetISteamUtils
        {
            add
            {
                // With two entries in the array, only a two-parameter overload taking a pipe and
                // then a string can match.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamUtils>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUtils", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamUtils>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUtils", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// GetISteamMatchmaking and GetISteamMatchmakingServers are separate events with separate
        /// name strings. The name match is exact, not by prefix, so this event never touches the
        /// Servers method.
        /// </summary>
        public static event ILContext.Manipulator GetISteamMatchmaking
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMatchmaking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamMatchmaking>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMatchmaking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the Servers variant only, with the same three-type signature as the plain
        /// Matchmaking lookup. Subscribing to one of these events does not edit the other method.
        /// </summary>
        public static event ILContext.Manipulator GetISteamMatchmakingServers
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMatchmakingServers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamMatchmakingServers>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMatchmakingServers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same User, Pipe, string shape. The edit registered here changes only this
        /// method's body, not the other GetISteam* getters, even though they share a signature.
        /// </summary>
        public static event ILContext.Manipulator GetISteamGenericInterface
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGenericInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamGenericInterface>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGenericInterface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Three-parameter getter lookup like the others. Keep the name string exactly as the
        /// target declares it, since no compile-time check ties the string to the method.
        /// </summary>
        public static event ILContext.Manipulator GetISteamUserStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamUserStats>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamUserStats>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// GetISteamGameServerStats is a different name from GetISteamUserStats and
        /// GetISteamGameServer, so each of those three events edits only its own method.
        /// </summary>
        public static event ILContext.Manipulator GetISteamGameServerStats
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameServerStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamGameServerStats>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameServerStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Same User, Pipe, string lookup. Subscribing twice with different manipulators results in
        /// two separate Modify calls against this one MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator GetISteamApps
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamApps>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamApps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamApps>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamApps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Three-type lookup. Static is the only instance flag given, so an instance method of this
        /// name would not be found.
        /// </summary>
        public static event ILContext.Manipulator GetISteamNetworking
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamNetworking>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamNetworking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamNetworking>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamNetworking", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Follows the shared getter pattern. Each add looks the method up afresh, so it makes no
        /// difference whether the target was already edited by another event.
        /// </summary>
        public static event ILContext.Manipulator GetISteamRemoteStorage
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamRemoteStorage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamRemoteStorage>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamRemoteStorage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// The handle types come first and the string last. The array order must follow the
        /// declaration order exactly for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator GetISteamScreenshots
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamScreenshots", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamScreenshots>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamScreenshots", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Another three-parameter getter. Nothing here runs until code subscribes, so a wrong name
        /// or signature stays hidden until the first +=.
        /// </summary>
        public static event ILContext.Manipulator GetISteamGameSearch
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameSearch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamGameSearch>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamGameSearch", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// A parameterless lookup like CreateSteamPipe. The empty Type array rules out any
        /// GetIPCCallCount overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator GetIPCCallCount
        {
            add
            {
                // An empty array, not null, is passed for the types. It is what tells GetMethod to
                // look for a method with zero parameters.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetIPCCallCount>(typeof(global::Steamworks.SteamClient).GetMethod("GetIPCCallCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetIPCCallCount>(typeof(global::Steamworks.SteamClient).GetMethod("GetIPCCallCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The single parameter is the SteamAPIWarningMessageHook_t type, matched by value. The
        /// manipulator rewrites the managed method that receives such a value, not the callback
        /// passed in.
        /// </summary>
        public static event ILContext.Manipulator SetWarningMessageHook
        {
            add
            {
                // Because the parameter is matched by its exact type, an overload taking some
                // other delegate type with the same signature would not be selected.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamClient).GetMethod("SetWarningMessageHook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_SetWarningMessageHook>(typeof(global::Steamworks.SteamClient).GetMethod("SetWarningMessageHook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.SteamAPIWarningMessageHook_t)}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless lookup. As with the other empty-array events, only the zero-argument
        /// overload of this name is eligible.
        /// </summary>
        public static event ILContext.Manipulator BShutdownIfAllPipesClosed
        {
            add
            {
                // The same reflection call is repeated verbatim in remove. Both must stay in step
                // so that Unmodify targets the method Modify was given.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamClient).GetMethod("BShutdownIfAllPipesClosed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_BShutdownIfAllPipesClosed>(typeof(global::Steamworks.SteamClient).GetMethod("BShutdownIfAllPipesClosed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Resumes the User, Pipe, string getter pattern used by most events in this class.
        /// </summary>
        public static event ILContext.Manipulator GetISteamHTTP
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamHTTP>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamHTTP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamHTTP>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamHTTP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Three-type getter lookup. It is independent of GetISteamInput, since the names differ
        /// and each event edits only the method its string names.
        /// </summary>
        public static event ILContext.Manipulator GetISteamController
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamController>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamController>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Same shape. HookEndpointManager is handed the MethodInfo itself, so the edit applies to
        /// that one method and to no overload with another signature.
        /// </summary>
        public static event ILContext.Manipulator GetISteamUGC
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamUGC>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUGC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamUGC>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamUGC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Getter lookup with the shared three-type array. Edit the name here and in remove
        /// together.
        /// </summary>
        public static event ILContext.Manipulator GetISteamAppList
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamAppList>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamAppList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamAppList>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamAppList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// GetISteamMusic and GetISteamMusicRemote are matched by exact name, so subscribing here
        /// leaves the Remote variant unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetISteamMusic
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamMusic>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMusic", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamMusic>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMusic", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets only the Remote variant, with the same signature as GetISteamMusic.
        /// </summary>
        public static event ILContext.Manipulator GetISteamMusicRemote
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMusicRemote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamMusicRemote>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamMusicRemote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Same User, Pipe, string pattern. The name string must keep the target's exact
        /// capitalisation, since the binding flags do not include IgnoreCase.
        /// </summary>
        public static event ILContext.Manipulator GetISteamHTMLSurface
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamHTMLSurface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamHTMLSurface>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamHTMLSurface", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Shared three-type getter lookup. Removal depends on passing back the delegate that was
        /// added.
        /// </summary>
        public static event ILContext.Manipulator GetISteamInventory
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamInventory>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamInventory>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Same pattern as the other GetISteam* events. The MethodInfo is resolved on each accessor
        /// call.
        /// </summary>
        public static event ILContext.Manipulator GetISteamVideo
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamVideo>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamVideo>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamVideo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Three-parameter lookup. A null result here would come from a name or signature mismatch,
        /// not from the method's accessibility, because NonPublic is included.
        /// </summary>
        public static event ILContext.Manipulator GetISteamParentalSettings
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamParentalSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamParentalSettings>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamParentalSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Getter lookup with the same shape. Its edits do not reach GetISteamController, which has
        /// its own event above.
        /// </summary>
        public static event ILContext.Manipulator GetISteamInput
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamInput>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamInput>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Same User, Pipe, string pattern. Only this add/remove pair registers manipulators
        /// against GetISteamParties.
        /// </summary>
        public static event ILContext.Manipulator GetISteamParties
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamParties>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamParties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamParties>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamParties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Last of the getter events. Every accessor in this class follows one template, so an
        /// event for another SteamClient method would copy this pair with its own name, hook type
        /// and exact parameter types in both accessors.
        /// </summary>
        public static event ILContext.Manipulator GetISteamRemotePlay
        {
            add
            {
                // As in every add here, a manipulator that throws or emits invalid IL fails when
                // Modify applies it, during the += that subscribed it.
                HookEndpointManager.Modify<On.Steamworks.SteamClient.hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamRemotePlay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
            remove
            {
                // The final remove mirrors its add exactly. Unsubscribing reverses only what this
                // event registered for GetISteamRemotePlay.
                HookEndpointManager.Unmodify<On.Steamworks.SteamClient.hook_GetISteamRemotePlay>(typeof(global::Steamworks.SteamClient).GetMethod("GetISteamRemotePlay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Steamworks.HSteamUser),typeof(global::Steamworks.HSteamPipe),typeof(string)}, null), value);
            }
        }
    }
}
