/*
 * Lets other code detour the static methods of the Steamworks SteamHTTP class by subscribing to C#
 * events. Each event's add accessor finds the target method by reflection from its name and exact
 * parameter list, then passes it with the handler to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Each hooked method has an
 * orig_ delegate with the target's own signature and a hook_ delegate that takes that orig_
 * delegate first. A handler can therefore run code around the original call, change its arguments
 * or result, or not call it. The class keeps no state of its own; registration bookkeeping lives
 * in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Shares its name with the target class. Inside namespace On.Steamworks, the identifier
    /// Steamworks resolves to On.Steamworks, so an unqualified Steamworks.SteamHTTP would mean this
    /// class. That is why every reference to the real API carries the global:: prefix.
    /// </summary>
    public static class SteamHTTP {
        /// <summary>
        /// Subscribing with +=, as in On.Steamworks.SteamHTTP.CreateHTTPRequest += handler, runs
        /// the add accessor. From then on the handler runs in place of
        /// CreateHTTPRequest(EHTTPMethod, string), and whatever HTTPRequestHandle it returns is
        /// what the caller receives, for example the result of orig(method, url).
        /// </summary>
        public static event SteamHTTP.hook_CreateHTTPRequest CreateHTTPRequest {
            // The lookup passes null for binder and modifiers and an exact Type[] in the target's
            // declared order, here EHTTPMethod then string. That array is what selects this method
            // among any overloads that share the name.
            add {
                // Static, Public and NonPublic are combined, so the lookup matches the method
                // whatever its access level. An instance method with the same name and parameters
                // would not match.
                HookEndpointManager.Add<SteamHTTP.hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.EHTTPMethod),
                    typeof(string)
                }, null), value);
            }
            // Removal runs the whole reflection lookup again instead of reusing the add accessor's
            // result. It reaches the same method only because both accessors pass identical names,
            // flags and types, so keep the two in step when editing either one.
            remove {
                // Remove is given the delegate to take off, so pass the same delegate reference
                // that was added. Store the handler in a field or variable rather than writing a
                // fresh lambda at -= time.
                HookEndpointManager.Remove<SteamHTTP.hook_CreateHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.EHTTPMethod),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetHTTPRequestContextValue(HTTPRequestHandle, ulong). The handler sees the 64-bit
        /// context value before the original does, and it can forward a different value to orig or
        /// return its own bool.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestContextValue SetHTTPRequestContextValue {
            add {
                // typeof(ulong) sits second because the target's second parameter is ulong; the
                // order of the Type[] entries must follow the declared parameter order.
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestContextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(ulong)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestContextValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestContextValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetHTTPRequestNetworkActivityTimeout. Its parameter name gives the uint in
        /// seconds, while SetHTTPRequestAbsoluteTimeoutMS takes milliseconds, so a hook that
        /// rewrites one must not reuse the other's scale: 30 here corresponds to 30000 there.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestNetworkActivityTimeout SetHTTPRequestNetworkActivityTimeout {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestNetworkActivityTimeout>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestNetworkActivityTimeout", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetHTTPRequestHeaderValue(handle, string, string). The two string entries are
        /// positional, so the handler receives the header name first and its value second and
        /// should forward them to orig in that order.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestHeaderValue SetHTTPRequestHeaderValue {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestHeaderValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestHeaderValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same handle, string, string shape as the header event, so the two lookups differ
        /// only in the method name. When copying one block to make another, change the name in both
        /// accessors and the generic argument together.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestGetOrPostParameter SetHTTPRequestGetOrPostParameter {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestGetOrPostParameter>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestGetOrPostParameter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SendHTTPRequest, whose second parameter is out SteamAPICall_t. MakeByRefType turns
        /// SteamAPICall_t into SteamAPICall_t&amp;, which is how reflection reports an out
        /// parameter; with the plain type the lookup would not match this method.
        /// </summary>
        public static event SteamHTTP.hook_SendHTTPRequest SendHTTPRequest {
            add {
                // The hook_ delegate also declares the call handle as out, so C# requires the
                // handler to assign it before every normal return. Passing it straight through, as
                // in return orig(hRequest, out pCallHandle), satisfies that.
                HookEndpointManager.Add<SteamHTTP.hook_SendHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SendHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as SendHTTPRequest, by-ref call handle included, so only the
        /// method-name string tells the two lookups apart.
        /// </summary>
        public static event SteamHTTP.hook_SendHTTPRequestAndStreamResponse SendHTTPRequestAndStreamResponse {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequestAndStreamResponse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SendHTTPRequestAndStreamResponse>(typeof(global::Steamworks.SteamHTTP).GetMethod("SendHTTPRequestAndStreamResponse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(global::Steamworks.SteamAPICall_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks DeferHTTPRequest, which takes only the request handle. The Type[] therefore holds
        /// one entry; an empty Type[] would instead ask for a parameterless method.
        /// </summary>
        public static event SteamHTTP.hook_DeferHTTPRequest DeferHTTPRequest {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("DeferHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_DeferHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("DeferHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same single-handle signature as DeferHTTPRequest and ReleaseHTTPRequest. A
        /// handler cannot be moved between these events unchanged, because hook_DeferHTTPRequest
        /// and hook_PrioritizeHTTPRequest are distinct delegate types even though their parameters
        /// are identical.
        /// </summary>
        public static event SteamHTTP.hook_PrioritizeHTTPRequest PrioritizeHTTPRequest {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("PrioritizeHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_PrioritizeHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("PrioritizeHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetHTTPResponseHeaderSize(handle, headerName, out uint). Only the third parameter
        /// is by-ref, so MakeByRefType is applied to uint alone and the header name stays a plain
        /// string.
        /// </summary>
        public static event SteamHTTP.hook_GetHTTPResponseHeaderSize GetHTTPResponseHeaderSize {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_GetHTTPResponseHeaderSize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// GetHTTPResponseHeaderValue takes a caller-supplied byte[] and a uint size instead of
        /// returning data. The array reference reaches the handler unchanged, so any bytes the
        /// handler or orig write into it are visible to the caller after the call.
        /// </summary>
        public static event SteamHTTP.hook_GetHTTPResponseHeaderValue GetHTTPResponseHeaderValue {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_GetHTTPResponseHeaderValue>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseHeaderValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetHTTPResponseBodySize. Its out uint appears as a by-ref type in the lookup, and
        /// the handler must assign unBodySize before returning, for example by calling
        /// orig(hRequest, out unBodySize) and then adjusting the value.
        /// </summary>
        public static event SteamHTTP.hook_GetHTTPResponseBodySize GetHTTPResponseBodySize {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodySize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_GetHTTPResponseBodySize>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodySize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Buffer and length arrive as separate arguments, and nothing here ties unBufferSize to
        /// pBodyDataBuffer.Length. A hook that swaps in a different array should pass orig a
        /// matching length, for example 256 for a 256-byte replacement.
        /// </summary>
        public static event SteamHTTP.hook_GetHTTPResponseBodyData GetHTTPResponseBodyData {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodyData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_GetHTTPResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPResponseBodyData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// The streaming variant adds a uint offset before the buffer, giving the Type[] {handle,
        /// uint, byte[], uint}. The two uint entries are told apart only by position: offset first,
        /// buffer size last.
        /// </summary>
        public static event SteamHTTP.hook_GetHTTPStreamingResponseBodyData GetHTTPStreamingResponseBodyData {
            add {
                // Swapping the first and last uint entries would not change the lookup, since both
                // are uint. A handler that confuses cOffset with unBufferSize therefore still
                // attaches, and the mistake shows up only in the values forwarded to orig.
                HookEndpointManager.Add<SteamHTTP.hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPStreamingResponseBodyData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(uint),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_GetHTTPStreamingResponseBodyData>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPStreamingResponseBodyData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(uint),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// A handler that returns without calling orig means the original ReleaseHTTPRequest never
        /// runs for that handle.
        /// </summary>
        public static event SteamHTTP.hook_ReleaseHTTPRequest ReleaseHTTPRequest {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_ReleaseHTTPRequest>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseHTTPRequest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// GetHTTPDownloadProgressPct reports through out float, matched in the lookup by the
        /// by-ref float, so the hook must assign pflPercentOut on every path that returns.
        /// </summary>
        public static event SteamHTTP.hook_GetHTTPDownloadProgressPct GetHTTPDownloadProgressPct {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPDownloadProgressPct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_GetHTTPDownloadProgressPct>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPDownloadProgressPct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// SetHTTPRequestRawPostBody receives a content type, the body bytes and a uint length. A
        /// hook that replaces the body with, say, a 12-byte array should pass 12 as unBodyLen to
        /// orig so the length and array agree.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestRawPostBody SetHTTPRequestRawPostBody {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRawPostBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestRawPostBody>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRawPostBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string),
                    typeof(byte[]),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// CreateCookieContainer(bool) returns an HTTPCookieContainerHandle instead of bool.
        /// Whatever the handler returns is the handle the caller receives, and the other cookie
        /// hooks take that same handle type.
        /// </summary>
        public static event SteamHTTP.hook_CreateCookieContainer CreateCookieContainer {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_CreateCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_CreateCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("CreateCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes an HTTPCookieContainerHandle rather than an HTTPRequestHandle, so its Type[]
        /// differs from the ReleaseHTTPRequest lookup even though both methods have one parameter.
        /// </summary>
        public static event SteamHTTP.hook_ReleaseCookieContainer ReleaseCookieContainer {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPCookieContainerHandle)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_ReleaseCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("ReleaseCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPCookieContainerHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// SetCookie has three string parameters after the handle. The Type[] lists typeof(string)
        /// three times, and the orig_ delegate names them host, URL and cookie in that order.
        /// </summary>
        public static event SteamHTTP.hook_SetCookie SetCookie {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetCookie>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetCookie", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPCookieContainerHandle),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetCookie>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetCookie", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPCookieContainerHandle),
                    typeof(string),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Its lookup combines both handle types, request handle first and cookie container second;
        /// reversing them would look for a different signature.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestCookieContainer SetHTTPRequestCookieContainer {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(global::Steamworks.HTTPCookieContainerHandle)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestCookieContainer>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestCookieContainer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(global::Steamworks.HTTPCookieContainerHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetHTTPRequestUserAgentInfo(handle, string). A handler can inspect or replace the
        /// string before forwarding it to orig.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestUserAgentInfo SetHTTPRequestUserAgentInfo {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestUserAgentInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestUserAgentInfo>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestUserAgentInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The bool here is passed by value, so typeof(bool) appears without MakeByRefType, unlike
        /// the out bool in GetHTTPRequestWasTimedOut.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate SetHTTPRequestRequiresVerifiedCertificate {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestRequiresVerifiedCertificate>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestRequiresVerifiedCertificate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetHTTPRequestAbsoluteTimeoutMS, whose parameter name gives the value in
        /// milliseconds. Being a uint, it ranges from 0 to 4294967295.
        /// </summary>
        public static event SteamHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS SetHTTPRequestAbsoluteTimeoutMS {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(uint)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_SetHTTPRequestAbsoluteTimeoutMS>(typeof(global::Steamworks.SteamHTTP).GetMethod("SetHTTPRequestAbsoluteTimeoutMS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// GetHTTPRequestWasTimedOut reports through out bool, hence typeof(bool).MakeByRefType().
        /// Plain typeof(bool) would instead describe a bool passed by value.
        /// </summary>
        public static event SteamHTTP.hook_GetHTTPRequestWasTimedOut GetHTTPRequestWasTimedOut {
            add {
                HookEndpointManager.Add<SteamHTTP.hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPRequestWasTimedOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<SteamHTTP.hook_GetHTTPRequestWasTimedOut>(typeof(global::Steamworks.SteamHTTP).GetMethod("GetHTTPRequestWasTimedOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature. The instance a handler receives
        /// invokes the original method, or the next attached hook when several are registered.
        /// EditorBrowsable(Never) hides these types from editor completion, but they stay public
        /// and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPRequestHandle orig_CreateHTTPRequest(global::Steamworks.EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);

        /// <summary>
        /// Each hook_ delegate takes orig first, followed by the target's parameters, and returns
        /// what the caller will see. For example, (orig, m, url) =&gt; orig(m, url) leaves the
        /// behavior unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPRequestHandle hook_CreateHTTPRequest(SteamHTTP.orig_CreateHTTPRequest orig, global::Steamworks.EHTTPMethod eHTTPRequestMethod, string pchAbsoluteURL);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestContextValue(global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);

        /// <summary>
        /// A handler returning false without calling orig reports failure to the caller while the
        /// original never runs; returning true without orig claims success the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestContextValue(SteamHTTP.orig_SetHTTPRequestContextValue orig, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestNetworkActivityTimeout(global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);

        /// <summary>
        /// Like its orig_ counterpart, unTimeoutSeconds reaches the handler as a plain uint, so
        /// changing it inside the handler affects only what is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestNetworkActivityTimeout(SteamHTTP.orig_SetHTTPRequestNetworkActivityTimeout orig, global::Steamworks.HTTPRequestHandle hRequest, uint unTimeoutSeconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestHeaderValue(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);

        /// <summary>
        /// The header strings are passed by value as references, so reassigning pchHeaderName
        /// inside the handler changes what orig receives but not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestHeaderValue(SteamHTTP.orig_SetHTTPRequestHeaderValue orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, string pchHeaderValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestGetOrPostParameter(global::Steamworks.HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestGetOrPostParameter(SteamHTTP.orig_SetHTTPRequestGetOrPostParameter orig, global::Steamworks.HTTPRequestHandle hRequest, string pchParamName, string pchParamValue);

        /// <summary>
        /// The out pCallHandle matches the by-ref SteamAPICall_t in the SendHTTPRequest lookup, so
        /// the delegate's parameter list lines up with the reflected method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);

        /// <summary>
        /// Pattern for hooks with an out value: bool ok = orig(hRequest, out pCallHandle); then
        /// inspect pCallHandle and return ok. C# rejects a handler that can return without
        /// assigning pCallHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequest(SteamHTTP.orig_SendHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendHTTPRequestAndStreamResponse(global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);

        /// <summary>
        /// Has a signature identical to hook_SendHTTPRequest, yet the two delegate types cannot be
        /// converted into each other; each event accepts only its own type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendHTTPRequestAndStreamResponse(SteamHTTP.orig_SendHTTPRequestAndStreamResponse orig, global::Steamworks.HTTPRequestHandle hRequest, out global::Steamworks.SteamAPICall_t pCallHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeferHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);

        /// <summary>
        /// Takes only orig and the handle, so a handler can decide per request whether to forward
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeferHTTPRequest(SteamHTTP.orig_DeferHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PrioritizeHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PrioritizeHTTPRequest(SteamHTTP.orig_PrioritizeHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderSize(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);

        /// <summary>
        /// unResponseHeaderSize must be assigned before return. A handler that forwards with
        /// orig(hRequest, pchHeaderName, out unResponseHeaderSize) satisfies this and can then read
        /// or change the size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderSize(SteamHTTP.orig_GetHTTPResponseHeaderSize orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, out uint unResponseHeaderSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseHeaderValue(global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);

        /// <summary>
        /// pHeaderValueBuffer and unBufferSize are separate, so a handler that substitutes a
        /// smaller array should also lower the size it passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseHeaderValue(SteamHTTP.orig_GetHTTPResponseHeaderValue orig, global::Steamworks.HTTPRequestHandle hRequest, string pchHeaderName, byte[] pHeaderValueBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodySize(global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);

        /// <summary>
        /// Like the other out-returning hooks, this must assign unBodySize before returning, even
        /// on a path that returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodySize(SteamHTTP.orig_GetHTTPResponseBodySize orig, global::Steamworks.HTTPRequestHandle hRequest, out uint unBodySize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPResponseBodyData(global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);

        /// <summary>
        /// A handler can post-process the body by calling orig first, then reading or rewriting
        /// pBodyDataBuffer before returning the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPResponseBodyData(SteamHTTP.orig_GetHTTPResponseBodyData orig, global::Steamworks.HTTPRequestHandle hRequest, byte[] pBodyDataBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPStreamingResponseBodyData(global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);

        /// <summary>
        /// cOffset precedes the buffer here. A handler reading a chunk at offset 1024 into a
        /// 512-byte buffer forwards orig(hRequest, 1024, buffer, 512).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPStreamingResponseBodyData(SteamHTTP.orig_GetHTTPStreamingResponseBodyData orig, global::Steamworks.HTTPRequestHandle hRequest, uint cOffset, byte[] pBodyDataBuffer, uint unBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHTTPRequest(global::Steamworks.HTTPRequestHandle hRequest);

        /// <summary>
        /// Returning without calling orig skips the original release for that handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHTTPRequest(SteamHTTP.orig_ReleaseHTTPRequest orig, global::Steamworks.HTTPRequestHandle hRequest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPDownloadProgressPct(global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);

        /// <summary>
        /// pflPercentOut is an out float, so it must be written before return; a handler can call
        /// orig and then replace the value, for example clamping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPDownloadProgressPct(SteamHTTP.orig_GetHTTPDownloadProgressPct orig, global::Steamworks.HTTPRequestHandle hRequest, out float pflPercentOut);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRawPostBody(global::Steamworks.HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);

        /// <summary>
        /// unBodyLen travels separately from pubBody, so the two must be kept consistent when a
        /// handler changes either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRawPostBody(SteamHTTP.orig_SetHTTPRequestRawPostBody orig, global::Steamworks.HTTPRequestHandle hRequest, string pchContentType, byte[] pubBody, uint unBodyLen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPCookieContainerHandle orig_CreateCookieContainer(bool bAllowResponsesToModify);

        /// <summary>
        /// Returns the container handle itself rather than a success flag, so the handler's return
        /// value is what the caller stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.HTTPCookieContainerHandle hook_CreateCookieContainer(SteamHTTP.orig_CreateCookieContainer orig, bool bAllowResponsesToModify);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseCookieContainer(global::Steamworks.HTTPCookieContainerHandle hCookieContainer);

        /// <summary>
        /// Takes the container handle created through CreateCookieContainer's type; it is not
        /// interchangeable with an HTTPRequestHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseCookieContainer(SteamHTTP.orig_ReleaseCookieContainer orig, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCookie(global::Steamworks.HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);

        /// <summary>
        /// The three strings arrive as host, URL and cookie, and must be forwarded to orig in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCookie(SteamHTTP.orig_SetCookie orig, global::Steamworks.HTTPCookieContainerHandle hCookieContainer, string pchHost, string pchUrl, string pchCookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestCookieContainer(global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);

        /// <summary>
        /// Request handle first, container second, matching the Type[] order used in the event
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestCookieContainer(SteamHTTP.orig_SetHTTPRequestCookieContainer orig, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestUserAgentInfo(global::Steamworks.HTTPRequestHandle hRequest, string pchUserAgentInfo);

        /// <summary>
        /// pchUserAgentInfo can be replaced before forwarding, for example by appending text to the
        /// received string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestUserAgentInfo(SteamHTTP.orig_SetHTTPRequestUserAgentInfo orig, global::Steamworks.HTTPRequestHandle hRequest, string pchUserAgentInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestRequiresVerifiedCertificate(global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);

        /// <summary>
        /// The bool here is a by-value input, unlike the out bool of GetHTTPRequestWasTimedOut.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestRequiresVerifiedCertificate(SteamHTTP.orig_SetHTTPRequestRequiresVerifiedCertificate orig, global::Steamworks.HTTPRequestHandle hRequest, bool bRequireVerifiedCertificate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetHTTPRequestAbsoluteTimeoutMS(global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);

        /// <summary>
        /// unMilliseconds is a uint, so a handler converting from seconds multiplies by 1000, e.g.
        /// 15 becomes 15000.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHTTPRequestAbsoluteTimeoutMS(SteamHTTP.orig_SetHTTPRequestAbsoluteTimeoutMS orig, global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHTTPRequestWasTimedOut(global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);

        /// <summary>
        /// pbWasTimedOut is an out bool and must be assigned before return, for example by
        /// forwarding to orig(hRequest, out pbWasTimedOut).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHTTPRequestWasTimedOut(SteamHTTP.orig_GetHTTPRequestWasTimedOut orig, global::Steamworks.HTTPRequestHandle hRequest, out bool pbWasTimedOut);
    }
}
