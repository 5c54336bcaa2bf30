/*
 * Exposes each member of Steamworks.CGameID as a static event so callers can attach detours to it
 * through MonoMod's HookEndpointManager. Subscribing with += runs an add accessor. That accessor
 * finds the target constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; -= repeats the lookup and calls Remove. Each handler has a hook_
 * delegate type. Its first parameter is an orig_ delegate for the next implementation in the
 * chain, its second is the CGameID instance by ref, and the original arguments follow. A handler
 * that never calls orig replaces the original body for that call, while one that calls it can
 * adjust the arguments and the result.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks {
    /// <summary>
    /// Holds no state of its own; all bookkeeping of attached handlers is left to
    /// HookEndpointManager.
    /// </summary>
    public static class CGameID {
        /// <summary>
        /// Targets the CGameID constructor with a single ulong parameter. The lookup passes the
        /// exact parameter list, so it does not match the AppId_t constructor below even though
        /// both take one argument.
        /// </summary>
        public static event hook_ctor_ulong ctor_ulong {
            // The BindingFlags cover public and non-public instance members, so the lookup finds
            // the member whatever its accessibility. The null binder and modifiers arguments leave
            // overload selection to the default binder with the exact types given.
            add {
                // The global:: prefix is required because, inside namespace On.Steamworks, a bare
                // Steamworks.CGameID would bind to this class rather than to the Steamworks
                // struct.
                HookEndpointManager.Add<hook_ctor_ulong>((MethodBase)typeof(global::Steamworks.CGameID).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(ulong)], null), (Delegate)value);
            }
            // Removal repeats the reflection lookup rather than reusing one. It only detaches a
            // handler when given the same delegate that was added; a separately written lambda
            // with identical code is a different delegate and will not match.
            remove {
                HookEndpointManager.Remove<hook_ctor_ulong>((MethodBase)typeof(global::Steamworks.CGameID).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(ulong)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Selects the constructor taking one AppId_t; the handler receives that value as nAppID,
        /// per hook_ctor_AppId_t.
        /// </summary>
        public static event hook_ctor_AppId_t ctor_AppId_t {
            add {
                HookEndpointManager.Add<hook_ctor_AppId_t>((MethodBase)typeof(global::Steamworks.CGameID).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.AppId_t)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_AppId_t>((MethodBase)typeof(global::Steamworks.CGameID).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.AppId_t)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Resolves the two-argument constructor. The array order, AppId_t then uint, must follow
        /// the declared parameter order, or GetConstructor finds no match.
        /// </summary>
        public static event hook_ctor_AppId_t_uint ctor_AppId_t_uint {
            add {
                HookEndpointManager.Add<hook_ctor_AppId_t_uint>((MethodBase)typeof(global::Steamworks.CGameID).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.AppId_t), typeof(uint)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_AppId_t_uint>((MethodBase)typeof(global::Steamworks.CGameID).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.AppId_t), typeof(uint)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// An empty parameter array asks GetMethod for the parameterless IsSteamApp only, so an
        /// overload with arguments would not be hooked here.
        /// </summary>
        public static event hook_IsSteamApp IsSteamApp {
            add {
                HookEndpointManager.Add<hook_IsSteamApp>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsSteamApp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsSteamApp>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsSteamApp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// IsMod, like IsSteamApp, IsShortcut and IsP2PFile, is resolved by name with no
        /// parameters. Its handler must return the bool the caller will receive.
        /// </summary>
        public static event hook_IsMod IsMod {
            add {
                HookEndpointManager.Add<hook_IsMod>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsMod", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsMod>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsMod", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// A handler that returns without calling orig decides the IsShortcut result alone. Calling
        /// orig first and then adjusting its value keeps the original logic in effect.
        /// </summary>
        public static event hook_IsShortcut IsShortcut {
            add {
                HookEndpointManager.Add<hook_IsShortcut>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsShortcut", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsShortcut>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsShortcut", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// The name string given to GetMethod must match the target member exactly, including case,
        /// because reflection name lookups are case-sensitive unless BindingFlags.IgnoreCase is
        /// passed.
        /// </summary>
        public static event hook_IsP2PFile IsP2PFile {
            add {
                HookEndpointManager.Add<hook_IsP2PFile>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsP2PFile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsP2PFile>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsP2PFile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Handlers for AppID return an AppId_t, and that value is what the caller gets in place of
        /// the original result.
        /// </summary>
        public static event hook_AppID AppID {
            add {
                HookEndpointManager.Add<hook_AppID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("AppID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_AppID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("AppID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Inside this class the simple name Type binds to this event. Code added here that means
        /// System.Type must therefore write it fully qualified.
        /// </summary>
        public static event hook_Type Type {
            add {
                HookEndpointManager.Add<hook_Type>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Type>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// ModID handlers return a uint, and the value flows straight back to whoever called ModID
        /// on the instance.
        /// </summary>
        public static event hook_ModID ModID {
            add {
                HookEndpointManager.Add<hook_ModID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("ModID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ModID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("ModID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// IsValid uses the same parameterless lookup. While a handler is attached, its answer is
        /// what callers of IsValid receive.
        /// </summary>
        public static event hook_IsValid IsValid {
            add {
                HookEndpointManager.Add<hook_IsValid>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsValid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsValid>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("IsValid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Reset takes no arguments, so its handler gets only orig and self. Because self is by
        /// ref, a handler can change the instance before or after calling orig.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Reset", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Set is looked up with a single ulong parameter, matching the GameID argument that
        /// hook_Set forwards.
        /// </summary>
        public static event hook_Set Set {
            add {
                HookEndpointManager.Add<hook_Set>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Set", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(ulong)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Set>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Set", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(ulong)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// SetAppID takes an AppId_t, which the handler receives under the parameter name other.
        /// </summary>
        public static event hook_SetAppID SetAppID {
            add {
                HookEndpointManager.Add<hook_SetAppID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("SetAppID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.AppId_t)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAppID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("SetAppID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.AppId_t)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// The parameter type is the nested enum CGameID.EGameIDType, so the lookup only matches a
        /// SetType taking exactly that enum, not its underlying integer type.
        /// </summary>
        public static event hook_SetType SetType {
            add {
                HookEndpointManager.Add<hook_SetType>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("SetType", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.CGameID.EGameIDType)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetType>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("SetType", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.CGameID.EGameIDType)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// The lookup uses typeof(uint), so a SetModID overload taking another integer type would
        /// not be selected.
        /// </summary>
        public static event hook_SetModID SetModID {
            add {
                HookEndpointManager.Add<hook_SetModID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("SetModID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(uint)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetModID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("SetModID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(uint)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// As with Type, the event name ToString hides the inherited object.ToString inside this
        /// class. The string "ToString" is resolved against public and non-public instance methods
        /// with no parameters.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// The _object suffix separates this Equals overload from Equals_CGameID. Only the
        /// typeof(object) entry in the parameter array tells the two lookups apart.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(object)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(object)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// GetHashCode handlers return the int used wherever CGameID values are hashed. A handler
        /// that changes it should stay consistent with any Equals hooks, since equal values must
        /// produce equal hashes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Picks the Equals overload whose parameter is another CGameID rather than object.
        /// </summary>
        public static event hook_Equals_CGameID Equals_CGameID {
            add {
                HookEndpointManager.Add<hook_Equals_CGameID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.CGameID)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_CGameID>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.CGameID)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// CompareTo handlers return an int whose sign orders self against other: negative sorts
        /// self first, zero means equal, positive sorts it after.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                HookEndpointManager.Add<hook_CompareTo>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.CGameID)], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo>((MethodBase)typeof(global::Steamworks.CGameID).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, [typeof(global::Steamworks.CGameID)], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Every delegate type from here on carries EditorBrowsable(Never). This hides it from IDE
        /// completion lists but does not affect compiling against it or using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId_t hook_AppID(orig_AppID orig, ref global::Steamworks.CGameID self);
        /// <summary>
        /// hook_CompareTo hands other to the handler, which chooses whether to forward it, or a
        /// substitute, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CGameID(orig_Equals_CGameID orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
        /// <summary>
        /// For Equals_object the other argument is typed object, so it may be null or any boxed
        /// value. The handler sees it before the original does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.CGameID self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.CGameID self);
        /// <summary>
        /// The bool-returning hooks for IsMod, IsP2PFile, IsShortcut, IsSteamApp and IsValid share
        /// one shape: orig plus self, and no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMod(orig_IsMod orig, ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsP2PFile(orig_IsP2PFile orig, ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsShortcut(orig_IsShortcut orig, ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSteamApp(orig_IsSteamApp orig, ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::Steamworks.CGameID self);
        /// <summary>
        /// hook_ModID returns uint, matching orig_ModID, so a handler can return the result of
        /// orig(ref self) directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ModID(orig_ModID orig, ref global::Steamworks.CGameID self);
        /// <summary>
        /// Void hooks such as hook_Reset return nothing. A handler affects the caller only through
        /// changes to self and through whatever orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::Steamworks.CGameID self);
        /// <summary>
        /// hook_Set and hook_ctor_ulong both take a ulong named GameID but belong to different
        /// targets, so a handler must be attached to the matching event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::Steamworks.CGameID self, ulong GameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAppID(orig_SetAppID orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetModID(orig_SetModID orig, ref global::Steamworks.CGameID self, uint other);
        /// <summary>
        /// hook_SetType receives the enum value, and passing a different one to orig changes what
        /// the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetType(orig_SetType orig, ref global::Steamworks.CGameID self, global::Steamworks.CGameID.EGameIDType other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.CGameID self);
        /// <summary>
        /// hook_Type returns the nested enum. A handler may return values with no named member,
        /// since C# enums accept any value of their underlying type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CGameID.EGameIDType hook_Type(orig_Type orig, ref global::Steamworks.CGameID self);
        /// <summary>
        /// Constructor hooks also get self by ref. A handler that skips orig leaves the instance's
        /// fields as they were unless it assigns them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AppId_t(orig_ctor_AppId_t orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID);
        /// <summary>
        /// hook_ctor_AppId_t_uint mirrors the two-argument constructor, with nAppID first and
        /// nModID second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AppId_t_uint(orig_ctor_AppId_t_uint orig, ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID, uint nModID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Steamworks.CGameID self, ulong GameID);
        /// <summary>
        /// The orig_ delegates below have the target's signature with self prepended by ref. A
        /// handler invokes the one it receives to continue to the next handler or the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AppId_t orig_AppID(ref global::Steamworks.CGameID self);
        /// <summary>
        /// Calling orig_CompareTo with a different other lets a handler compare against a
        /// substitute value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CGameID(ref global::Steamworks.CGameID self, global::Steamworks.CGameID other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.CGameID self, object other);
        /// <summary>
        /// orig_GetHashCode runs the rest of the chain for the same instance, and calling it more
        /// than once repeats that work each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMod(ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsP2PFile(ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsShortcut(ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSteamApp(ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::Steamworks.CGameID self);
        /// <summary>
        /// orig_ModID, like the other getter-style orig delegates, takes only self. Its result is
        /// what the handler may return as is or adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ModID(ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Steamworks.CGameID self);
        /// <summary>
        /// orig_Set takes the ulong to pass on, so a handler can forward the GameID it received or
        /// substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Steamworks.CGameID self, ulong GameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAppID(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetModID(ref global::Steamworks.CGameID self, uint other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetType(ref global::Steamworks.CGameID self, global::Steamworks.CGameID.EGameIDType other);
        /// <summary>
        /// orig_ToString returns the string produced further down the chain, which a handler may
        /// return unchanged or rewrite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.CGameID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CGameID.EGameIDType orig_Type(ref global::Steamworks.CGameID self);
        /// <summary>
        /// Constructor orig delegates take self by ref, so the instance a handler passes is the one
        /// the remaining chain works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AppId_t(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AppId_t_uint(ref global::Steamworks.CGameID self, global::Steamworks.AppId_t nAppID, uint nModID);
        /// <summary>
        /// orig_ctor_ulong must keep the same parameter types after self as hook_ctor_ulong has
        /// after orig, because a handler passes those arguments straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Steamworks.CGameID self, ulong GameID);
    }
}
