/*
 * Lets callers rewrite the IL bodies of static remote-storage methods on Steamworks.NativeMethods
 * by subscribing ILContext.Manipulator callbacks to events. Each event follows one pattern. Its
 * add accessor finds the target method by reflection, using its name and an exact parameter-type
 * list, and passes that MethodInfo and the callback to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument ties each event to the
 * matching delegate type in On.Steamworks.NativeMethods. This class holds no state of its own, so
 * any record of active manipulators lives in HookEndpointManager.
 */
namespace IL.Steamworks
{
	using global::System;
	using MonoMod.RuntimeDetour;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;

	public static partial class NativeMethods
	{
		/// <summary>
		/// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. Both
		/// accessors look up the method named ISteamRemoteStorage_FileForget with exactly the
		/// parameters (IntPtr, UTF8StringHandle). If that signature changes, both Type arrays must
		/// change with it.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FileForget
		{
			// The manipulator goes to Modify together with the resolved method. Its ILContext
			// argument is the body that the callback edits when the modification is applied.
			add
			{
				// Public and NonPublic are both set, together with Static, so the lookup matches
				// the method at any access level but never an instance method. The first null asks
				// for the default binder and the last null means no parameter modifiers.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileForget>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileForget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			// Removal repeats the add accessor's lookup exactly, so both accessors give
			// HookEndpointManager the same method along with the delegate passed to -=.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileForget>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileForget", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Takes the same parameter list as FileForget, (IntPtr, UTF8StringHandle). Only the name
		/// string separates the two lookups, so a typo in either string points the event at a
		/// different method or at none.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FileDelete
		{
			// Both accessors must name the same delegate type,
			// hook_ISteamRemoteStorage_FileDelete, so that add and remove address the same
			// endpoint.
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileDelete>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileDelete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileDelete>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileDelete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Targets the static method ISteamRemoteStorage_FileShare with parameters (IntPtr,
		/// UTF8StringHandle). It is resolved again on every subscribe and unsubscribe, with no
		/// cached MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FileShare
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileShare>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileShare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			// Unmodify gets the same generic argument and the same MethodInfo lookup that the add
			// accessor above uses.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileShare>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileShare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// This lookup has three parameters, and the third is the ERemoteStoragePlatform enum type
		/// itself. Naming the enum's underlying integer type instead would describe a different
		/// signature, and GetMethod would not match it.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_SetSyncPlatforms
		{
			add
			{
				// The Type array lists the parameters in declaration order, here string handle
				// before platform. Reordering them would fail the match.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_SetSyncPlatforms>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetSyncPlatforms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePlatform) }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_SetSyncPlatforms>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetSyncPlatforms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePlatform) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Resolves ISteamRemoteStorage_FileWriteStreamOpen from (IntPtr, UTF8StringHandle). The
		/// stream handle it produces is the type taken by the write-chunk, close and cancel lookups
		/// below.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteStreamOpen
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamOpen>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			// Mirrors the add accessor. Editing only one side leaves add and remove resolving
			// different methods.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamOpen>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamOpen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// This signature is (IntPtr, UGCFileWriteStreamHandle_t, byte[], int). The array parameter
		/// is written as typeof(byte[]), which is the single-dimension array type and matches a
		/// by-value byte[] parameter.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteStreamWriteChunk
		{
			add
			{
				// The handle struct UGCFileWriteStreamHandle_t must be the declared parameter
				// type, because reflection does not match a struct against its wrapped field type.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamWriteChunk>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamWriteChunk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int) }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamWriteChunk>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamWriteChunk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Close and Cancel below share the parameter list (IntPtr, UGCFileWriteStreamHandle_t), so
		/// the name string is what tells them apart.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteStreamClose
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamClose>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamClose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null),
					value
					);
			}
			// Removal uses the same two-parameter lookup as the add accessor above.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamClose>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamClose", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Resolves ISteamRemoteStorage_FileWriteStreamCancel from (IntPtr,
		/// UGCFileWriteStreamHandle_t). It is paired with
		/// hook_ISteamRemoteStorage_FileWriteStreamCancel in both accessors.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FileWriteStreamCancel
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamCancel>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamCancel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null),
					value
					);
			}
			// Keep the generic argument here identical to the one in the add accessor, or removal
			// addresses a different endpoint type.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileWriteStreamCancel>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamCancel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null),
					value
					);
			}
		}

