/*
 * Lets callers rewrite the IL bodies of members of the Steamworks ISteamMatchmakingPlayersResponse
 * type and its nested types. Each static event stands for one constructor or method. Adding a
 * manipulator with += looks up that member by reflection and hands it to
 * HookEndpointManager.Modify, and removing it with -= repeats the same lookup and calls Unmodify.
 * The generic argument on each call names the hook delegate type for the same member in the
 * On.Steamworks namespace. No state is kept here: every add and remove resolves its target afresh,
 * so a hook can only be detached by removing the exact delegate instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Steamworks
{
	/// <summary>
	/// Mirrors the target type's layout: one nested static class per nested target type, and events
	/// directly on this class for the target's own members. The global:: prefix on every typeof is
	/// needed because inside namespace IL.Steamworks a plain
	/// Steamworks.ISteamMatchmakingPlayersResponse would bind to this static class rather than to
	/// the real type.
	/// </summary>
	public static class ISteamMatchmakingPlayersResponse
	{
		/// <summary>
		/// Targets a nested delegate type. Its four members are the ones every delegate type has: a
		/// constructor taking (object, nint), plus Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class AddPlayerToList
		{
			/// <summary>
			/// A custom event with no backing field, so nothing is stored here. += runs the add
			/// accessor and -= runs the remove accessor, each with the caller's manipulator as
			/// value.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The (object, nint) pair is the delegate constructor's signature: the target
					// object and a native-sized method pointer. GetConstructor matches the Type
					// array exactly, so a different array makes the lookup return null.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				// Detaching works only if this lookup resolves the same constructor as the add
				// accessor and value is the same delegate instance that was added earlier. A fresh
				// lambda never matches.
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			/// <summary>
			/// Invoke carries the delegate's own parameter list, here (string, int, float), and is
			/// the method that runs when the delegate is called.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Instance together with Public and NonPublic finds instance methods of either
					// visibility, while static methods are left out because Static is not set.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(string),
						typeof(int),
						typeof(float)
					}, null), value);
				}
				remove
				{
					// Same three-type array as the add accessor, so both accessors resolve the
					// same Invoke.
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(string),
						typeof(int),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
			/// object. For this delegate that gives 3 + 2 = 5 types: string, int, float,
			/// AsyncCallback, object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The array order has to follow the declared parameter order; swapping two
					// entries makes the lookup miss.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(string),
						typeof(int),
						typeof(float),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(string),
						typeof(int),
						typeof(float),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever parameters
			/// Invoke has. The same one-element array therefore appears in every nested class.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					// Mirrors the add accessor's lookup so that Unmodify targets the same
					// EndInvoke.
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Another delegate type with the same four-member shape. Its Invoke takes no arguments, so
		/// every array below is shorter than in AddPlayerToList.
		/// </summary>
		public static class PlayersFailedToRespond
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The constructor lookup is identical to the one in AddPlayerToList, because
					// every delegate constructor has the (object, nint) signature.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// An empty Type array selects the parameterless overload of Invoke. Passing
					// null instead of an empty array would make GetMethod throw
					// ArgumentNullException.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// With Invoke taking no arguments, BeginInvoke has only the two trailing
					// parameters: 0 + 2 = 2 types.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke lookup, unchanged from AddPlayerToList.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same shape as PlayersFailedToRespond: a parameterless Invoke, a two-parameter
		/// BeginInvoke and a one-parameter EndInvoke.
		/// </summary>
		public static class PlayersRefreshComplete
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Parameterless Invoke lookup, as in PlayersFailedToRespond.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke again carries only AsyncCallback and object, because Invoke has
					// no parameters of its own.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Delegate type whose Invoke takes (nint, nint, int, float). Where AddPlayerToList takes a
		/// string first, this one takes two native-sized values, and it has the same parameter list
		/// as InternalOnAddPlayerToList further down.
		/// </summary>
		public static class InternalAddPlayerToList
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The constructor signature does not depend on the delegate's Invoke, so this
					// array is the same (object, nint) pair as in every other delegate class here.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// The four-type array must list nint twice and then int and float, matching
					// InternalOnAddPlayerToList on the outer type.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(nint),
						typeof(nint),
						typeof(int),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(nint),
						typeof(nint),
						typeof(int),
						typeof(float)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke adds AsyncCallback and object after Invoke's four types, giving
					// 4 + 2 = 6 entries.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(nint),
						typeof(nint),
						typeof(int),
						typeof(float),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					// Mirrors the six-type array of the add accessor exactly; if the two arrays
					// differ, Unmodify is aimed at a different method from Modify.
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(nint),
						typeof(nint),
						typeof(int),
						typeof(float),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Delegate type whose Invoke takes a single nint, the same parameter list as
		/// InternalOnPlayersFailedToRespond on the outer type.
		/// </summary>
		public static class InternalPlayersFailedToRespond
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// A one-element array holding nint selects the Invoke that takes one
					// native-sized argument.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BeginInvoke has 1 + 2 = 3 parameters: the nint from Invoke, then
					// AsyncCallback and object.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(nint),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(nint),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same shape as InternalPlayersFailedToRespond: Invoke takes one nint, and it has the same
		/// parameter list as InternalOnPlayersRefreshComplete.
		/// </summary>
		public static class InternalPlayersRefreshComplete
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Single-nint Invoke lookup, matching the one in
					// InternalPlayersFailedToRespond.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Three-entry BeginInvoke array: nint, AsyncCallback, object.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(nint),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(nint),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Not a delegate type: only a parameterless constructor is hooked here, and no Invoke,
		/// BeginInvoke or EndInvoke events exist for it.
		/// </summary>
		public static class VTable
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The empty Type array matches only a constructor that takes no arguments.
					HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.VTable.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.VTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.VTable.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.VTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Targets the outer type's constructor that takes the three public delegate types defined
		/// above. GetConstructor compares the array position by position, so the order
		/// AddPlayerToList, PlayersFailedToRespond, PlayersRefreshComplete has to match the
		/// declared parameter order.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Each entry uses the real nested delegate type under global::Steamworks, not the
				// static classes of the same name in this file, which only hold events.
				HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList),
					typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond),
					typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList),
					typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond),
					typeof(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the finalizer. Without DeclaredOnly, GetMethod also searches base classes, so
		/// this lookup resolves to an inherited Finalize if the type declares none of its own.
		/// </summary>
		public static event ILContext.Manipulator Finalize
		{
			add
			{
				// The empty array picks the parameterless Finalize, which is the only signature a
				// finalizer can have.
				HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance method on the outer type with the parameter list (nint, nint, int, float), the
		/// same list as InternalAddPlayerToList's Invoke. Both lookups use identical four-type
		/// arrays.
		/// </summary>
		public static event ILContext.Manipulator InternalOnAddPlayerToList
		{
			add
			{
				// GetMethod looks the method up by name and exact parameter types together; if
				// either no longer matches the target, the lookup returns null.
				HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnAddPlayerToList>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnAddPlayerToList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnAddPlayerToList>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnAddPlayerToList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Instance method taking one nint, the same parameter list as
		/// InternalPlayersFailedToRespond's Invoke.
		/// </summary>
		public static event ILContext.Manipulator InternalOnPlayersFailedToRespond
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersFailedToRespond", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersFailedToRespond", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
			}
		}

		/// <summary>
		/// Instance method taking one nint, the same parameter list as
		/// InternalPlayersRefreshComplete's Invoke.
		/// </summary>
		public static event ILContext.Manipulator InternalOnPlayersRefreshComplete
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersRefreshComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
			}
			remove
			{
				// As with every remove accessor here, this undoes an earlier add only when it is
				// given the same manipulator instance and resolves the same method.
				HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPlayersResponse.hook_InternalOnPlayersRefreshComplete>(typeof(global::Steamworks.ISteamMatchmakingPlayersResponse).GetMethod("InternalOnPlayersRefreshComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(nint) }, null), value);
			}
		}
	}
}
