/*
 * Exposes static events that let other code wrap or rewrite methods and constructors at run time
 * through MonoMod's HookEndpointManager. The targets are the Steamworks InteropHelp class, its
 * nested UTF8StringHandle and SteamParamStringArray types, MMKVPMarshaller and DllCheck. The On
 * classes take hook delegates: each hook receives an orig delegate plus the target's arguments,
 * and decides whether and when to call through. The IL classes take ILContext.Manipulator
 * callbacks, which edit the target's body instead of wrapping it. Every add and remove accessor
 * looks up its target by reflection on each call, so name, binding flags and parameter types must
 * stay in step for removal to undo registration.
 */
namespace On.Steamworks {
	/// <summary>
	/// Contains the On hooks for <see cref="T:Steamworks.InteropHelp" />.
	/// </summary>
	public static class InteropHelp {
		/// <summary>
		/// Subscribing with += installs the handler around the static, parameterless
		/// TestIfPlatformSupported. The target returns void, so the hook returns nothing. Its only
		/// effects come from running code before or after orig, or from not calling orig at all.
		/// </summary>
		public static event hook_TestIfPlatformSupported TestIfPlatformSupported {
			add {
				// Binding flags include both Public and NonPublic, so the lookup succeeds whatever
				// the target's access modifier is. The empty Type array restricts the match to the
				// overload with no parameters, and the null binder selects default reflection
				// binding.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestIfPlatformSupported>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfPlatformSupported", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// The manager matches removals by delegate. Keep a reference to the delegate given
				// to += and pass that same reference to -=, or the installed hook stays in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestIfPlatformSupported>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfPlatformSupported", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Same pattern as TestIfPlatformSupported, aimed at the static parameterless
		/// TestIfAvailableClient. When several handlers are attached, the manager chains them, so
		/// the orig a hook receives may be the next hook rather than the unmodified method.
		/// </summary>
		public static event hook_TestIfAvailableClient TestIfAvailableClient {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestIfAvailableClient>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableClient", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestIfAvailableClient>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableClient", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets TestIfAvailableGameServer, again static and parameterless. Its hook delegate
		/// takes only orig, matching the empty parameter list used in the reflection lookup.
		/// </summary>
		public static event hook_TestIfAvailableGameServer TestIfAvailableGameServer {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestIfAvailableGameServer>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableGameServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestIfAvailableGameServer>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableGameServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// PtrToStringUTF8 is the only static InteropHelp target here that takes an argument and
		/// returns a value. A hook sees the IntPtr passed in and controls the string handed back to
		/// the caller. Returning without calling orig replaces the result entirely.
		/// </summary>
		public static event hook_PtrToStringUTF8 PtrToStringUTF8 {
			add {
				// The lookup names typeof(IntPtr) as the sole parameter type. This array, the
				// delegate parameters below and the target's real signature must agree, or
				// GetMethod matches nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PtrToStringUTF8>(typeof(global::Steamworks.InteropHelp).GetMethod("PtrToStringUTF8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PtrToStringUTF8>(typeof(global::Steamworks.InteropHelp).GetMethod("PtrToStringUTF8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor of InteropHelp. The hook runs with the
		/// instance under construction as self, so code placed before orig sees the object before
		/// the constructor body has executed.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor uses Instance rather than Static flags, so a static type
				// initializer is never the member selected here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.InteropHelp).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.InteropHelp).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates describe the call-through that each hook receives.
		/// EditorBrowsable(Never) keeps these and the hook_ types out of IntelliSense listings
		/// while leaving them public for handler signatures.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_PtrToStringUTF8(global::System.IntPtr nativeUtf8);
		/// <summary>
		/// A handler for PtrToStringUTF8 must match this shape exactly: orig first, then the
		/// original parameter, returning a string. Calling orig(nativeUtf8) forwards to the next
		/// hook or to the method itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_PtrToStringUTF8(orig_PtrToStringUTF8 orig, global::System.IntPtr nativeUtf8);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TestIfPlatformSupported();
		/// <summary>
		/// The void, argument-free shape here is repeated for the other two Test hooks, but each
		/// has its own delegate type. A delegate instance typed for one event cannot be passed to
		/// another, although the same method can be converted to each.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TestIfPlatformSupported(orig_TestIfPlatformSupported orig);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TestIfAvailableClient();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TestIfAvailableClient(orig_TestIfAvailableClient orig);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TestIfAvailableGameServer();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TestIfAvailableGameServer(orig_TestIfAvailableGameServer orig);

		/// <summary>
		/// Instance targets gain a leading self parameter in both delegates. The hook must pass
		/// self on to orig for the real constructor to run on that object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.InteropHelp self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.InteropHelp self);


		/// <summary>
		/// Contains the On hooks for <see cref="T:Steamworks.InteropHelp.UTF8StringHandle" />.
		/// </summary>
		public static class UTF8StringHandle {
			/// <summary>
			/// Inside this nested class, hook_ctor means the nested delegate that takes a string,
			/// shadowing InteropHelp.hook_ctor. Code outside must qualify the name to reach the
			/// right type.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The constructor is selected by its single string parameter. Whatever string
					// the hook passes to orig is what the constructor receives, so a hook can
					// inspect or substitute the text before construction.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
				}
			}
			/// <summary>
			/// ReleaseHandle is an instance method with a bool result. A hook sees every release of
			/// a handle object and must return a bool itself; returning orig's result keeps the
			/// method's own outcome.
			/// </summary>
			public static event hook_ReleaseHandle ReleaseHandle {
				add {
					// Instance flags are required because ReleaseHandle belongs to each handle
					// object. With Static flags, this lookup would find nothing.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// The orig_ctor for UTF8StringHandle carries the string after self, in the same order
			/// as the constructor's parameter list.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Steamworks.InteropHelp.UTF8StringHandle self, string str);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Steamworks.InteropHelp.UTF8StringHandle self, string str);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_ReleaseHandle(global::Steamworks.InteropHelp.UTF8StringHandle self);
			/// <summary>
			/// The bool returned by this delegate is what the caller of ReleaseHandle finally sees.
			/// A hook returning a constant therefore hides the real outcome of every release.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Steamworks.InteropHelp.UTF8StringHandle self);
		}

		/// <summary>
		/// Contains the On hooks for <see cref="T:Steamworks.InteropHelp.SteamParamStringArray" />.
		/// </summary>
		public static class SteamParamStringArray {
			/// <summary>
			/// The constructor is matched by the IList&lt;string&gt; interface type. A constructor
			/// declared with List&lt;string&gt; or string[] instead would not accept that type, and
			/// this lookup would not find it.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IList<string>) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IList<string>) }, null), value);
				}
			}
			/// <summary>
			/// A C# finalizer is visible to reflection as a parameterless instance method named
			/// Finalize, which is what this lookup finds. A hook on it runs when the garbage
			/// collector finalizes a SteamParamStringArray, on the runtime's finalizer thread
			/// rather than the thread that created the object.
			/// </summary>
			public static event hook_Finalize Finalize {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// The hook receives the caller's list reference as IList&lt;string&gt;. It can hand
			/// orig a different list, and any change made to the list object itself is also visible
			/// to the caller.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Steamworks.InteropHelp.SteamParamStringArray self, global::System.Collections.Generic.IList<string> strings);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Steamworks.InteropHelp.SteamParamStringArray self, global::System.Collections.Generic.IList<string> strings);

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Finalize(global::Steamworks.InteropHelp.SteamParamStringArray self);
			/// <summary>
			/// A Finalize hook that never calls orig(self) stops the finalizer body from running
			/// for that object.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.InteropHelp.SteamParamStringArray self);
		}
	}
}
namespace IL.Steamworks {
	/// <summary>
	/// Contains the IL manipulators for <see cref="T:Steamworks.InteropHelp" />.
	/// </summary>
	public static class InteropHelp {
		/// <summary>
		/// IL manipulators work differently from On hooks. The manipulator receives an ILContext
		/// for TestIfPlatformSupported and edits its instructions in place; there is no orig
		/// delegate and no wrapper call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TestIfPlatformSupported {
			add {
				// The generic argument reuses the On delegate type for this target. The reflection
				// lookup repeats the one in the On class exactly, so both kinds of hook land on
				// the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_TestIfPlatformSupported>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfPlatformSupported", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Unmodify must receive the same manipulator delegate that was passed to Modify,
				// or the rewrite is not undone.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_TestIfPlatformSupported>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfPlatformSupported", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Same IL pattern, applied to TestIfAvailableClient. An On hook and an IL manipulator can
		/// be attached to the same method at once.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TestIfAvailableClient {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_TestIfAvailableClient>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableClient", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_TestIfAvailableClient>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableClient", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Rewrites TestIfAvailableGameServer. Any edit must still leave a valid void,
		/// argument-free body, or the method fails the next time it is compiled and run.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TestIfAvailableGameServer {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_TestIfAvailableGameServer>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableGameServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_TestIfAvailableGameServer>(typeof(global::Steamworks.InteropHelp).GetMethod("TestIfAvailableGameServer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// A manipulator for PtrToStringUTF8 sees the IntPtr as argument 0, because the method is
		/// static. Rewritten code must still leave a string on the stack before returning.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PtrToStringUTF8 {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_PtrToStringUTF8>(typeof(global::Steamworks.InteropHelp).GetMethod("PtrToStringUTF8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_PtrToStringUTF8>(typeof(global::Steamworks.InteropHelp).GetMethod("PtrToStringUTF8", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
			}
		}
		/// <summary>
		/// Works on the instance constructor body, where argument 0 is the object under
		/// construction.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.hook_ctor>(typeof(global::Steamworks.InteropHelp).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.hook_ctor>(typeof(global::Steamworks.InteropHelp).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}


		/// <summary>
		/// Contains the IL manipulators for <see cref="T:Steamworks.InteropHelp.UTF8StringHandle" />.
		/// </summary>
		public static class UTF8StringHandle {
			/// <summary>
			/// The type argument is qualified with the nested On class, so this event uses
			/// UTF8StringHandle's string-taking hook_ctor rather than InteropHelp.hook_ctor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.UTF8StringHandle.hook_ctor>(typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.UTF8StringHandle.hook_ctor>(typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), value);
				}
			}
			/// <summary>
			/// In ReleaseHandle's body, argument 0 is the handle instance. A rewrite must still end
			/// with a bool on the stack.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.UTF8StringHandle.hook_ReleaseHandle>(typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.UTF8StringHandle.hook_ReleaseHandle>(typeof(global::Steamworks.InteropHelp.UTF8StringHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Contains the IL manipulators for <see cref="T:Steamworks.InteropHelp.SteamParamStringArray" />.
		/// </summary>
		public static class SteamParamStringArray {
			/// <summary>
			/// Targets the same IList&lt;string&gt; constructor as the On event. If either lookup's
			/// parameter types drift, the two events would address different members, or none.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.SteamParamStringArray.hook_ctor>(typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IList<string>) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.SteamParamStringArray.hook_ctor>(typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.IList<string>) }, null), value);
				}
			}
			/// <summary>
			/// Rewriting the Finalize body changes what runs during finalization for every
			/// SteamParamStringArray, including instances created before the edit.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Finalize {
				add {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.InteropHelp.SteamParamStringArray.hook_Finalize>(typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.InteropHelp.SteamParamStringArray.hook_Finalize>(typeof(global::Steamworks.InteropHelp.SteamParamStringArray).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
namespace On.Steamworks {
	/// <summary>
	/// Contains the On hooks for <see cref="T:Steamworks.MMKVPMarshaller" />.
	/// </summary>
	public static class MMKVPMarshaller {
		/// <summary>
		/// MMKVPMarshaller's constructor is matched by a MatchMakingKeyValuePair_t array parameter.
		/// The hook receives the caller's array as filters and can read it or pass orig a different
		/// array.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.MMKVPMarshaller).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Steamworks.MatchMakingKeyValuePair_t[]) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.MMKVPMarshaller).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Steamworks.MatchMakingKeyValuePair_t[]) }, null), value);
			}
		}
		/// <summary>
		/// Same finalizer pattern as SteamParamStringArray: the hook runs whenever the garbage
		/// collector finalizes an MMKVPMarshaller object.
		/// </summary>
		public static event hook_Finalize Finalize {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::Steamworks.MMKVPMarshaller).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::Steamworks.MMKVPMarshaller).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The filters parameter is the array reference itself. Elements a hook changes before
		/// calling orig are the elements the constructor sees, and the caller's array holds them
		/// afterwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.MMKVPMarshaller self, global::Steamworks.MatchMakingKeyValuePair_t[] filters);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.MMKVPMarshaller self, global::Steamworks.MatchMakingKeyValuePair_t[] filters);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::Steamworks.MMKVPMarshaller self);
		/// <summary>
		/// hook_Finalize has no return value to forward. Its only choice about the object is
		/// whether to call orig(self).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.MMKVPMarshaller self);
	}
}
namespace IL.Steamworks {
	/// <summary>
	/// Contains the IL manipulators for <see cref="T:Steamworks.MMKVPMarshaller" />.
	/// </summary>
	public static class MMKVPMarshaller {
		/// <summary>
		/// IL rewrite of the array-taking constructor. Argument 0 is self and argument 1 is the
		/// filters array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.MMKVPMarshaller.hook_ctor>(typeof(global::Steamworks.MMKVPMarshaller).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Steamworks.MatchMakingKeyValuePair_t[]) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.MMKVPMarshaller.hook_ctor>(typeof(global::Steamworks.MMKVPMarshaller).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Steamworks.MatchMakingKeyValuePair_t[]) }, null), value);
			}
		}
		/// <summary>
		/// Finalizer rewrite for MMKVPMarshaller. Finalizer runs after the edit use the rewritten
		/// body, whenever the object was created.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Finalize {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.MMKVPMarshaller.hook_Finalize>(typeof(global::Steamworks.MMKVPMarshaller).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.MMKVPMarshaller.hook_Finalize>(typeof(global::Steamworks.MMKVPMarshaller).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.Steamworks {
	/// <summary>
	/// Contains the On hooks for <see cref="T:Steamworks.DllCheck" />.
	/// </summary>
	public static class DllCheck {
		/// <summary>
		/// DllCheck.Test is static, parameterless and returns bool, so a hook decides the bool
		/// every caller gets. Returning a value without calling orig skips the method body
		/// entirely.
		/// </summary>
		public static event hook_Test Test {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Test>(typeof(global::Steamworks.DllCheck).GetMethod("Test", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Test>(typeof(global::Steamworks.DllCheck).GetMethod("Test", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor of DllCheck. Its hook_ctor is DllCheck's
		/// own type, distinct from the InteropHelp delegate of the same name.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.DllCheck).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.DllCheck).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_Test takes no arguments because Test is static. Static targets have no self
		/// parameter, unlike orig_ctor below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Test();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Test(orig_Test orig);

		/// <summary>
		/// self is the DllCheck under construction. The hook must call orig(self) for the
		/// constructor body to run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.DllCheck self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.DllCheck self);
	}
}
