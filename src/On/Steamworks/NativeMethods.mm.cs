#pragma warning disable CS0108
// ReSharper disable RedundantExtendsListEntry
// ReSharper disable InconsistentNaming

using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Hooks the estimate between two ping locations. The type array lists an IntPtr, then two
        /// SteamNetworkingPingLocation_t parameters made by-ref with MakeByRefType. GetMethod
        /// compares parameter types exactly, and a by-ref struct is a different type from the plain
        /// struct, so a plain typeof(SteamNetworkPingLocation_t) would find no match and GetMethod
        /// would return null.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations {
            // Subscribing with += runs this accessor. The subscriber's delegate arrives as value
            // and is registered against the method found below, so registration happens when the
            // event is subscribed.
            add {
                // Public, NonPublic and Static are combined so the lookup finds the target
                // whatever its visibility, but never an instance method. The null binder and null
                // modifiers leave overload selection to default matching against the exact type
                // array. Giving the type array also keeps the lookup specific: a lookup by name
                // alone would throw AmbiguousMatchException if the name were overloaded.
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value
                );
            }
            // Unsubscribing with -= repeats the same reflection lookup instead of reusing a stored
            // MethodInfo. The add and remove accessors must therefore keep identical names and
            // type lists; otherwise removal would look for a different method than the one that
            // was hooked.
            remove {
                // HookEndpointManager.Remove receives the method and this value, so unsubscribing
                // depends on handing over the same delegate that was registered by the add
                // accessor.
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the ping estimate from the local host. It follows the same pattern as the
        /// two-location event above but has a single by-ref SteamNetworkPingLocation_t after the
        /// IntPtr.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost ISteamNetworkingUtils_EstimatePingTimeFromLocalHost {
            add {
                // The global:: prefix is required. Inside namespace On.Steamworks, a bare
                // Steamworks.NativeMethods would bind to this class instead of the one that holds
                // the real methods.
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_EstimatePingTimeFromLocalHost>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks converting a ping location to text. After the IntPtr and the by-ref location come
        /// an IntPtr and an int, both passed by value. A hook therefore receives a raw pointer, not
        /// a managed string or array.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_ConvertPingLocationToString ISteamNetworkingUtils_ConvertPingLocationToString {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_ConvertPingLocationToString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_ConvertPingLocationToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_ConvertPingLocationToString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_ConvertPingLocationToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(), typeof(global::System.IntPtr), typeof(int) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks parsing a ping location string. The text parameter is declared as
        /// InteropHelp.UTF8StringHandle, not string, so the type array must name that handle type
        /// for GetMethod to match. The by-ref SteamNetworkPingLocation_t comes last.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_ParsePingLocationString ISteamNetworkingUtils_ParsePingLocationString {
            add {
                // Listing the string parameter as typeof(string) here would make the lookup miss,
                // because the target's declared parameter type is the handle type.
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_ParsePingLocationString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_ParsePingLocationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_ParsePingLocationString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_ParsePingLocationString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType() }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the ping data up-to-date check, whose parameters are an IntPtr and a float. The
        /// entry must be typeof(float) exactly, because GetMethod does not convert numeric types
        /// and typeof(double) would not match.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_CheckPingDataUpToDate ISteamNetworkingUtils_CheckPingDataUpToDate {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_CheckPingDataUpToDate>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_CheckPingDataUpToDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_CheckPingDataUpToDate>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_CheckPingDataUpToDate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(float) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the ping query to a data center. Its two SteamNetworkingPOPID parameters differ in
        /// how they are passed: the first by value, the second by-ref. The type array must keep
        /// that order for the lookup to succeed.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_GetPingToDataCenter ISteamNetworkingUtils_GetPingToDataCenter {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_GetPingToDataCenter>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPingToDataCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_GetPingToDataCenter>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPingToDataCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingPOPID), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType() }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the direct ping to a POP, which takes its SteamNetworkingPOPID by value. This
        /// differs from the by-ref second argument of the data center query above.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_GetDirectPingToPOP ISteamNetworkingUtils_GetDirectPingToPOP {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_GetDirectPingToPOP>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetDirectPingToPOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_GetDirectPingToPOP>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetDirectPingToPOP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingPOPID) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the POP count query, whose only parameter is the IntPtr. This is the shortest
        /// signature here, shared with GetLocalTimestamp, GetFirstConfigValue and the two parental
        /// settings queries.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_GetPOPCount ISteamNetworkingUtils_GetPOPCount {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_GetPOPCount>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPOPCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_GetPOPCount>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPOPCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the POP list query, which takes a by-ref SteamNetworkingPOPID and an int after the
        /// IntPtr. A hook receives the first of these as a ref parameter, not as an array.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_GetPOPList ISteamNetworkingUtils_GetPOPList {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_GetPOPList>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPOPList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_GetPOPList>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPOPList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the local timestamp read. Like the POP count query, it is matched on the IntPtr
        /// alone.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_GetLocalTimestamp ISteamNetworkingUtils_GetLocalTimestamp {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_GetLocalTimestamp>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetLocalTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_GetLocalTimestamp>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetLocalTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks setting the debug output function. The last parameter is the delegate type
        /// FSteamNetworkingSocketsDebugOutput, passed by value. A hook therefore receives the
        /// callback delegate object itself, together with the
        /// ESteamNetworkingSocketsDebugOutputType value.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SetDebugOutputFunction ISteamNetworkingUtils_SetDebugOutputFunction {
            add {
                // The delegate type is listed as a plain type, not made by-ref, because the target
                // takes the delegate reference directly.
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SetDebugOutputFunction>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SetDebugOutputFunction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SetDebugOutputFunction>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SetDebugOutputFunction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks setting a config value. The six-entry type array is IntPtr,
        /// ESteamNetworkingConfigValue, ESteamNetworkingConfigScope, IntPtr,
        /// ESteamNetworkingConfigDataType and IntPtr, all passed by value. A hook sees the two
        /// later IntPtr entries only as raw addresses.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SetConfigValue ISteamNetworkingUtils_SetConfigValue {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SetConfigValue>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(global::System.IntPtr) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SetConfigValue>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType), typeof(global::System.IntPtr) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks reading a config value, the longest lookup here at seven parameters. Unlike the
        /// setter, the ESteamNetworkingConfigDataType and the trailing ulong are by-ref, so a hook
        /// can read or assign both through ref. Dropping either MakeByRefType call would make
        /// GetMethod return null.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_GetConfigValue ISteamNetworkingUtils_GetConfigValue {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_GetConfigValue>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::System.IntPtr), typeof(ulong).MakeByRefType() }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_GetConfigValue>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::Steamworks.ESteamNetworkingConfigScope), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::System.IntPtr), typeof(ulong).MakeByRefType() }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the config value info lookup. After the IntPtr, an ESteamNetworkingConfigValue by
        /// value and an IntPtr, three enums are by-ref: the data type, the scope and a second
        /// ESteamNetworkingConfigValue, in that order.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_GetConfigValueInfo ISteamNetworkingUtils_GetConfigValueInfo {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_GetConfigValueInfo>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetConfigValueInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType() }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_GetConfigValueInfo>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetConfigValueInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigValue), typeof(global::System.IntPtr), typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType(), typeof(global::Steamworks.ESteamNetworkingConfigValue).MakeByRefType() }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the first config value query, matched on the IntPtr alone like the other
        /// one-parameter lookups.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_GetFirstConfigValue ISteamNetworkingUtils_GetFirstConfigValue {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_GetFirstConfigValue>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetFirstConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_GetFirstConfigValue>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetFirstConfigValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks formatting a SteamNetworkingIPAddr. The address is by-ref and is followed by an
        /// IntPtr, a uint and a bool, all by value. The ping location formatter uses int where this
        /// one uses uint, and each must be matched exactly because GetMethod does not convert
        /// between integer types.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint), typeof(bool) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint), typeof(bool) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks parsing into a SteamNetworkingIPAddr. The by-ref address comes before the
        /// UTF8StringHandle, the reverse of the ping location parser's order, and the type array
        /// must follow the order the target declares.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks formatting a SteamNetworkingIdentity: a by-ref identity, an IntPtr and a uint. It
        /// has no trailing bool, so it is one parameter shorter than the IP address formatter.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString ISteamNetworkingUtils_SteamNetworkingIdentity_ToString {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks parsing into a SteamNetworkingIdentity. It has the same shape as the IP address
        /// parser: the by-ref struct first, then the UTF8StringHandle.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString {
            add {
                HookEndpointManager.Add<hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the parental lock enabled query from the ISteamParentalSettings group. Its
        /// accessors have the same form as the networking utility hooks; only the method name and
        /// the delegate type change.
        /// </summary>
        public static event hook_ISteamParentalSettings_BIsParentalLockEnabled ISteamParentalSettings_BIsParentalLockEnabled {
            add {
                HookEndpointManager.Add<hook_ISteamParentalSettings_BIsParentalLockEnabled>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsParentalLockEnabled>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
        }

        /// <summary>
        /// Hooks the parental lock locked query, matched on the IntPtr alone. As with every event
        /// here, removal calls HookEndpointManager.Remove after a fresh lookup of the same
        /// signature.
        /// </summary>
        public static event hook_ISteamParentalSettings_BIsParentalLockLocked ISteamParentalSettings_BIsParentalLockLocked {
            add {
                HookEndpointManager.Add<hook_ISteamParentalSettings_BIsParentalLockLocked>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsParentalLockLocked>(
                    typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockLocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value
                );
            }
        }
    }
}
