/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * the constructor, finalizer and native callback methods of
 * Steamworks.ISteamMatchmakingServerListResponse, and on the constructor and invoke methods of its
 * nested delegate types and VTable. Every accessor first resolves the target member by reflection,
 * using its exact parameter type list, then passes the resulting MethodBase and the caller's
 * manipulator to HookEndpointManager.Modify or Unmodify. The generic argument on each call names
 * the matching hook delegate type from the On.Steamworks namespace. No state is kept here beyond
 * one binding-flag constant, so the member is looked up again on every add and every remove. To
 * detach, a caller must remove the same delegate it added, because removal goes through delegate
 * equality.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Steamworks.ISteamMatchmakingServerListResponse;
using OnHooks = On.Steamworks.ISteamMatchmakingServerListResponse;

namespace IL.Steamworks
{
	/// <summary>
	/// Nested classes mirror the nesting of the target type, so
	/// IL.Steamworks.ISteamMatchmakingServerListResponse.RefreshComplete.Invoke refers to the
	/// Invoke of the target's nested RefreshComplete delegate.
	/// </summary>
	public static class ISteamMatchmakingServerListResponse
	{
		/// <summary>
		/// NonPublic is needed because the Internal callbacks and Finalize are reached by name and
		/// need not be public. Static is left out, so static members never match. Without
		/// DeclaredOnly, inherited members that are not private can also match.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Uses the default binder and no parameter modifiers, so the parameter types must match
		/// the constructor's exactly and in order. An empty type list selects the parameterless
		/// constructor. Type.GetConstructor returns null when nothing matches.
		/// </summary>
		private static MethodBase Ctor(Type type, params Type[] parameters)
		{
			return type.GetConstructor(AllInstance, null, parameters, null);
		}

		/// <summary>
		/// The name together with the exact parameter type list picks a single overload, so
		/// overloads with other parameters are never confused with it. Type.GetMethod returns null
		/// when no method of that name has this signature.
		/// </summary>
		private static MethodBase Method(Type type, string name, params Type[] parameters)
		{
			return type.GetMethod(name, AllInstance, null, parameters, null);
		}

