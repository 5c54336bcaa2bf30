/*
 * Exposes the static methods of Steamworks.SteamGameServerUGC as C# events so that other code can
 * detour them at runtime through MonoMod's HookEndpointManager. Each target gets two delegate
 * types. The orig_ delegate carries the target's own signature, and the hook_ delegate takes an
 * orig_ first and then the same parameters. Writing += on an event sends the handler to
 * HookEndpointManager.Add for the MethodInfo found by reflection, and -= sends it to
 * HookEndpointManager.Remove for the same lookup. The class holds no state: every accessor finds
 * its target again from a name plus an exact parameter type list, and a handler that wants the
 * target's normal behaviour must invoke orig itself.
 */
#pragma warning disable CS0618 // obsolete warnings
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using Steamworks;

namespace On.Steamworks {
    /// <summary>
    /// The class is static and has the same simple name as the type it hooks. Inside namespace
    /// On.Steamworks, a bare Steamworks would resolve to On.Steamworks, so the hooked type and its
    /// parameter types are all written with the global::Steamworks prefix.
    /// </summary>
    public static class SteamGameServerUGC {
        /// <summary>
        /// orig_AddAppDependency mirrors the target exactly: PublishedFileId_t then AppId_t,
        /// returning SteamAPICall_t. The orig a handler receives has this type, and invoking it
        /// runs the rest of the call as if that handler were absent. EditorBrowsable(Never) only
        /// hides the type from code completion; it stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// A handler takes orig first and then the target's arguments in their declared order.
        /// Whatever it returns is what the caller of AddAppDependency gets, so a handler that skips
        /// orig has to produce a SteamAPICall_t on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddAppDependency(orig_AddAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// The event has custom add and remove accessors and no backing field. This means += and -=
        /// are the only things it supports; it cannot be raised, read or compared with null the way
        /// a field-like event can.
        /// </summary>
        public static event hook_AddAppDependency AddAppDependency {
            add {
                // GetMethod with a Type[] picks the static method whose parameters are
                // (PublishedFileId_t, AppId_t). The first null selects the default binder, and the
                // last null passes no parameter modifiers. Public and NonPublic together let the
                // lookup find the method at any access level, while instance methods are never
                // considered because BindingFlags.Instance is absent.
                HookEndpointManager.Add<hook_AddAppDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddAppDependency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t), }, null), value);
            }

            // The remove accessor must use the same name, flags and type list as add, so that it
            // resolves the same MethodInfo the handler was attached to. If the two lists ever
            // diverged, -= would look up a different method from the one += hooked.
            remove {
                // The MethodInfo is looked up again here rather than cached, so each -= pays the
                // reflection cost once more. Here value is whatever delegate appears on the right
                // of -=. A lambda written out again at that point is a new delegate object, so
                // keeping the handler in a variable is how the same delegate reaches both
                // accessors.
                HookEndpointManager.Remove<hook_AddAppDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddAppDependency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t), }, null), value);
            }
        }

        /// <summary>
        /// Both parameters are PublishedFileId_t. Only their names mark one as parent and the other
        /// as child; their types cannot tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        /// <summary>
        /// Because the two arguments share a type, a handler calling orig(nChildPublishedFileID,
        /// nParentPublishedFileID) compiles and runs, silently swapping the pair. The compiler and
        /// the reflection lookup catch type mistakes only, never an order mistake between
        /// same-typed values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddDependency(orig_AddDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        public static event hook_AddDependency AddDependency {
            add {
                // The two identical typeof entries are what separate this target from
                // AddAppDependency, whose list ends in AppId_t instead.
                HookEndpointManager.Add<hook_AddDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddDependency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                // Any change to AddDependency's parameter types in the Steamworks assembly needs
                // the type list updated in both accessors together. Otherwise one of them resolves
                // a different method or none.
                HookEndpointManager.Remove<hook_AddDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddDependency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// This is the first bool-returning target here. Its handle is a UGCQueryHandle_t, the type
        /// returned by the CreateQuery targets further down. pTagName is an ordinary string handed
        /// to the handler exactly as the caller passed it, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddExcludedTag(global::Steamworks.UGCQueryHandle_t handle, string pTagName);
        /// <summary>
        /// A handler that returns false without calling orig reports failure to the caller, and the
        /// target's body never runs. Returning true without orig reports success for work that was
        /// never done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddExcludedTag(orig_AddExcludedTag orig, global::Steamworks.UGCQueryHandle_t handle, string pTagName);
        public static event hook_AddExcludedTag AddExcludedTag {
            add {
                // The string appears as plain typeof(string) because pTagName is an input. The out
                // string parameters further down need MakeByRefType instead.
                HookEndpointManager.Add<hook_AddExcludedTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddExcludedTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddExcludedTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddExcludedTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Takes a UGCUpdateHandle_t rather than a query handle. The only target in this class that
        /// returns that type is StartItemUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddItemKeyValueTag(global::Steamworks.UGCUpdateHandle_t handle, string pchKey, string pchValue);
        /// <summary>
        /// pchKey and pchValue are both strings, so a handler can swap them without any error. For
        /// example, orig(handle, pchValue, pchKey) would pass the value in the key position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddItemKeyValueTag(orig_AddItemKeyValueTag orig, global::Steamworks.UGCUpdateHandle_t handle, string pchKey, string pchValue);
        public static event hook_AddItemKeyValueTag AddItemKeyValueTag {
            add {
                // Three entries: UGCUpdateHandle_t, string, string. The lookup matches on both the
                // count and the order of types, so a method taking two strings after a different
                // handle type would not be picked.
                HookEndpointManager.Add<hook_AddItemKeyValueTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddItemKeyValueTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// The third parameter is the enum EItemPreviewType, passed by value. A handler can
        /// substitute another member of it before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile, global::Steamworks.EItemPreviewType type);
        /// <summary>
        /// C# does not range-check enum values, so a handler that casts an arbitrary integer to
        /// EItemPreviewType and forwards it passes that value to the target unchanged. For example,
        /// (EItemPreviewType)999 reaches the target as 999.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPreviewFile(orig_AddItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile, global::Steamworks.EItemPreviewType type);
        public static event hook_AddItemPreviewFile AddItemPreviewFile {
            add {
                // typeof(global::Steamworks.EItemPreviewType) keeps the lookup list aligned one to
                // one with the orig_ delegate's three parameters.
                HookEndpointManager.Add<hook_AddItemPreviewFile>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewFile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.EItemPreviewType), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddItemPreviewFile>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewFile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), typeof(global::Steamworks.EItemPreviewType), }, null), value);
            }
        }

        /// <summary>
        /// Same shape as AddItemPreviewFile without the enum: an update handle and one string, here
        /// named pszVideoID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, string pszVideoID);
        /// <summary>
        /// This (UGCUpdateHandle_t, string) to bool shape also fits SetItemTitle,
        /// SetItemDescription and several other targets. One lambda body can be written for several
        /// of these events, but each += needs a delegate of that event's own hook_ type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPreviewVideo(orig_AddItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, string pszVideoID);
        public static event hook_AddItemPreviewVideo AddItemPreviewVideo {
            add {
                // GetMethod matches the name "AddItemPreviewVideo" case-sensitively, because
                // BindingFlags.IgnoreCase is not among the flags.
                HookEndpointManager.Add<hook_AddItemPreviewVideo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddItemPreviewVideo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemPreviewVideo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Parameter order is AppId_t then PublishedFileId_t, the reverse of AddAppDependency. Each
        /// orig_ delegate keeps its own target's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_AddItemToFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// A handler sees both the app id and the item id and can decide per call whether to
        /// forward. For example, it can return orig(nAppId, nPublishedFileID) for some ids and a
        /// SteamAPICall_t of its own choosing for others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_AddItemToFavorites(orig_AddItemToFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_AddItemToFavorites AddItemToFavorites {
            add {
                // AppId_t comes first in this list. Reversing it would describe another signature,
                // and GetMethod returns null when no static method of that name matches.
                HookEndpointManager.Add<hook_AddItemToFavorites>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemToFavorites", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddItemToFavorites>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddItemToFavorites", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// This is the query-side counterpart of AddItemKeyValueTag: the same two strings, but on a
        /// UGCQueryHandle_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredKeyValueTag(global::Steamworks.UGCQueryHandle_t handle, string pKey, string pValue);
        /// <summary>
        /// pKey and pValue come in as plain strings. A handler may rewrite either one, for instance
        /// with Trim(), before forwarding, and the target sees only what orig is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredKeyValueTag(orig_AddRequiredKeyValueTag orig, global::Steamworks.UGCQueryHandle_t handle, string pKey, string pValue);
        public static event hook_AddRequiredKeyValueTag AddRequiredKeyValueTag {
            add {
                // Only the handle type differs from AddItemKeyValueTag's lookup, apart from the
                // name.
                HookEndpointManager.Add<hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddRequiredKeyValueTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Same (UGCQueryHandle_t, string) to bool shape as AddExcludedTag, but a distinct delegate
        /// type. A variable of type hook_AddExcludedTag cannot be passed to this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredTag(global::Steamworks.UGCQueryHandle_t handle, string pTagName);
        /// <summary>
        /// Once subscribed, a handler for this event sits in front of calls to the target from any
        /// code, including code that never subscribed itself, until it is removed with -=.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredTag(orig_AddRequiredTag orig, global::Steamworks.UGCQueryHandle_t handle, string pTagName);
        public static event hook_AddRequiredTag AddRequiredTag {
            add {
                // The lookup uses the unqualified method name. The typeof expression before
                // GetMethod already fixes the declaring type and its namespace.
                HookEndpointManager.Add<hook_AddRequiredTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddRequiredTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// pTagGroups is declared as IList&lt;string&gt;, so a List&lt;string&gt; or a string[] can
        /// be passed at the call site. The handler receives that same object, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddRequiredTagGroup(global::Steamworks.UGCQueryHandle_t handle, System.Collections.Generic.IList<string> pTagGroups);
        /// <summary>
        /// Because the list is shared with the caller, a handler that adds or removes entries
        /// before calling orig changes the caller's collection too. When the argument is a
        /// string[], Add and Remove throw NotSupportedException because arrays have a fixed size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddRequiredTagGroup(orig_AddRequiredTagGroup orig, global::Steamworks.UGCQueryHandle_t handle, System.Collections.Generic.IList<string> pTagGroups);
        public static event hook_AddRequiredTagGroup AddRequiredTagGroup {
            add {
                // IList<string> is written with its full namespace because
                // System.Collections.Generic is not among the using directives. The imported
                // System.Collections holds only the non-generic IList.
                HookEndpointManager.Add<hook_AddRequiredTagGroup>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Collections.Generic.IList<string>), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddRequiredTagGroup>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("AddRequiredTagGroup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(System.Collections.Generic.IList<string>), }, null), value);
            }
        }

        /// <summary>
        /// Takes a DepotId_t and a folder string and returns bool; neither parameter is by
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BInitWorkshopForGameServer(global::Steamworks.DepotId_t unWorkshopDepotID, string pszFolder);
        /// <summary>
        /// pszFolder reaches the handler as the caller wrote it. A handler can forward a different
        /// path to orig, and the caller has no way to see the substitution in the returned bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BInitWorkshopForGameServer(orig_BInitWorkshopForGameServer orig, global::Steamworks.DepotId_t unWorkshopDepotID, string pszFolder);
        public static event hook_BInitWorkshopForGameServer BInitWorkshopForGameServer {
            add {
                // DepotId_t appears nowhere else in this class, so this type list cannot collide
                // with any other target's.
                HookEndpointManager.Add<hook_BInitWorkshopForGameServer>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.DepotId_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_BInitWorkshopForGameServer>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("BInitWorkshopForGameServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.DepotId_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Takes an AppId_t and an EWorkshopFileType and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CreateItem(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);
        /// <summary>
        /// A handler such as (orig, app, type) =&gt; { Console.WriteLine(type); return orig(app,
        /// type); } only adds a side effect and passes the result through. Leaving out the return
        /// does not compile, because the delegate requires a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CreateItem(orig_CreateItem orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.EWorkshopFileType eFileType);
        public static event hook_CreateItem CreateItem {
            add {
                // Within this class, only this type list starts with AppId_t followed by an enum.
                // The other AppId_t-first lists continue with PublishedFileId_t.
                HookEndpointManager.Add<hook_CreateItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CreateItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EWorkshopFileType), }, null), value);
            }
        }

        /// <summary>
        /// The long suffix encodes the parameter types, because CreateQueryAllUGCRequest has two
        /// overloads and each needs its own delegate and event names. The parameter name
        /// eMatchingeMatchingUGCTypeFileType is used as it stands; parameter names play no part in
        /// the lookup, which compares types only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
        /// <summary>
        /// Compared with the string overload, only the final parameter differs: here it is uint
        /// unPage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint(orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
        /// <summary>
        /// C# cannot overload events by signature, so each overload gets a distinct event name.
        /// Subscribing here intercepts calls that pass a uint page number, while calls passing a
        /// string go to the other overload and are not seen by this handler.
        /// </summary>
        public static event hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint {
            add {
                // GetMethod receives only "CreateQueryAllUGCRequest", and the fifth entry,
                // typeof(uint), is what selects this overload. For example,
                // CreateQueryAllUGCRequest(q, m, a, b, 1u) passes through this hook, while the
                // same call ending in a string does not.
                HookEndpointManager.Add<hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint), }, null), value);
            }

            remove {
                // If this uint entry were changed to string, -= would resolve the string overload
                // instead of the one add hooked.
                HookEndpointManager.Remove<hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// This is the other overload: the same first four parameters, followed by string pchCursor
        /// instead of a page number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, string pchCursor);
        /// <summary>
        /// pchCursor is an ordinary input string. A handler may forward a different string, or
        /// null, and the caller sees only the UGCQueryHandle_t that comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string(orig_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string orig, global::Steamworks.EUGCQuery eQueryType, global::Steamworks.EUGCMatchingUGCType eMatchingeMatchingUGCTypeFileType, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, string pchCursor);
        public static event hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string {
            add {
                // typeof(string) as the fifth entry selects this overload. Both this event and the
                // uint one can have handlers at the same time, because each is registered against
                // its own MethodInfo.
                HookEndpointManager.Add<hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(string), }, null), value);
            }

            remove {
                // This remove repeats the string-ending list, so -= on this event resolves only
                // the string overload.
                HookEndpointManager.Remove<hook_CreateQueryAllUGCRequest_EUGCQuery_EUGCMatchingUGCType_AppId_t_AppId_t_string>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryAllUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.EUGCQuery), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Takes an array of PublishedFileId_t plus a separate uint count. The array's length and
        /// unNumPublishedFileIDs are two independent values that the types do not tie together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUGCDetailsRequest(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// A handler that filters the array has to keep the count in step. For example, forwarding
        /// a 3-element array with unNumPublishedFileIDs still at 5 hands the target a count larger
        /// than the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUGCDetailsRequest(orig_CreateQueryUGCDetailsRequest orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        public static event hook_CreateQueryUGCDetailsRequest CreateQueryUGCDetailsRequest {
            add {
                // typeof(PublishedFileId_t[]) names the single-dimensional array type. An array is
                // a reference type, so the caller and the handler share its elements without any
                // by-ref marker.
                HookEndpointManager.Add<hook_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_CreateQueryUGCDetailsRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUGCDetailsRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// This is the widest signature here that has no outs: seven by-value parameters, namely an
        /// AccountID_t, three enums, two AppId_t and a uint page.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t orig_CreateQueryUserUGCRequest(global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
        /// <summary>
        /// nCreatorAppID and nConsumerAppID are both AppId_t. As with the dependency pairs, a
        /// handler can pass them to orig in swapped order with no compile or lookup error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCQueryHandle_t hook_CreateQueryUserUGCRequest(orig_CreateQueryUserUGCRequest orig, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUserUGCList eListType, global::Steamworks.EUGCMatchingUGCType eMatchingUGCType, global::Steamworks.EUserUGCListSortOrder eSortOrder, global::Steamworks.AppId_t nCreatorAppID, global::Steamworks.AppId_t nConsumerAppID, uint unPage);
        public static event hook_CreateQueryUserUGCRequest CreateQueryUserUGCRequest {
            add {
                // The seven typeof entries follow the delegate's parameter order. EUserUGCList,
                // EUGCMatchingUGCType and EUserUGCListSortOrder are distinct types, so putting
                // them in any other order here would describe a signature that GetMethod does not
                // match.
                HookEndpointManager.Add<hook_CreateQueryUserUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint), }, null), value);
            }

            remove {
                // This repeats the seven-entry list verbatim. Editing one list without the other
                // makes += and -= resolve different results.
                HookEndpointManager.Remove<hook_CreateQueryUserUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("CreateQueryUserUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AccountID_t), typeof(global::Steamworks.EUserUGCList), typeof(global::Steamworks.EUGCMatchingUGCType), typeof(global::Steamworks.EUserUGCListSortOrder), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.AppId_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Takes a single PublishedFileId_t and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_DeleteItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// The handler stands in front of the target. If it returns without calling orig, the
        /// target's DeleteItem body does not run for that call, and the caller still receives
        /// whatever SteamAPICall_t the handler returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_DeleteItem(orig_DeleteItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_DeleteItem DeleteItem {
            add {
                // This is a one-element type array. The trailing comma inside the initializer is
                // legal C# and adds no entry.
                HookEndpointManager.Add<hook_DeleteItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DeleteItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DeleteItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DeleteItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// Takes a PublishedFileId_t plus bool bHighPriority and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DownloadItem(global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);
        /// <summary>
        /// A handler can rewrite arguments before forwarding. For example, (orig, id, high) =&gt;
        /// orig(id, true) sends true to the target on every call, so a caller's false never reaches
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DownloadItem(orig_DownloadItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bHighPriority);
        public static event hook_DownloadItem DownloadItem {
            add {
                // The two-entry list (PublishedFileId_t, bool) also fits SetUserItemVote's
                // parameters. The name string is what keeps the two lookups apart.
                HookEndpointManager.Add<hook_DownloadItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DownloadItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DownloadItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("DownloadItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Has the same one-PublishedFileId_t-to-SteamAPICall_t shape as DeleteItem, SubscribeItem
        /// and others; only the name given to GetMethod distinguishes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetAppDependencies(global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// A handler receives only orig and the item id. Nothing from earlier calls is stored in
        /// this class, so any memory a handler needs across calls must live in its own closure or
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetAppDependencies(orig_GetAppDependencies orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_GetAppDependencies GetAppDependencies {
            add {
                // The method is named by a string, so the compiler does not catch a typo in it.
                // GetMethod would then return null, and that null is what HookEndpointManager.Add
                // receives.
                HookEndpointManager.Add<hook_GetAppDependencies>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetAppDependencies", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetAppDependencies>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetAppDependencies", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// This is the first target with out parameters: two ulong values, punBytesDownloaded and
        /// punBytesTotal, that the callee writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDownloadInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);
        /// <summary>
        /// The compiler requires a handler to assign both out parameters before returning. It can
        /// pass its own outs straight through, as orig(nPublishedFileID, out punBytesDownloaded,
        /// out punBytesTotal), or call orig with locals and then assign adjusted values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDownloadInfo(orig_GetItemDownloadInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punBytesDownloaded, out ulong punBytesTotal);
        public static event hook_GetItemDownloadInfo GetItemDownloadInfo {
            add {
                // Reflection represents an out parameter as a by-ref type such as ulong&, so each
                // out ulong appears as typeof(ulong).MakeByRefType(). A plain typeof(ulong) here
                // would describe a by-value signature instead.
                HookEndpointManager.Add<hook_GetItemDownloadInfo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetItemDownloadInfo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemDownloadInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Mixes by-ref and by-value parameters: out ulong, out string, then uint cchFolderSize by
        /// value, then out uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemInstallInfo(global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp);
        /// <summary>
        /// cchFolderSize is copied in by value. A handler that forwards a different size to orig
        /// changes what the target is told, but the caller's own variable keeps its value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemInstallInfo(orig_GetItemInstallInfo orig, global::Steamworks.PublishedFileId_t nPublishedFileID, out ulong punSizeOnDisk, out string pchFolder, uint cchFolderSize, out uint punTimeStamp);
        public static event hook_GetItemInstallInfo GetItemInstallInfo {
            add {
                // Only the three out parameters get MakeByRefType. The by-value uint in fourth
                // place stays typeof(uint), and the mix of plain and by-ref entries must follow
                // the declaration position by position.
                HookEndpointManager.Add<hook_GetItemInstallInfo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemInstallInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(uint).MakeByRefType(), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetItemInstallInfo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemInstallInfo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(ulong).MakeByRefType(), typeof(string).MakeByRefType(), typeof(uint), typeof(uint).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Returns a plain uint rather than an enum, so a handler sees the raw number and may
        /// change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetItemState(global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// A handler returning orig(id) unchanged adds only its own side effects. One returning 0u
        /// without calling orig gives every caller zero, and the target body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetItemState(orig_GetItemState orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_GetItemState GetItemState {
            add {
                // Return types play no part in GetMethod's selection; only the name and the
                // parameter types do.
                HookEndpointManager.Add<hook_GetItemState>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetItemState>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// Takes an update handle and returns an EItemUpdateStatus, while also writing two ulong
        /// outs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EItemUpdateStatus orig_GetItemUpdateProgress(global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);
        /// <summary>
        /// Both outs must be assigned on every path through a handler, including early returns that
        /// skip orig. Setting punBytesProcessed and punBytesTotal to 0 before returning a chosen
        /// status satisfies the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EItemUpdateStatus hook_GetItemUpdateProgress(orig_GetItemUpdateProgress orig, global::Steamworks.UGCUpdateHandle_t handle, out ulong punBytesProcessed, out ulong punBytesTotal);
        public static event hook_GetItemUpdateProgress GetItemUpdateProgress {
            add {
                // Two MakeByRefType entries follow the handle, the same out pattern as
                // GetItemDownloadInfo but after a UGCUpdateHandle_t instead of a
                // PublishedFileId_t.
                HookEndpointManager.Add<hook_GetItemUpdateProgress>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetItemUpdateProgress>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetItemUpdateProgress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Takes no parameters and returns uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetNumSubscribedItems();
        /// <summary>
        /// With no target arguments, orig is the hook delegate's only parameter. For example, orig
        /// =&gt; orig() + 1 reports one more than the target; in C#'s default unchecked context, a
        /// target result of uint.MaxValue would wrap to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetNumSubscribedItems(orig_GetNumSubscribedItems orig);
        public static event hook_GetNumSubscribedItems GetNumSubscribedItems {
            add {
                // new Type[] { } asks for the overload with no parameters. This GetMethod overload
                // does not accept null for its types argument, so the empty array is how a
                // parameterless method is requested.
                HookEndpointManager.Add<hook_GetNumSubscribedItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetNumSubscribedItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetNumSubscribedItems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Eight parameters: a handle, two uint indexes, an out string with its uint size, a second
        /// out string with its size, and an out EItemPreviewType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCAdditionalPreview(global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);
        /// <summary>
        /// The handler must set all three outs. The two size arguments are ordinary inputs, so a
        /// handler can forward sizes to orig that differ from the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCAdditionalPreview(orig_GetQueryUGCAdditionalPreview orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint previewIndex, out string pchURLOrVideoID, uint cchURLSize, out string pchOriginalFileName, uint cchOriginalFileNameSize, out global::Steamworks.EItemPreviewType pPreviewType);
        public static event hook_GetQueryUGCAdditionalPreview GetQueryUGCAdditionalPreview {
            add {
                // MakeByRefType appears at positions four, six and eight, with the two size uints
                // between them left plain. The enum's by-ref form is built the same way as the
                // string's.
                HookEndpointManager.Add<hook_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType(), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCAdditionalPreview", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// pvecPublishedFileID is a caller-supplied array without out or ref, and cMaxEntries is a
        /// separate count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCChildren(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
        /// <summary>
        /// Since the array object is shared, anything the target or the handler writes into
        /// pvecPublishedFileID is visible to the caller afterwards. This lets a handler
        /// post-process the filled entries after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCChildren(orig_GetQueryUGCChildren orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
        public static event hook_GetQueryUGCChildren GetQueryUGCChildren {
            add {
                // The array entry is plain typeof(PublishedFileId_t[]) because the parameter is
                // not declared out or ref. The array object is shared, but the caller's variable
                // is not.
                HookEndpointManager.Add<hook_GetQueryUGCChildren>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCChildren>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// This is one of two GetQueryUGCKeyValueTag overloads; it takes the key as a string and
        /// fills only the value. The refString part of the suffix matches the MakeByRefType string
        /// slot in the lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(global::Steamworks.UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize);
        /// <summary>
        /// pchKey is an input, and pchValue is an output sized by cchValueSize. The handler must
        /// assign pchValue before returning, whichever bool it gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, uint index, string pchKey, out string pchValue, uint cchValueSize);
        public static event hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint {
            add {
                // Five entries: handle, uint, string, by-ref string, uint. The plain string in
                // third place separates this overload from the next one, which has a uint there
                // and seven entries in all.
                HookEndpointManager.Add<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_string_refString_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// This is the index-based overload. keyValueTagIndex selects a tag, and both key and value
        /// come back as outs, each with its own size input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize);
        /// <summary>
        /// The two out strings mean a handler must assign both pchKey and pchValue. Forwarding as
        /// orig(handle, index, keyValueTagIndex, out pchKey, cchKeySize, out pchValue,
        /// cchValueSize) does that in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint(orig_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint orig, global::Steamworks.UGCQueryHandle_t handle, uint index, uint keyValueTagIndex, out string pchKey, uint cchKeySize, out string pchValue, uint cchValueSize);
        public static event hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint {
            add {
                // Subscribing here hooks only the seven-parameter overload. A call that supplies a
                // key string goes to the other overload and does not pass through this handler.
                HookEndpointManager.Add<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCKeyValueTag_UGCQueryHandle_t_uint_uint_refString_uint_refString_uint>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Has one out string with a uint size; the size parameter is spelled cchMetadatasize, and
        /// that name has no effect on the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCMetadata(global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize);
        /// <summary>
        /// A handler can change the metadata a caller sees by calling orig and then assigning a
        /// different string to pchMetadata before returning orig's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCMetadata(orig_GetQueryUGCMetadata orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchMetadata, uint cchMetadatasize);
        public static event hook_GetQueryUGCMetadata GetQueryUGCMetadata {
            add {
                // The four-entry pattern (handle, uint, by-ref string, uint) is the same as in
                // GetQueryUGCPreviewURL's lookup; only the method name separates them.
                HookEndpointManager.Add<hook_GetQueryUGCMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Signature is (UGCQueryHandle_t, uint) to uint, identical to GetQueryUGCNumKeyValueTags
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, uint index);
        /// <summary>
        /// Returning a value without calling orig, such as 0u, gives the caller that count while
        /// the target does not run. A hook on GetQueryUGCAdditionalPreview is a separate
        /// registration and is not affected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumAdditionalPreviews(orig_GetQueryUGCNumAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, uint index);
        public static event hook_GetQueryUGCNumAdditionalPreviews GetQueryUGCNumAdditionalPreviews {
            add {
                // Two entries: the handle, then the uint index.
                HookEndpointManager.Add<hook_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// The signature is identical to the NumAdditionalPreviews pair, yet these are distinct
        /// delegate types. C# does not convert between delegate types with equal signatures, so a
        /// hook_GetQueryUGCNumAdditionalPreviews variable cannot be added to this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetQueryUGCNumKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, uint index);
        /// <summary>
        /// A lambda or method group converts to either hook type, so one handler method can be
        /// subscribed to both count events with two separate += statements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetQueryUGCNumKeyValueTags(orig_GetQueryUGCNumKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, uint index);
        public static event hook_GetQueryUGCNumKeyValueTags GetQueryUGCNumKeyValueTags {
            add {
                // Only the name string differs from the GetQueryUGCNumAdditionalPreviews lookup.
                HookEndpointManager.Add<hook_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCNumKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Takes an out string pchURL, sized by the input cchURLSize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCPreviewURL(global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize);
        /// <summary>
        /// If a handler assigns pchURL itself instead of calling orig, the caller receives that
        /// string whatever cchURLSize was. Nothing in the delegate ties the string's length to the
        /// size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCPreviewURL(orig_GetQueryUGCPreviewURL orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out string pchURL, uint cchURLSize);
        public static event hook_GetQueryUGCPreviewURL GetQueryUGCPreviewURL {
            add {
                // Only the third entry is by-ref; the trailing size uint stays by value.
                HookEndpointManager.Add<hook_GetQueryUGCPreviewURL>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCPreviewURL>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCPreviewURL", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(string).MakeByRefType(), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Writes one out SteamUGCDetails_t for the result at the given index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCResult(global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);
        /// <summary>
        /// A handler that skips orig still has to assign pDetails. Assigning
        /// default(SteamUGCDetails_t) satisfies the compiler and is the only value the handler gets
        /// without building one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCResult(orig_GetQueryUGCResult orig, global::Steamworks.UGCQueryHandle_t handle, uint index, out global::Steamworks.SteamUGCDetails_t pDetails);
        public static event hook_GetQueryUGCResult GetQueryUGCResult {
            add {
                // MakeByRefType works on any type, including this Steamworks details type, and
                // gives the by-ref form that reflection uses for an out parameter.
                HookEndpointManager.Add<hook_GetQueryUGCResult>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType(), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCResult>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.SteamUGCDetails_t).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// The input enum EItemStatistic picks a statistic, and the output is an out ulong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetQueryUGCStatistic(global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);
        /// <summary>
        /// A handler can branch on eStatType, forwarding some kinds to orig and answering others
        /// itself. Every branch must assign pStatValue before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetQueryUGCStatistic(orig_GetQueryUGCStatistic orig, global::Steamworks.UGCQueryHandle_t handle, uint index, global::Steamworks.EItemStatistic eStatType, out ulong pStatValue);
        public static event hook_GetQueryUGCStatistic GetQueryUGCStatistic {
            add {
                // The enum entry in third place is plain, and the ulong in fourth place is by-ref.
                HookEndpointManager.Add<hook_GetQueryUGCStatistic>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType(), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetQueryUGCStatistic>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetQueryUGCStatistic", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// The caller supplies a PublishedFileId_t[] buffer and a cMaxEntries count; as far as the
        /// types go, the uint result is independent of both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetSubscribedItems(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
        /// <summary>
        /// A handler can call orig and then overwrite entries of the shared array before returning.
        /// For example, with a 10-element array and cMaxEntries 10, changing element 0 changes what
        /// the caller reads at index 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetSubscribedItems(orig_GetSubscribedItems orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries);
        public static event hook_GetSubscribedItems GetSubscribedItems {
            add {
                // Uses the same (PublishedFileId_t[], uint) type list as
                // CreateQueryUGCDetailsRequest and the two playtime tracking targets.
                HookEndpointManager.Add<hook_GetSubscribedItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetSubscribedItems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetSubscribedItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetSubscribedItems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Takes a PublishedFileId_t and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// An exception thrown by a handler reaches the caller of the hooked method, as it would
        /// from any method call. orig is not invoked automatically after a handler throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetUserItemVote(orig_GetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_GetUserItemVote GetUserItemVote {
            add {
                // A one-entry lookup keyed on PublishedFileId_t.
                HookEndpointManager.Add<hook_GetUserItemVote>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetUserItemVote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetUserItemVote>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("GetUserItemVote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// Takes only the UGCQueryHandle_t and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);
        /// <summary>
        /// A handler that skips orig leaves the target's ReleaseQueryUGCRequest body unrun for that
        /// handle, while the caller gets whatever bool the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseQueryUGCRequest(orig_ReleaseQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);
        public static event hook_ReleaseQueryUGCRequest ReleaseQueryUGCRequest {
            add {
                // SendQueryUGCRequest's lookup uses the same single UGCQueryHandle_t list under a
                // different name.
                HookEndpointManager.Add<hook_ReleaseQueryUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ReleaseQueryUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("ReleaseQueryUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), }, null), value);
            }
        }

        /// <summary>
        /// Takes only an update handle and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveAllItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle);
        /// <summary>
        /// AddItemKeyValueTag and RemoveItemKeyValueTags take the same handle type, but each has
        /// its own event. Hooking one of the three does not hook the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveAllItemKeyValueTags(orig_RemoveAllItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle);
        public static event hook_RemoveAllItemKeyValueTags RemoveAllItemKeyValueTags {
            add {
                // A single UGCUpdateHandle_t entry.
                HookEndpointManager.Add<hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAllItemKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as AddAppDependency. The two orig_ types are still separate,
        /// so one cannot stand in for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveAppDependency(global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// A handler that needs to see dependencies both added and removed has to subscribe to both
        /// AddAppDependency and RemoveAppDependency.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveAppDependency(orig_RemoveAppDependency orig, global::Steamworks.PublishedFileId_t nPublishedFileID, global::Steamworks.AppId_t nAppID);
        public static event hook_RemoveAppDependency RemoveAppDependency {
            add {
                // Uses the (PublishedFileId_t, AppId_t) list, also used for AddAppDependency.
                HookEndpointManager.Add<hook_RemoveAppDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAppDependency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_RemoveAppDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveAppDependency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.AppId_t), }, null), value);
            }
        }

        /// <summary>
        /// Parent and child again share the PublishedFileId_t type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveDependency(global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        /// <summary>
        /// As with AddDependency, forwarding the arguments in reversed order compiles:
        /// orig(nChildPublishedFileID, nParentPublishedFileID) would send the pair swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveDependency(orig_RemoveDependency orig, global::Steamworks.PublishedFileId_t nParentPublishedFileID, global::Steamworks.PublishedFileId_t nChildPublishedFileID);
        public static event hook_RemoveDependency RemoveDependency {
            add {
                // Two identical PublishedFileId_t entries, as in AddDependency's lookup.
                HookEndpointManager.Add<hook_RemoveDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveDependency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_RemoveDependency>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveDependency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// AppId_t comes first, in the same order as AddItemToFavorites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RemoveItemFromFavorites(global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// The caller receives the SteamAPICall_t this handler returns, whether it came from orig
        /// or from the handler itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RemoveItemFromFavorites(orig_RemoveItemFromFavorites orig, global::Steamworks.AppId_t nAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_RemoveItemFromFavorites RemoveItemFromFavorites {
            add {
                // AppId_t, then PublishedFileId_t, in declaration order.
                HookEndpointManager.Add<hook_RemoveItemFromFavorites>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_RemoveItemFromFavorites>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemFromFavorites", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// Takes an update handle plus one key string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItemKeyValueTags(global::Steamworks.UGCUpdateHandle_t handle, string pchKey);
        /// <summary>
        /// Forwarding a rewritten key, such as pchKey.ToLowerInvariant(), changes which key the
        /// target receives. If pchKey is null, that particular call throws NullReferenceException
        /// inside the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemKeyValueTags(orig_RemoveItemKeyValueTags orig, global::Steamworks.UGCUpdateHandle_t handle, string pchKey);
        public static event hook_RemoveItemKeyValueTags RemoveItemKeyValueTags {
            add {
                // Two entries: UGCUpdateHandle_t and string.
                HookEndpointManager.Add<hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_RemoveItemKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// A uint index selects a preview; being unsigned, it can never be negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveItemPreview(global::Steamworks.UGCUpdateHandle_t handle, uint index);
        /// <summary>
        /// Index arithmetic inside a handler wraps in C#'s default unchecked context. For example,
        /// index - 1 with index 0 gives uint.MaxValue, 4294967295.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemPreview(orig_RemoveItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, uint index);
        public static event hook_RemoveItemPreview RemoveItemPreview {
            add {
                // The uint entry is plain, since index is passed by value.
                HookEndpointManager.Add<hook_RemoveItemPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemPreview", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_RemoveItemPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RemoveItemPreview", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// unMaxAgeSeconds is a uint passed by value alongside the item id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestUGCDetails(global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);
        /// <summary>
        /// A handler can clamp the age before forwarding. For example, orig(id,
        /// Math.Min(unMaxAgeSeconds, 60u)) turns 300 into 60 and leaves 30 as 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestUGCDetails(orig_RequestUGCDetails orig, global::Steamworks.PublishedFileId_t nPublishedFileID, uint unMaxAgeSeconds);
        public static event hook_RequestUGCDetails RequestUGCDetails {
            add {
                // PublishedFileId_t, then uint.
                HookEndpointManager.Add<hook_RequestUGCDetails>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RequestUGCDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_RequestUGCDetails>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("RequestUGCDetails", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Takes only the query handle and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SendQueryUGCRequest(global::Steamworks.UGCQueryHandle_t handle);
        /// <summary>
        /// Query-setup targets such as AddRequiredTag and SetSearchText take the same
        /// UGCQueryHandle_t. Hooking this one lets a handler see the handle when it is passed here,
        /// after any earlier calls made with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SendQueryUGCRequest(orig_SendQueryUGCRequest orig, global::Steamworks.UGCQueryHandle_t handle);
        public static event hook_SendQueryUGCRequest SendQueryUGCRequest {
            add {
                // Matches a single UGCQueryHandle_t parameter under the name
                // "SendQueryUGCRequest".
                HookEndpointManager.Add<hook_SendQueryUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SendQueryUGCRequest>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SendQueryUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), }, null), value);
            }
        }

        /// <summary>
        /// Takes a query handle plus uint unMaxAgeSeconds, the same parameter name that
        /// RequestUGCDetails uses on an item id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAllowCachedResponse(global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);
        /// <summary>
        /// A handler that forwards a fixed value, for example orig(handle, 0u), makes every
        /// caller's value irrelevant to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowCachedResponse(orig_SetAllowCachedResponse orig, global::Steamworks.UGCQueryHandle_t handle, uint unMaxAgeSeconds);
        public static event hook_SetAllowCachedResponse SetAllowCachedResponse {
            add {
                // Two entries: UGCQueryHandle_t and uint.
                HookEndpointManager.Add<hook_SetAllowCachedResponse>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetAllowCachedResponse>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowCachedResponse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Takes an update handle and bool bAllowLegacyUpload, and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetAllowLegacyUpload(global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);
        /// <summary>
        /// Inverting the flag, orig(handle, !bAllowLegacyUpload), passes the target the opposite of
        /// what the caller asked for, while the caller sees only the returned bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowLegacyUpload(orig_SetAllowLegacyUpload orig, global::Steamworks.UGCUpdateHandle_t handle, bool bAllowLegacyUpload);
        public static event hook_SetAllowLegacyUpload SetAllowLegacyUpload {
            add {
                // Two entries: UGCUpdateHandle_t and bool.
                HookEndpointManager.Add<hook_SetAllowLegacyUpload>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetAllowLegacyUpload>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetAllowLegacyUpload", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// A query handle plus the string pMatchCloudFileName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetCloudFileNameFilter(global::Steamworks.UGCQueryHandle_t handle, string pMatchCloudFileName);
        /// <summary>
        /// The string passes through untouched unless the handler changes it; an empty string and
        /// null reach orig as two different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCloudFileNameFilter(orig_SetCloudFileNameFilter orig, global::Steamworks.UGCQueryHandle_t handle, string pMatchCloudFileName);
        public static event hook_SetCloudFileNameFilter SetCloudFileNameFilter {
            add {
                // Same (UGCQueryHandle_t, string) list as AddRequiredTag and SetSearchText.
                HookEndpointManager.Add<hook_SetCloudFileNameFilter>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetCloudFileNameFilter>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetCloudFileNameFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// An update handle plus the folder string pszContentFolder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemContent(global::Steamworks.UGCUpdateHandle_t handle, string pszContentFolder);
        /// <summary>
        /// A handler can log or substitute the folder and then call orig. The result bool it
        /// returns is all the caller learns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemContent(orig_SetItemContent orig, global::Steamworks.UGCUpdateHandle_t handle, string pszContentFolder);
        public static event hook_SetItemContent SetItemContent {
            add {
                // Two entries: UGCUpdateHandle_t and string.
                HookEndpointManager.Add<hook_SetItemContent>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemContent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetItemContent>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemContent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// An update handle plus pchDescription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemDescription(global::Steamworks.UGCUpdateHandle_t handle, string pchDescription);
        /// <summary>
        /// A handler that returns orig(handle, pchDescription) unchanged can still observe every
        /// description passed through this target while it is subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemDescription(orig_SetItemDescription orig, global::Steamworks.UGCUpdateHandle_t handle, string pchDescription);
        public static event hook_SetItemDescription SetItemDescription {
            add {
                // Same two entries as SetItemTitle's lookup, under a different name.
                HookEndpointManager.Add<hook_SetItemDescription>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetItemDescription>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// An update handle plus pchMetaData. Its capital D differs from cchMetadatasize elsewhere,
        /// but the name has no bearing on lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemMetadata(global::Steamworks.UGCUpdateHandle_t handle, string pchMetaData);
        /// <summary>
        /// The metadata string can be rewritten before forwarding. For example, orig(handle,
        /// pchMetaData + "x") sends the target the caller's text with one extra character.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemMetadata(orig_SetItemMetadata orig, global::Steamworks.UGCUpdateHandle_t handle, string pchMetaData);
        public static event hook_SetItemMetadata SetItemMetadata {
            add {
                // The lookup lists the handle first, then the string.
                HookEndpointManager.Add<hook_SetItemMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetItemMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// An update handle plus the preview path pszPreviewFile. This differs from
        /// AddItemPreviewFile, which also takes an EItemPreviewType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemPreview(global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile);
        /// <summary>
        /// Because the two targets have separate events, a handler here does not see
        /// AddItemPreviewFile calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemPreview(orig_SetItemPreview orig, global::Steamworks.UGCUpdateHandle_t handle, string pszPreviewFile);
        public static event hook_SetItemPreview SetItemPreview {
            add {
                // Two entries; the missing enum entry is what keeps this lookup from matching
                // AddItemPreviewFile, besides the name.
                HookEndpointManager.Add<hook_SetItemPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemPreview", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetItemPreview>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemPreview", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Named updateHandle here rather than handle, with the tags as IList&lt;string&gt;. Only
        /// the types matter to the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemTags(global::Steamworks.UGCUpdateHandle_t updateHandle, System.Collections.Generic.IList<string> pTags);
        /// <summary>
        /// As with AddRequiredTagGroup, the handler holds the caller's own list object. Modifying
        /// it before calling orig changes the caller's collection, and a string[] argument rejects
        /// Add with NotSupportedException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemTags(orig_SetItemTags orig, global::Steamworks.UGCUpdateHandle_t updateHandle, System.Collections.Generic.IList<string> pTags);
        public static event hook_SetItemTags SetItemTags {
            add {
                // IList<string> is again spelled with its full namespace, for the same reason as
                // in AddRequiredTagGroup's lookup.
                HookEndpointManager.Add<hook_SetItemTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Collections.Generic.IList<string>), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetItemTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(System.Collections.Generic.IList<string>), }, null), value);
            }
        }

        /// <summary>
        /// An update handle plus pchTitle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemTitle(global::Steamworks.UGCUpdateHandle_t handle, string pchTitle);
        /// <summary>
        /// A handler can reject a title by returning false without calling orig. The target's body
        /// then never sees that title.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemTitle(orig_SetItemTitle orig, global::Steamworks.UGCUpdateHandle_t handle, string pchTitle);
        public static event hook_SetItemTitle SetItemTitle {
            add {
                // UGCUpdateHandle_t, then string.
                HookEndpointManager.Add<hook_SetItemTitle>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTitle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetItemTitle>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemTitle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// An update handle plus pchLanguage. SetLanguage below takes the same string but on a
        /// query handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemUpdateLanguage(global::Steamworks.UGCUpdateHandle_t handle, string pchLanguage);
        /// <summary>
        /// Calls on a query handle never reach this handler, and update-handle calls never reach
        /// SetLanguage's, because the lookups resolve different methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemUpdateLanguage(orig_SetItemUpdateLanguage orig, global::Steamworks.UGCUpdateHandle_t handle, string pchLanguage);
        public static event hook_SetItemUpdateLanguage SetItemUpdateLanguage {
            add {
                // The UGCUpdateHandle_t entry is what separates this lookup's type list from
                // SetLanguage's.
                HookEndpointManager.Add<hook_SetItemUpdateLanguage>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetItemUpdateLanguage>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemUpdateLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// An update handle plus the enum ERemoteStoragePublishedFileVisibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetItemVisibility(global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
        /// <summary>
        /// A handler can force one visibility by forwarding a fixed enum member to orig, whatever
        /// the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetItemVisibility(orig_SetItemVisibility orig, global::Steamworks.UGCUpdateHandle_t handle, global::Steamworks.ERemoteStoragePublishedFileVisibility eVisibility);
        public static event hook_SetItemVisibility SetItemVisibility {
            add {
                // The enum entry must name ERemoteStoragePublishedFileVisibility exactly, matching
                // the orig_ delegate's second parameter.
                HookEndpointManager.Add<hook_SetItemVisibility>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemVisibility", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetItemVisibility>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetItemVisibility", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), }, null), value);
            }
        }

        /// <summary>
        /// A query handle plus pchLanguage, the query-side sibling of SetItemUpdateLanguage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLanguage(global::Steamworks.UGCQueryHandle_t handle, string pchLanguage);
        /// <summary>
        /// If a handler returns without orig, the target does not record the language for that
        /// handle, even though the caller receives the handler's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLanguage(orig_SetLanguage orig, global::Steamworks.UGCQueryHandle_t handle, string pchLanguage);
        public static event hook_SetLanguage SetLanguage {
            add {
                // UGCQueryHandle_t, then string.
                HookEndpointManager.Add<hook_SetLanguage>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetLanguage>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetLanguage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// A query handle plus bool bMatchAnyTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetMatchAnyTag(global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);
        /// <summary>
        /// A handler receives the bool as the caller passed it and may forward either value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetMatchAnyTag(orig_SetMatchAnyTag orig, global::Steamworks.UGCQueryHandle_t handle, bool bMatchAnyTag);
        public static event hook_SetMatchAnyTag SetMatchAnyTag {
            add {
                // Same (UGCQueryHandle_t, bool) list as the SetReturn targets below; only the
                // names differ.
                HookEndpointManager.Add<hook_SetMatchAnyTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetMatchAnyTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetMatchAnyTag>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetMatchAnyTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// A query handle plus pSearchText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetSearchText(global::Steamworks.UGCQueryHandle_t handle, string pSearchText);
        /// <summary>
        /// A handler can normalise the text before forwarding, for example with
        /// pSearchText?.Trim(), which also leaves a null argument as null instead of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSearchText(orig_SetSearchText orig, global::Steamworks.UGCQueryHandle_t handle, string pSearchText);
        public static event hook_SetSearchText SetSearchText {
            add {
                // UGCQueryHandle_t, then string.
                HookEndpointManager.Add<hook_SetSearchText>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetSearchText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetSearchText>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetSearchText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// A query handle plus uint unDays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetRankedByTrendDays(global::Steamworks.UGCQueryHandle_t handle, uint unDays);
        /// <summary>
        /// A handler can substitute a default, for example forwarding 7u when unDays is 0 and the
        /// caller's value otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRankedByTrendDays(orig_SetRankedByTrendDays orig, global::Steamworks.UGCQueryHandle_t handle, uint unDays);
        public static event hook_SetRankedByTrendDays SetRankedByTrendDays {
            add {
                // The uint entry distinguishes this from the bool-taking query setters.
                HookEndpointManager.Add<hook_SetRankedByTrendDays>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetRankedByTrendDays>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetRankedByTrendDays", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// The first of several query setters with the same (UGCQueryHandle_t, bool) to bool
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnAdditionalPreviews(global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);
        /// <summary>
        /// Each of these setters has its own hook_ type, so a single handler method needs one +=
        /// per event it should cover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnAdditionalPreviews(orig_SetReturnAdditionalPreviews orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnAdditionalPreviews);
        public static event hook_SetReturnAdditionalPreviews SetReturnAdditionalPreviews {
            add {
                // Two entries: UGCQueryHandle_t and bool.
                HookEndpointManager.Add<hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetReturnAdditionalPreviews>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Another (UGCQueryHandle_t, bool) setter, this one taking bReturnChildren.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnChildren(global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);
        /// <summary>
        /// GetQueryUGCChildren is hooked separately; a handler here does not intercept reads made
        /// through that target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnChildren(orig_SetReturnChildren orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnChildren);
        public static event hook_SetReturnChildren SetReturnChildren {
            add {
                // Matched by the name "SetReturnChildren" with a handle and a bool.
                HookEndpointManager.Add<hook_SetReturnChildren>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetReturnChildren>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes a query handle plus bReturnKeyValueTags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnKeyValueTags(global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);
        /// <summary>
        /// Forcing the flag, for example orig(handle, true), passes true to the target regardless
        /// of what the caller requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnKeyValueTags(orig_SetReturnKeyValueTags orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnKeyValueTags);
        public static event hook_SetReturnKeyValueTags SetReturnKeyValueTags {
            add {
                // Same two-entry list as its neighbours.
                HookEndpointManager.Add<hook_SetReturnKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetReturnKeyValueTags>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes a query handle plus bReturnLongDescription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnLongDescription(global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);
        /// <summary>
        /// The handler observes every flag value passed to this target while it is subscribed, even
        /// if it forwards it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnLongDescription(orig_SetReturnLongDescription orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnLongDescription);
        public static event hook_SetReturnLongDescription SetReturnLongDescription {
            add {
                // Distinguished from the other bool setters only by the name string.
                HookEndpointManager.Add<hook_SetReturnLongDescription>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnLongDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetReturnLongDescription>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnLongDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes a query handle plus bReturnMetadata.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnMetadata(global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);
        /// <summary>
        /// A handler that returns true without calling orig tells the caller the call succeeded,
        /// although the target's body never ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnMetadata(orig_SetReturnMetadata orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnMetadata);
        public static event hook_SetReturnMetadata SetReturnMetadata {
            add {
                // UGCQueryHandle_t, then bool.
                HookEndpointManager.Add<hook_SetReturnMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetReturnMetadata>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes a query handle plus bReturnOnlyIDs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnOnlyIDs(global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);
        /// <summary>
        /// Like the other setters, the handler decides both whether orig runs and which bool the
        /// caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnOnlyIDs(orig_SetReturnOnlyIDs orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnOnlyIDs);
        public static event hook_SetReturnOnlyIDs SetReturnOnlyIDs {
            add {
                // Same two-entry list as the other SetReturn lookups.
                HookEndpointManager.Add<hook_SetReturnOnlyIDs>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetReturnOnlyIDs>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnOnlyIDs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes a query handle plus uint unDays, the same signature as SetRankedByTrendDays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnPlaytimeStats(global::Steamworks.UGCQueryHandle_t handle, uint unDays);
        /// <summary>
        /// Equal signatures do not make the two events interchangeable; a hook_SetRankedByTrendDays
        /// value cannot be added here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnPlaytimeStats(orig_SetReturnPlaytimeStats orig, global::Steamworks.UGCQueryHandle_t handle, uint unDays);
        public static event hook_SetReturnPlaytimeStats SetReturnPlaytimeStats {
            add {
                // UGCQueryHandle_t, then uint.
                HookEndpointManager.Add<hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetReturnPlaytimeStats>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnPlaytimeStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Takes a query handle plus bReturnTotalOnly; it is the last of the bool setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetReturnTotalOnly(global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);
        /// <summary>
        /// As with the other setters, a handler can swap the flag before forwarding; orig(handle,
        /// false) ignores a caller's true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetReturnTotalOnly(orig_SetReturnTotalOnly orig, global::Steamworks.UGCQueryHandle_t handle, bool bReturnTotalOnly);
        public static event hook_SetReturnTotalOnly SetReturnTotalOnly {
            add {
                // Matched by name on a handle and a bool.
                HookEndpointManager.Add<hook_SetReturnTotalOnly>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetReturnTotalOnly>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetReturnTotalOnly", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes a PublishedFileId_t plus bool bVoteUp and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SetUserItemVote(global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);
        /// <summary>
        /// A handler can invert the vote with orig(id, !bVoteUp), and nothing in the returned
        /// SteamAPICall_t shows the caller that the value was changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SetUserItemVote(orig_SetUserItemVote orig, global::Steamworks.PublishedFileId_t nPublishedFileID, bool bVoteUp);
        public static event hook_SetUserItemVote SetUserItemVote {
            add {
                // Its (PublishedFileId_t, bool) list is the same as DownloadItem's; the name keeps
                // the two lookups apart.
                HookEndpointManager.Add<hook_SetUserItemVote>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetUserItemVote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SetUserItemVote>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SetUserItemVote", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Returns a UGCUpdateHandle_t, the only producer of that type in this class. The
        /// update-side targets such as SetItemTitle and SubmitItemUpdate all take it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCUpdateHandle_t orig_StartItemUpdate(global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// A handler here sees each handle as it is returned. Calling orig and recording the result
        /// lets later update-side hooks recognise handles that came from StartItemUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.UGCUpdateHandle_t hook_StartItemUpdate(orig_StartItemUpdate orig, global::Steamworks.AppId_t nConsumerAppId, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_StartItemUpdate StartItemUpdate {
            add {
                // AppId_t, then PublishedFileId_t: the same order as AddItemToFavorites.
                HookEndpointManager.Add<hook_StartItemUpdate>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartItemUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_StartItemUpdate>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartItemUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// Takes an array of item ids plus a separate uint count and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StartPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// If the handler forwards a shorter array, it should forward a matching count as well; for
        /// example, 2 items with a count of 2, not the caller's original 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StartPlaytimeTracking(orig_StartPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        public static event hook_StartPlaytimeTracking StartPlaytimeTracking {
            add {
                // Same (PublishedFileId_t[], uint) list as StopPlaytimeTracking; only the name
                // separates them.
                HookEndpointManager.Add<hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_StartPlaytimeTracking>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StartPlaytimeTracking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Has the same signature as StartPlaytimeTracking, with a distinct delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTracking(global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        /// <summary>
        /// A handler that wants to pair starts with stops has to subscribe to both events and keep
        /// any bookkeeping in its own state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTracking(orig_StopPlaytimeTracking orig, global::Steamworks.PublishedFileId_t[] pvecPublishedFileID, uint unNumPublishedFileIDs);
        public static event hook_StopPlaytimeTracking StopPlaytimeTracking {
            add {
                // The array entry is plain, since the parameter is neither out nor ref.
                HookEndpointManager.Add<hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_StopPlaytimeTracking>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTracking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Takes no parameters and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StopPlaytimeTrackingForAllItems();
        /// <summary>
        /// orig is the only argument, so a handler can do nothing but decide whether to call it and
        /// what to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StopPlaytimeTrackingForAllItems(orig_StopPlaytimeTrackingForAllItems orig);
        public static event hook_StopPlaytimeTrackingForAllItems StopPlaytimeTrackingForAllItems {
            add {
                // The empty Type[] selects the parameterless method, as in GetNumSubscribedItems's
                // lookup.
                HookEndpointManager.Add<hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_StopPlaytimeTrackingForAllItems>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("StopPlaytimeTrackingForAllItems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes an update handle plus pchChangeNote and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubmitItemUpdate(global::Steamworks.UGCUpdateHandle_t handle, string pchChangeNote);
        /// <summary>
        /// A handler can append to the note before forwarding. For example, orig(handle,
        /// pchChangeNote + " (auto)") sends the longer text, and a null note becomes " (auto)"
        /// because string concatenation treats null as empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubmitItemUpdate(orig_SubmitItemUpdate orig, global::Steamworks.UGCUpdateHandle_t handle, string pchChangeNote);
        public static event hook_SubmitItemUpdate SubmitItemUpdate {
            add {
                // UGCUpdateHandle_t, then string.
                HookEndpointManager.Add<hook_SubmitItemUpdate>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubmitItemUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SubmitItemUpdate>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubmitItemUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Takes a PublishedFileId_t and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_SubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// UnsubscribeItem has its own event, so a handler here does not see unsubscribe calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_SubscribeItem(orig_SubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_SubscribeItem SubscribeItem {
            add {
                // A single-entry PublishedFileId_t list.
                HookEndpointManager.Add<hook_SubscribeItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubscribeItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SubscribeItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SubscribeItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// This is the only void target here: it takes bool bSuspend and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SuspendDownloads(bool bSuspend);
        /// <summary>
        /// With a void signature, a handler that skips orig leaves the call with no effect from the
        /// target, and the caller has no return value to notice this by.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SuspendDownloads(orig_SuspendDownloads orig, bool bSuspend);
        public static event hook_SuspendDownloads SuspendDownloads {
            add {
                // The single typeof(bool) entry is unique to this lookup within the class.
                HookEndpointManager.Add<hook_SuspendDownloads>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SuspendDownloads", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_SuspendDownloads>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("SuspendDownloads", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Takes a PublishedFileId_t and returns a SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_UnsubscribeItem(global::Steamworks.PublishedFileId_t nPublishedFileID);
        /// <summary>
        /// A handler that returns without calling orig keeps the target's UnsubscribeItem body from
        /// running for that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_UnsubscribeItem(orig_UnsubscribeItem orig, global::Steamworks.PublishedFileId_t nPublishedFileID);
        public static event hook_UnsubscribeItem UnsubscribeItem {
            add {
                // A single-entry PublishedFileId_t list, matched by name.
                HookEndpointManager.Add<hook_UnsubscribeItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UnsubscribeItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_UnsubscribeItem>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UnsubscribeItem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.PublishedFileId_t), }, null), value);
            }
        }

        /// <summary>
        /// Takes an update handle, a uint index and the path pszPreviewFile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateItemPreviewFile(global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszPreviewFile);
        /// <summary>
        /// The index is copied in by value, so a handler that forwards index + 1 changes only what
        /// the target receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemPreviewFile(orig_UpdateItemPreviewFile orig, global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszPreviewFile);
        public static event hook_UpdateItemPreviewFile UpdateItemPreviewFile {
            add {
                // Three entries: UGCUpdateHandle_t, uint and string, in that order.
                HookEndpointManager.Add<hook_UpdateItemPreviewFile>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_UpdateItemPreviewFile>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewFile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Takes an update handle, a uint index and pszVideoID, the same signature as
        /// UpdateItemPreviewFile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateItemPreviewVideo(global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszVideoID);
        /// <summary>
        /// Although the signatures match, the hook_ types differ, so the same handler method must
        /// be subscribed to each event separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateItemPreviewVideo(orig_UpdateItemPreviewVideo orig, global::Steamworks.UGCUpdateHandle_t handle, uint index, string pszVideoID);
        public static event hook_UpdateItemPreviewVideo UpdateItemPreviewVideo {
            add {
                // This lookup uses the same three-entry list as UpdateItemPreviewFile; the name
                // string alone picks this target.
                HookEndpointManager.Add<hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string), }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_UpdateItemPreviewVideo>(typeof(global::Steamworks.SteamGameServerUGC).GetMethod("UpdateItemPreviewVideo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Steamworks.UGCUpdateHandle_t), typeof(uint), typeof(string), }, null), value);
            }
        }
    }
}