		/// <summary>
		/// A string-handle lookup, (IntPtr, UTF8StringHandle). The four events after it,
		/// FilePersisted, GetFileSize, GetFileTimestamp and GetSyncPlatforms, use this same
		/// parameter list.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FileExists
		{
			add
			{
				// Modify receives the method resolved here. The manipulator runs against that
				// method's IL, not against any managed wrapper that calls it.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileExists>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileExists", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FileExists>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileExists", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Targets ISteamRemoteStorage_FilePersisted with (IntPtr, UTF8StringHandle), resolved by
		/// name and exact types like its neighbours.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_FilePersisted
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FilePersisted>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FilePersisted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			// Unmodify is given the same method and delegate type as the add accessor above.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_FilePersisted>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FilePersisted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Resolves ISteamRemoteStorage_GetFileSize. The return type plays no part in the lookup,
		/// because GetMethod matches on name and parameter types only.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetFileSize
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileSize>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			// Removal repeats the string-handle lookup unchanged.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileSize>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Targets ISteamRemoteStorage_GetFileTimestamp with (IntPtr, UTF8StringHandle).
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetFileTimestamp
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileTimestamp>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileTimestamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			// The same lookup as the add accessor, so removal finds the same method.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileTimestamp>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileTimestamp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// This is the read counterpart name to SetSyncPlatforms, but it takes only (IntPtr,
		/// UTF8StringHandle), with no platform argument. The two lookups are not interchangeable.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetSyncPlatforms
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetSyncPlatforms>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetSyncPlatforms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
			// Unmodify pairs with hook_ISteamRemoteStorage_GetSyncPlatforms, the same delegate
			// type used when adding.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetSyncPlatforms>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetSyncPlatforms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null),
					value
					);
			}
		}

		/// <summary>
		/// The smallest signature in the class, a lone IntPtr. The one-element Type array still has
		/// to be passed so that GetMethod uses this overload form and matches on parameters.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetFileCount
		{
			add
			{
				// Like every other event here, the lookup asks only for static members.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileCount>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr) }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileCount>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr) }, null),
					value
					);
			}
		}

		/// <summary>
		/// The third parameter is typeof(int).MakeByRefType(), which stands for a ref or out int.
		/// Reflection does not tell ref from out, but a plain typeof(int) in that position would
		/// find no match.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetFileNameAndSize
		{
			add
			{
				// The second parameter is a by-value int and the third is by-ref, so their order
				// and their by-ref marking must match the declaration exactly.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileNameAndSize>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileNameAndSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetFileNameAndSize>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileNameAndSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null),
					value
					);
			}
		}

		/// <summary>
		/// Both quota parameters are by-ref ulong values, written as typeof(ulong).MakeByRefType()
		/// twice after the leading IntPtr.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetQuota
		{
			add
			{
				// Swapping ulong for long here would change the signature that GetMethod searches
				// for, and the lookup would no longer match.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetQuota>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetQuota", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetQuota>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetQuota", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null),
					value
					);
			}
		}

		/// <summary>
		/// Takes a single IntPtr, the same shape as GetFileCount and IsCloudEnabledForApp. The name
		/// string alone selects the method.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_IsCloudEnabledForAccount
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_IsCloudEnabledForAccount>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForAccount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr) }, null),
					value
					);
			}
			// Removal resolves the same single-parameter method as the add accessor above.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_IsCloudEnabledForAccount>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForAccount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Resolves ISteamRemoteStorage_IsCloudEnabledForApp from a lone IntPtr, which makes it the
		/// app-level name beside the account-level one above.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_IsCloudEnabledForApp
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_IsCloudEnabledForApp>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForApp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr) }, null),
					value
					);
			}
			// Unmodify uses hook_ISteamRemoteStorage_IsCloudEnabledForApp, matching the add
			// accessor.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_IsCloudEnabledForApp>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_IsCloudEnabledForApp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Its signature is (IntPtr, bool). The lookup uses the managed bool type, whatever
		/// marshalling the declaration itself applies.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_SetCloudEnabledForApp
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_SetCloudEnabledForApp>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetCloudEnabledForApp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(bool) }, null),
					value
					);
			}
			// This mirrors the add accessor's two-parameter lookup.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_SetCloudEnabledForApp>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetCloudEnabledForApp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(bool) }, null),
					value
					);
			}
		}

		/// <summary>
		/// Takes (IntPtr, UGCHandle_t, uint). UGCHandle_t here is a separate type from the
		/// write-stream handle used earlier, so the two cannot be swapped in a Type array.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UGCDownload
		{
			add
			{
				// The trailing parameter is unsigned, and typeof(uint) must stay unsigned for the
				// match to succeed.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCDownload>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(uint) }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCDownload>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(uint) }, null),
					value
					);
			}
		}

		/// <summary>
		/// After the UGCHandle_t come two by-ref ints, each written with MakeByRefType. Together
		/// they make a four-parameter lookup.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetUGCDownloadProgress
		{
			add
			{
				// Dropping either MakeByRefType call turns that slot into a by-value int, and
				// GetMethod would then find no matching method.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUGCDownloadProgress>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDownloadProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
					value
					);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUGCDownloadProgress>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDownloadProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
					value
					);
			}
		}

		/// <summary>
		/// The widest by-ref lookup in the class has six parameters. After the IntPtr and the
		/// UGCHandle_t come four by-ref types, in order AppId_t, IntPtr, int and CSteamID.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_GetUGCDetails
		{
			add
			{
				// The by-ref IntPtr here is a different type from the leading by-value IntPtr.
				// Each slot carries its own MakeByRefType, or lacks one, exactly as declared.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUGCDetails>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(System.IntPtr).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null),
					value
					);
			}
			// Removal must rebuild the same six-element Type array, or it resolves a different
			// method from the one that was modified.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_GetUGCDetails>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUGCDetails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(System.IntPtr).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null),
					value
					);
			}
		}

		/// <summary>
		/// A six-parameter lookup, (IntPtr, UGCHandle_t, byte[], int, uint, EUGCReadAction), which
		/// mixes a signed int, an unsigned uint and an enum type after the buffer.
		/// </summary>
		public static event ILContext.Manipulator ISteamRemoteStorage_UGCRead
		{
			add
			{
				// The signed int and the unsigned uint sit side by side here, so swapping their
				// order or their types changes which signature GetMethod looks for.
				HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCRead>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCRead", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction) }, null),
					value
					);
			}
			// This last remove accessor follows the same rule as the rest: its generic argument,
			// name string and Type array all equal the add accessor's.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamRemoteStorage_UGCRead>(
					typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCRead", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(System.IntPtr), typeof(global::Steamworks.UGCHandle_t), typeof(byte[]), typeof(int), typeof(uint), typeof(global::Steamworks.EUGCReadAction) }, null),
					value
					);
			}
		}
	}
}