		/// <summary>
		/// The target constructor is found by its three delegate parameters in the order
		/// ServerResponded, ServerFailedToRespond, RefreshComplete. Changing that order or any of
		/// the types would resolve a different constructor, or none.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Passing the manipulator to Modify applies it to the constructor's instruction
				// code for as long as it stays registered.
				HookEndpointManager.Modify<OnHooks.hook_ctor>(Ctor(typeof(Target), typeof(Target.ServerResponded), typeof(Target.ServerFailedToRespond), typeof(Target.RefreshComplete)), value);
			}
			remove
			{
				// Builds the same lookup again, so the member removed is the one that was
				// modified, provided the target type has not changed in between.
				HookEndpointManager.Unmodify<OnHooks.hook_ctor>(Ctor(typeof(Target), typeof(Target.ServerResponded), typeof(Target.ServerFailedToRespond), typeof(Target.RefreshComplete)), value);
			}
		}

		/// <summary>
		/// No parameter types are passed, so this matches only a Finalize that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator Finalize
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_Finalize>(Method(typeof(Target), "Finalize"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_Finalize>(Method(typeof(Target), "Finalize"), value);
			}
		}

		/// <summary>
		/// The lookup key is IntPtr, HServerListRequest, int. The IntPtr comes first here, so this
		/// is a different signature from the public ServerResponded delegate's Invoke.
		/// </summary>
		public static event ILContext.Manipulator InternalOnServerResponded
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_InternalOnServerResponded>(Method(typeof(Target), "InternalOnServerResponded", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_InternalOnServerResponded>(Method(typeof(Target), "InternalOnServerResponded", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
			}
		}

		/// <summary>
		/// Uses the same parameter list as InternalOnServerResponded. The two are told apart only
		/// by the method name string.
		/// </summary>
		public static event ILContext.Manipulator InternalOnServerFailedToRespond
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_InternalOnServerFailedToRespond>(Method(typeof(Target), "InternalOnServerFailedToRespond", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_InternalOnServerFailedToRespond>(Method(typeof(Target), "InternalOnServerFailedToRespond", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
			}
		}

		/// <summary>
		/// The third parameter is EMatchMakingServerResponse instead of int, which is what
		/// separates this lookup from the other two callbacks.
		/// </summary>
		public static event ILContext.Manipulator InternalOnRefreshComplete
		{
			add
			{
				HookEndpointManager.Modify<OnHooks.hook_InternalOnRefreshComplete>(Method(typeof(Target), "InternalOnRefreshComplete", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<OnHooks.hook_InternalOnRefreshComplete>(Method(typeof(Target), "InternalOnRefreshComplete", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)), value);
			}
		}

		/// <summary>
		/// Hooks on the public ServerResponded delegate type. Its constructor takes (object,
		/// IntPtr), the usual shape of a delegate constructor: a target object and a method
		/// pointer.
		/// </summary>
		public static class ServerResponded
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ServerResponded.hook_ctor>(Ctor(typeof(Target.ServerResponded), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ServerResponded.hook_ctor>(Ctor(typeof(Target.ServerResponded), typeof(object), typeof(IntPtr)), value);
				}
			}

			/// <summary>
			/// Invoke takes the same HServerListRequest and int that the delegate carries, so its
			/// signature follows the delegate's declared parameters.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ServerResponded.hook_Invoke>(Method(typeof(Target.ServerResponded), "Invoke", typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ServerResponded.hook_Invoke>(Method(typeof(Target.ServerResponded), "Invoke", typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and an object
			/// state. If the delegate's parameters change, both this list and the Invoke list must
			/// be updated together.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ServerResponded.hook_BeginInvoke>(Method(typeof(Target.ServerResponded), "BeginInvoke", typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ServerResponded.hook_BeginInvoke>(Method(typeof(Target.ServerResponded), "BeginInvoke", typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult, because this delegate's Invoke parameters
			/// carry no ref or out values back.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ServerResponded.hook_EndInvoke>(Method(typeof(Target.ServerResponded), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ServerResponded.hook_EndInvoke>(Method(typeof(Target.ServerResponded), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}
		}

		/// <summary>
		/// Matches the ServerResponded group member for member, with the same parameter lists, and
		/// differs only in the nested delegate type it targets.
		/// </summary>
		public static class ServerFailedToRespond
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ServerFailedToRespond.hook_ctor>(Ctor(typeof(Target.ServerFailedToRespond), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ServerFailedToRespond.hook_ctor>(Ctor(typeof(Target.ServerFailedToRespond), typeof(object), typeof(IntPtr)), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Any mismatch between this list and the delegate's Invoke signature makes
					// Method return null. The add then passes null on to Modify.
					HookEndpointManager.Modify<OnHooks.ServerFailedToRespond.hook_Invoke>(Method(typeof(Target.ServerFailedToRespond), "Invoke", typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ServerFailedToRespond.hook_Invoke>(Method(typeof(Target.ServerFailedToRespond), "Invoke", typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ServerFailedToRespond.hook_BeginInvoke>(Method(typeof(Target.ServerFailedToRespond), "BeginInvoke", typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ServerFailedToRespond.hook_BeginInvoke>(Method(typeof(Target.ServerFailedToRespond), "BeginInvoke", typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.ServerFailedToRespond.hook_EndInvoke>(Method(typeof(Target.ServerFailedToRespond), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.ServerFailedToRespond.hook_EndInvoke>(Method(typeof(Target.ServerFailedToRespond), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}
		}

		/// <summary>
		/// Here the delegate's second parameter is EMatchMakingServerResponse, so Invoke and
		/// BeginInvoke use that type in place of int.
		/// </summary>
		public static class RefreshComplete
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.RefreshComplete.hook_ctor>(Ctor(typeof(Target.RefreshComplete), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.RefreshComplete.hook_ctor>(Ctor(typeof(Target.RefreshComplete), typeof(object), typeof(IntPtr)), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.RefreshComplete.hook_Invoke>(Method(typeof(Target.RefreshComplete), "Invoke", typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.RefreshComplete.hook_Invoke>(Method(typeof(Target.RefreshComplete), "Invoke", typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The order is request handle, response value, callback, state. The two
					// trailing asynchronous parameters always come after the delegate's own
					// parameters.
					HookEndpointManager.Modify<OnHooks.RefreshComplete.hook_BeginInvoke>(Method(typeof(Target.RefreshComplete), "BeginInvoke", typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.RefreshComplete.hook_BeginInvoke>(Method(typeof(Target.RefreshComplete), "BeginInvoke", typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.RefreshComplete.hook_EndInvoke>(Method(typeof(Target.RefreshComplete), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.RefreshComplete.hook_EndInvoke>(Method(typeof(Target.RefreshComplete), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}
		}

		/// <summary>
		/// Hooks on the Internal delegate types. Their Invoke carries an extra leading IntPtr,
		/// matching the first parameter of the Internal callback methods above.
		/// </summary>
		public static class InternalServerResponded
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalServerResponded.hook_ctor>(Ctor(typeof(Target.InternalServerResponded), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalServerResponded.hook_ctor>(Ctor(typeof(Target.InternalServerResponded), typeof(object), typeof(IntPtr)), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// The parameter list is IntPtr, HServerListRequest, int, the same as the
					// InternalOnServerResponded method, so a delegate of this type can wrap that
					// callback.
					HookEndpointManager.Modify<OnHooks.InternalServerResponded.hook_Invoke>(Method(typeof(Target.InternalServerResponded), "Invoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalServerResponded.hook_Invoke>(Method(typeof(Target.InternalServerResponded), "Invoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Five parameters: the three Invoke parameters, then AsyncCallback and object.
					HookEndpointManager.Modify<OnHooks.InternalServerResponded.hook_BeginInvoke>(Method(typeof(Target.InternalServerResponded), "BeginInvoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalServerResponded.hook_BeginInvoke>(Method(typeof(Target.InternalServerResponded), "BeginInvoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalServerResponded.hook_EndInvoke>(Method(typeof(Target.InternalServerResponded), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalServerResponded.hook_EndInvoke>(Method(typeof(Target.InternalServerResponded), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}
		}

		/// <summary>
		/// Has the same signatures as InternalServerResponded. Only the nested type selected by
		/// typeof distinguishes the two.
		/// </summary>
		public static class InternalServerFailedToRespond
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalServerFailedToRespond.hook_ctor>(Ctor(typeof(Target.InternalServerFailedToRespond), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalServerFailedToRespond.hook_ctor>(Ctor(typeof(Target.InternalServerFailedToRespond), typeof(object), typeof(IntPtr)), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalServerFailedToRespond.hook_Invoke>(Method(typeof(Target.InternalServerFailedToRespond), "Invoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalServerFailedToRespond.hook_Invoke>(Method(typeof(Target.InternalServerFailedToRespond), "Invoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int)), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalServerFailedToRespond.hook_BeginInvoke>(Method(typeof(Target.InternalServerFailedToRespond), "BeginInvoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalServerFailedToRespond.hook_BeginInvoke>(Method(typeof(Target.InternalServerFailedToRespond), "BeginInvoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(int), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalServerFailedToRespond.hook_EndInvoke>(Method(typeof(Target.InternalServerFailedToRespond), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalServerFailedToRespond.hook_EndInvoke>(Method(typeof(Target.InternalServerFailedToRespond), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}
		}

		/// <summary>
		/// Follows the pattern of InternalServerResponded, but the third Invoke parameter is
		/// EMatchMakingServerResponse.
		/// </summary>
		public static class InternalRefreshComplete
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalRefreshComplete.hook_ctor>(Ctor(typeof(Target.InternalRefreshComplete), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalRefreshComplete.hook_ctor>(Ctor(typeof(Target.InternalRefreshComplete), typeof(object), typeof(IntPtr)), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalRefreshComplete.hook_Invoke>(Method(typeof(Target.InternalRefreshComplete), "Invoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalRefreshComplete.hook_Invoke>(Method(typeof(Target.InternalRefreshComplete), "Invoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse)), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Keep this list in step with the Invoke list in the add above. BeginInvoke
					// always repeats Invoke's parameters before the two asynchronous ones.
					HookEndpointManager.Modify<OnHooks.InternalRefreshComplete.hook_BeginInvoke>(Method(typeof(Target.InternalRefreshComplete), "BeginInvoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalRefreshComplete.hook_BeginInvoke>(Method(typeof(Target.InternalRefreshComplete), "BeginInvoke", typeof(IntPtr), typeof(global::Steamworks.HServerListRequest), typeof(global::Steamworks.EMatchMakingServerResponse), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.InternalRefreshComplete.hook_EndInvoke>(Method(typeof(Target.InternalRefreshComplete), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<OnHooks.InternalRefreshComplete.hook_EndInvoke>(Method(typeof(Target.InternalRefreshComplete), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}
		}

		/// <summary>
		/// Only the constructor of the nested VTable type is exposed. No parameter types are given,
		/// so it resolves to the parameterless instance constructor, and to null if VTable declares
		/// none.
		/// </summary>
		public static class VTable
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<OnHooks.VTable.hook_ctor>(Ctor(typeof(Target.VTable)), value);
				}
				remove
				{
					// Resolves the same parameterless constructor as the add above, so Unmodify
					// removes the manipulator from the member that Modify changed.
					HookEndpointManager.Unmodify<OnHooks.VTable.hook_ctor>(Ctor(typeof(Target.VTable)), value);
				}
			}
		}
	}
}
