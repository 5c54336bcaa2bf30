/*
 * Lets other code wrap methods of the Steamworks servernetadr_t struct at runtime through
 * MonoMod's HookEndpointManager. Each wrapped method has the same three parts: an orig_ delegate
 * matching the target's signature, a hook_ delegate that receives that orig_ delegate first and
 * then the target's own arguments, and an event whose add and remove accessors find the target by
 * reflection and register or unregister the handler. A handler chooses whether and how to call
 * orig, so it can pass through, change arguments, change the result or skip the original. Instance
 * methods get the struct as a by-ref self, and the static ToString gets none.
 */
namespace On.Steamworks {
    /// <summary>
    /// This class has the same simple name as the target struct. Inside namespace On.Steamworks,
    /// both servernetadr_t and Steamworks.servernetadr_t resolve to this class, because On contains
    /// a Steamworks namespace. That is why every reference to the struct is written as
    /// global::Steamworks.servernetadr_t, and new code here must do the same.
    /// </summary>
    public static class servernetadr_t {
        /// <summary>
        /// A handler has this shape: orig first, then self by reference, then the comparand.
        /// Returning orig(ref self, other) keeps the original ordering, and returning -orig(ref
        /// self, other) reverses it for every caller. EditorBrowsable(Never) hides these delegate
        /// types from code completion in editors that honor it, but they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
        /// <summary>
        /// Mirrors the target's instance signature, with the implicit this made explicit as a ref
        /// parameter. The handler calls it to run the original CompareTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
        /// <summary>
        /// += installs a handler and -= removes it. These accessors store no delegate field of
        /// their own; they pass the method and the delegate to HookEndpointManager. So -= should
        /// pass the same delegate instance that was given to +=, not a fresh lambda with the same
        /// body.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                // Giving explicit parameter types selects exactly the CompareTo(servernetadr_t)
                // overload. Public|NonPublic|Instance finds it whatever its accessibility while
                // excluding static methods. The first null selects the default binder, and the
                // last null is the empty parameter-modifier list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.servernetadr_t) }, null),
                    value
                );
            }
            remove {
                // This repeats the add lookup exactly, so removal addresses the same MethodInfo
                // the hook was attached to. If the two lookups were edited separately and drifted
                // apart, removal would target a different method from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.servernetadr_t) }, null),
                    value
                );
            }
        }


        /// <summary>
        /// The target has two Equals overloads, so each event name carries a suffix naming the
        /// parameter type. This one wraps Equals(object), the overload that code holding the value
        /// as object binds to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.servernetadr_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.servernetadr_t self, object other);
        /// <summary>
        /// A handler here sees only calls that bind to Equals(object). Calls that bind to
        /// Equals(servernetadr_t) go through the other event. Changing equality consistently
        /// therefore needs both events, plus GetHashCode, because values that compare equal must
        /// hash equally in dictionaries and hash sets.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                // The Type[] { typeof(object) } argument tells this lookup apart from the
                // servernetadr_t overload below. Looking up by the name "Equals" alone would see
                // two candidates and throw AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value
                );
            }
        }


        /// <summary>
        /// Wraps the strongly typed Equals. Here other arrives by value, so changes a handler makes
        /// to it stay local, while changes made through the by-ref self reach the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_servernetadr_t(orig_Equals_servernetadr_t orig, ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_servernetadr_t(ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
        public static event hook_Equals_servernetadr_t Equals_servernetadr_t {
            add {
                // Matches on the single parameter type servernetadr_t, which excludes the object
                // overload hooked above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_servernetadr_t>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.servernetadr_t) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_servernetadr_t>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.servernetadr_t) }, null),
                    value
                );
            }
        }


        /// <summary>
        /// This target takes no arguments besides the struct. The string the handler returns is
        /// what every caller receives, whether it came from orig or was built by the handler
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetConnectionAddressString(orig_GetConnectionAddressString orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetConnectionAddressString(ref global::Steamworks.servernetadr_t self);
        public static event hook_GetConnectionAddressString GetConnectionAddressString {
            add {
                // An empty Type[] restricts the match to the parameterless overload. This
                // GetMethod overload throws ArgumentNullException if given null instead of an
                // empty array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionAddressString>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetConnectionAddressString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionAddressString>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetConnectionAddressString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }


        /// <summary>
        /// Port getters return ushort, so a handler's result must fit 0..65535. For example,
        /// orig(ref self) + 1 is an int and needs a cast back to ushort, and in an unchecked
        /// context that cast turns 65535 + 1 into 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_GetConnectionPort(orig_GetConnectionPort orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_GetConnectionPort(ref global::Steamworks.servernetadr_t self);
        public static event hook_GetConnectionPort GetConnectionPort {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConnectionPort>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetConnectionPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConnectionPort>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetConnectionPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }


        /// <summary>
        /// Hashing must agree with any Equals hooks. If an Equals handler treats two values as
        /// equal whenever their IPs match, this handler must build the hash from the IP alone;
        /// otherwise equal values could land in different hash buckets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.servernetadr_t self);
        public static event hook_GetHashCode GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }


        /// <summary>
        /// The IP reaches handlers as a 32-bit unsigned integer, not text. SetIP takes the same
        /// form, so a getter hook and a setter hook can work in the same value space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIP(orig_GetIP orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIP(ref global::Steamworks.servernetadr_t self);
        public static event hook_GetIP GetIP {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIP>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIP>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }


        /// <summary>
        /// The query address string is hooked separately from the connection address string, so
        /// wrapping one leaves calls to the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetQueryAddressString(orig_GetQueryAddressString orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetQueryAddressString(ref global::Steamworks.servernetadr_t self);
        public static event hook_GetQueryAddressString GetQueryAddressString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQueryAddressString>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetQueryAddressString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQueryAddressString>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetQueryAddressString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }


        /// <summary>
        /// The query port and the connection port are separate targets. A handler on this event
        /// does not change what GetConnectionPort returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_GetQueryPort(orig_GetQueryPort orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_GetQueryPort(ref global::Steamworks.servernetadr_t self);
        public static event hook_GetQueryPort GetQueryPort {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQueryPort>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetQueryPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQueryPort>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("GetQueryPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }


        /// <summary>
        /// Init takes the IP, the query port and the connection port, in that order. Both ports are
        /// ushort, so a handler that forwards them swapped still compiles and quietly stores each
        /// in the other's place. Because self is by ref, orig writes into the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, ref global::Steamworks.servernetadr_t self, uint ip, ushort usQueryPort, ushort usConnectionPort);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(ref global::Steamworks.servernetadr_t self, uint ip, ushort usQueryPort, ushort usConnectionPort);
        public static event hook_Init Init {
            add {
                // The Type[] lists uint, ushort, ushort in the target's declaration order. A
                // different order or count would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(ushort), typeof(ushort) }, null),
                    value
                );
            }
        }


        /// <summary>
        /// Setter hooks return nothing. A handler that skips orig leaves the stored port unchanged,
        /// and one that calls orig(ref self, 8080) stores 8080 whatever port the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionPort(orig_SetConnectionPort orig, ref global::Steamworks.servernetadr_t self, ushort usPort);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionPort(ref global::Steamworks.servernetadr_t self, ushort usPort);
        public static event hook_SetConnectionPort SetConnectionPort {
            add {
                // Matches the single-ushort overload of SetConnectionPort.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConnectionPort>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("SetConnectionPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConnectionPort>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("SetConnectionPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null),
                    value
                );
            }
        }


        /// <summary>
        /// Same pattern as the port setters, with the IP passed as a uint. The value a handler
        /// forwards to orig is the value that gets stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIP(orig_SetIP orig, ref global::Steamworks.servernetadr_t self, uint unIP);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIP(ref global::Steamworks.servernetadr_t self, uint unIP);
        public static event hook_SetIP SetIP {
            add {
                // Matches SetIP(uint), an instance method with one uint parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetIP>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("SetIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetIP>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("SetIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null),
                    value
                );
            }
        }


        /// <summary>
        /// Separate from SetConnectionPort, so a handler here affects only calls to the query-port
        /// setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQueryPort(orig_SetQueryPort orig, ref global::Steamworks.servernetadr_t self, ushort usPort);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQueryPort(ref global::Steamworks.servernetadr_t self, ushort usPort);
        public static event hook_SetQueryPort SetQueryPort {
            add {
                // Matches SetQueryPort(ushort). The instance flag excludes any static method of
                // that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQueryPort>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("SetQueryPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQueryPort>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("SetQueryPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null),
                    value
                );
            }
        }


        /// <summary>
        /// Wraps the static ToString(uint, ushort) helper, not an instance override, so the
        /// delegates have no self parameter. A handler gets the raw IP and port and calls
        /// orig(unIP, usPort) for the original formatting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, uint unIP, ushort usPort);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(uint unIP, ushort usPort);
        /// <summary>
        /// With no instance to filter on, a handler here runs for every call to the static helper.
        /// A handler that should act only for some inputs must test unIP or usPort itself and
        /// otherwise return orig's result.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // Uses BindingFlags.Static instead of Instance. An Instance lookup would not find
                // this static method, and the parameter types keep it apart from the inherited
                // parameterless ToString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort) }, null),
                    value
                );
            }
            remove {
                // Removal repeats the Static lookup with the same parameter types, so it addresses
                // the same static helper that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Steamworks.servernetadr_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort) }, null),
                    value
                );
            }
        }
    }
}
