/*
 * Exposes hook points, as static events, for static methods of the Steamworks NativeMethods class,
 * with one event per target method name and parameter list. Subscribing with += runs the add
 * accessor, which finds the target by reflection from its name, static binding flags and a Type
 * array of its parameters, then passes that MethodInfo and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove with the same pair. No state is kept here, and the lookup runs again
 * on every add and remove. The events have no backing field, so callers can subscribe and
 * unsubscribe but never raise or read them.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The global prefix is needed throughout. Inside namespace On.Steamworks, a bare
        /// Steamworks.NativeMethods would resolve to On.Steamworks.NativeMethods, which is this
        /// class, so GetMethod would search the wrong type. Here the Type array {ref
        /// SteamNetworkingIdentity, ulong} selects the overload that takes an identity by reference
        /// followed by a 64-bit unsigned value.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetSteamID SteamAPI_SteamNetworkingIdentity_SetSteamID
        {
            // Public | NonPublic | Static lets the lookup find the target at any access level, but
            // only among static methods, so an instance method with the same name and parameters
            // is never matched. The null binder means the default binder is used, and the trailing
            // null passes no parameter modifiers.
            add
            {
                // The generic argument is this event's delegate type. The value passed along is
                // the subscriber's delegate, which is attached as a hook on the method the lookup
                // resolves.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetSteamID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) }, null), value);
            }
            // Remove must resolve the same MethodInfo that add resolved, so the name string and
            // Type array here have to stay identical to those in add. Editing one without the
            // other would make -= act on a different method than += did.
            remove
            {
                // Unsubscribe with the same delegate instance that was subscribed, because that
                // delegate is what the endpoint manager is given to identify which hook to take
                // off.
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetSteamID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The getter takes only the identity by reference, so its Type array has a single by-ref
        /// entry. GetMethod with that array will not pick the two-parameter SetSteamID, even though
        /// both methods share the identity parameter.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetSteamID SteamAPI_SteamNetworkingIdentity_GetSteamID
        {
            // MakeByRefType produces SteamNetworkingIdentity&. Reflection treats ref, out and in
            // parameters as the same by-ref type, so this matches a parameter declared with any of
            // the three.
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetSteamID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetSteamID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This has the same parameter list as the SetSteamID event, a by-ref identity plus a
        /// ulong. Only the name string differs, so the name alone tells the two lookups apart.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64 SteamAPI_SteamNetworkingIdentity_SetSteamID64
        {
            add
            {
                // An event accessor has no other way to receive the subscriber's handler, so value
                // here is the delegate the caller wrote after +=.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) }, null), value);
            }
            // Each remove accessor rebuilds the MethodInfo from scratch rather than reusing the
            // one found in add, because nothing is cached between the two calls.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetSteamID64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// This pairs with the SetSteamID64 lookup above. The name stem is the same, but this Type
        /// array has only the by-ref identity, so the two lookups resolve to different methods.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64 SteamAPI_SteamNetworkingIdentity_GetSteamID64
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetSteamID64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The second parameter type is InteropHelp.UTF8StringHandle, a type nested inside the
        /// InteropHelp class. The target is matched on that handle type, so a method with the same
        /// name taking a plain string would not be found.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            // This repeats the add lookup exactly, including the nested handle type, so that
            // Remove targets the method Add hooked.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The getter takes only the identity by reference. The return type plays no part in the
        /// lookup, because this GetMethod overload matches on name and parameter types only.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are by reference: the identity and a SteamNetworkingIPAddr. The Type
        /// array therefore holds two by-ref types, and a method taking the address by value would
        /// not match.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr SteamAPI_SteamNetworkingIdentity_SetIPAddr
        {
            add
            {
                // Both by-ref types must be built with MakeByRefType. Writing
                // typeof(SteamNetworkingIPAddr) alone would describe a by-value parameter and
                // change which method matches.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetIPAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetIPAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This has the single by-ref identity parameter, the same shape as GetSteamID,
        /// GetSteamID64 and GetXboxPairwiseID, so these lookups differ only in their name strings.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr SteamAPI_SteamNetworkingIdentity_GetIPAddr
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetIPAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetIPAddr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// SetLocalHost also takes only the identity by reference. Despite being a setter, it uses
        /// the one-entry Type array that the getters use.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost SteamAPI_SteamNetworkingIdentity_SetLocalHost
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// IsLocalHost shares the one-entry signature with SetLocalHost, so an incorrect name
        /// string here would hook the wrong one of the pair without any change to the types.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost SteamAPI_SteamNetworkingIdentity_IsLocalHost
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsLocalHost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// SetGenericString matches the same (ref identity, UTF8StringHandle) list as
        /// SetXboxPairwiseID above and ParseString below.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetGenericString SteamAPI_SteamNetworkingIdentity_SetGenericString
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetGenericString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetGenericString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// GetGenericString takes only the by-ref identity, so it does not collide with the string
        /// setter, which takes two parameters.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetGenericString SteamAPI_SteamNetworkingIdentity_GetGenericString
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetGenericString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetGenericString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Here the Type array is {ref identity, byte[], uint}. The array is matched as a managed
        /// byte[] parameter passed by value, and the uint as a 32-bit unsigned value, in that
        /// order.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes SteamAPI_SteamNetworkingIdentity_SetGenericBytes
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(byte[]), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_SetGenericBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(byte[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetGenericBytes takes the identity and an int, both by reference.
        /// typeof(int).MakeByRefType() gives Int32&amp;, so a method with a plain int second
        /// parameter would not be found.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes SteamAPI_SteamNetworkingIdentity_GetGenericBytes
        {
            add
            {
                // If the second parameter of the target is declared out, this still matches,
                // because out and ref share the same by-ref type in reflection.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_GetGenericBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// IsEqualTo takes two identities, both by reference, so the Type array contains the by-ref
        /// identity type twice.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo SteamAPI_SteamNetworkingIdentity_IsEqualTo
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsEqualTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_IsEqualTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// ToString here is the static method with the signature (ref identity, IntPtr, uint), not
        /// Object.ToString. The static-only flags and the three-entry Type array keep the lookup
        /// from matching any instance ToString.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_ToString SteamAPI_SteamNetworkingIdentity_ToString
        {
            add
            {
                // The IntPtr entry matches a native-width pointer parameter, and the uint is the
                // third positional parameter. Both are value types, so neither uses MakeByRefType.
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_ToString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(IntPtr), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_ToString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(IntPtr), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// ParseString shares the (ref identity, UTF8StringHandle) signature with the two string
        /// setters, so, as with them, its name string is what selects it.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingIdentity_ParseString SteamAPI_SteamNetworkingIdentity_ParseString
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingIdentity_ParseString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingIdentity_ParseString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingIdentity_ParseString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// This target takes a single IntPtr and no identity, so the Type array is just {IntPtr}.
        /// </summary>
        public static event hook_SteamAPI_SteamNetworkingMessage_t_Release SteamAPI_SteamNetworkingMessage_t_Release
        {
            add
            {
                HookEndpointManager.Add<hook_SteamAPI_SteamNetworkingMessage_t_Release>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingMessage_t_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_SteamNetworkingMessage_t_Release>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_SteamNetworkingMessage_t_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The SendSignal Type array has five entries in this order: a by-ref
        /// ISteamNetworkingConnectionCustomSignaling, an HSteamNetConnection by value, a by-ref
        /// SteamNetConnectionInfo_t, an IntPtr and an int. GetMethod matches on every position, so
        /// reordering any entry would match a different method or none.
        /// </summary>
        public static event hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal
        {
            add
            {
                // The first entry is MakeByRefType applied to the
                // ISteamNetworkingConnectionCustomSignaling type itself, so it matches a parameter
                // that passes that type by reference.
                HookEndpointManager.Add<hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(IntPtr), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionCustomSignaling_SendSignal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(), typeof(IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Release takes only the signaling type by reference, the same first parameter as
        /// SendSignal, so its Type array has a single entry.
        /// </summary>
        public static event hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release
        {
            add
            {
                // This lookup differs from the one for SteamNetworkingMessage_t_Release in both
                // name and parameters: that one takes an IntPtr, while this one takes the by-ref
                // signaling type.
                HookEndpointManager.Add<hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingConnectionCustomSignaling_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.ISteamNetworkingConnectionCustomSignaling).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// There are three parameters: the receive-context type by reference, an
        /// HSteamNetConnection by value, and an identity by reference. The Type array lists them in
        /// that order.
        /// </summary>
        public static event hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest
        {
            add
            {
                // HSteamNetConnection is passed without MakeByRefType, so only a target that takes
                // the connection by value matches, while the context and the identity must both be
                // by reference.
                HookEndpointManager.Add<hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
            // As in every remove accessor in the class, the lookup here must stay the same as the
            // add lookup above, including all three types and the two by-ref markers.
            remove
            {
                HookEndpointManager.Remove<hook_SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("SteamAPI_ISteamNetworkingCustomSignalingRecvContext_OnConnectRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Steamworks.ISteamNetworkingCustomSignalingRecvContext).MakeByRefType(), typeof(global::Steamworks.HSteamNetConnection), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            }
        }
    }
}
