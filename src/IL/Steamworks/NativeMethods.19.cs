/*
 * Lets callers attach and detach IL manipulators on static methods of the global
 * Steamworks.NativeMethods class through C# events, one event per target method. Each add accessor
 * resolves its target by name and exact parameter types through FindTarget, then passes the
 * MethodBase and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify instead. No member here keeps a field, so
 * every subscription and unsubscription runs a fresh reflection lookup. The
 * On.Steamworks.NativeMethods hook delegate type named in each call is given only as the generic
 * type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks {
	public static partial class NativeMethods {
		/// <summary>
		/// Finds a static method on global::Steamworks.NativeMethods, public or not, whose name and
		/// parameter types match, and returns null from Type.GetMethod when none does. The global::
		/// prefix is needed because this class is also called NativeMethods inside IL.Steamworks,
		/// so an unqualified Steamworks.NativeMethods would resolve to this class itself.
		/// </summary>
		private static MethodBase FindTarget(string name, params Type[] parameters) {
			// The null binder and null modifiers select the default binder, so matching depends on
			// the count, order and ref-ness of the parameters array; a list that no longer fits
			// the declared signature yields null.
			return typeof(global::Steamworks.NativeMethods).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
		}

		/// <summary>
		/// Both accessors spell out the same five parameter types (nint, query handle, uint, nint,
		/// uint), so add and remove resolve the same method.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCPreviewURL {
			add {
				// The subscribed manipulator is not invoked as an ordinary event handler; it is
				// handed to Modify together with the resolved method so that it can edit that
				// method's IL.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCPreviewURL>(FindTarget("ISteamUGC_GetQueryUGCPreviewURL", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(nint), typeof(uint)), value);
			}
			remove {
				// Removal looks the target up again rather than reusing a stored MethodBase, so it
				// only lines up with the earlier add while the same signature still resolves.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCPreviewURL>(FindTarget("ISteamUGC_GetQueryUGCPreviewURL", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(nint), typeof(uint)), value);
			}
		}

		/// <summary>
		/// This has the same five-parameter shape as the preview-URL event, so the two targets are
		/// told apart only by the name string passed to FindTarget.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCMetadata {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCMetadata>(FindTarget("ISteamUGC_GetQueryUGCMetadata", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(nint), typeof(uint)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCMetadata>(FindTarget("ISteamUGC_GetQueryUGCMetadata", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(nint), typeof(uint)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCChildren {
			add {
				// The fourth type is an array of PublishedFileId_t, so the lookup matches a
				// managed array parameter; listing nint in its place would describe a different
				// signature.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCChildren>(FindTarget("ISteamUGC_GetQueryUGCChildren", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCChildren>(FindTarget("ISteamUGC_GetQueryUGCChildren", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCStatistic {
			add {
				// typeof(ulong).MakeByRefType() stands for a ref or out ulong parameter.
				// Reflection treats ulong and ulong& as distinct types, so without MakeByRefType
				// this list would not match the method's last parameter.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCStatistic>(FindTarget("ISteamUGC_GetQueryUGCStatistic", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType()), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCStatistic>(FindTarget("ISteamUGC_GetQueryUGCStatistic", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.EItemStatistic), typeof(ulong).MakeByRefType()), value);
			}
		}

		/// <summary>
		/// Only three types are given (nint, query handle, uint), so this resolves only an overload
		/// with exactly those three parameters.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCNumAdditionalPreviews {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews>(FindTarget("ISteamUGC_GetQueryUGCNumAdditionalPreviews", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews>(FindTarget("ISteamUGC_GetQueryUGCNumAdditionalPreviews", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCAdditionalPreview {
			add {
				// Nine parameter types end in a by-reference EItemPreviewType, and their order
				// matters. For example, swapping the first nint with the uint before it gives the
				// sequence (…, uint, uint, nint, nint, …), which GetMethod will not match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCAdditionalPreview>(FindTarget("ISteamUGC_GetQueryUGCAdditionalPreview", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(nint), typeof(uint), typeof(nint), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType()), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCAdditionalPreview>(FindTarget("ISteamUGC_GetQueryUGCAdditionalPreview", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(nint), typeof(uint), typeof(nint), typeof(uint), typeof(global::Steamworks.EItemPreviewType).MakeByRefType()), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCNumKeyValueTags {
			add {
				// Count-style lookup with the same three-type list as the additional-previews
				// count event, again separated from it only by name.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumKeyValueTags>(FindTarget("ISteamUGC_GetQueryUGCNumKeyValueTags", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumKeyValueTags>(FindTarget("ISteamUGC_GetQueryUGCNumKeyValueTags", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCKeyValueTag {
			add {
				// This takes two uint indices and two nint buffers where the first-tag event below
				// takes a UTF8StringHandle key. Each event therefore resolves its own method even
				// though the names overlap.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCKeyValueTag>(FindTarget("ISteamUGC_GetQueryUGCKeyValueTag", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(nint), typeof(uint), typeof(nint), typeof(uint)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCKeyValueTag>(FindTarget("ISteamUGC_GetQueryUGCKeyValueTag", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(nint), typeof(uint), typeof(nint), typeof(uint)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_GetQueryFirstUGCKeyValueTag {
			add {
				// UTF8StringHandle is listed as the fourth parameter type, so the match is the
				// overload that takes this handle wrapper, not one taking string or nint.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryFirstUGCKeyValueTag>(FindTarget("ISteamUGC_GetQueryFirstUGCKeyValueTag", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(nint), typeof(uint)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryFirstUGCKeyValueTag>(FindTarget("ISteamUGC_GetQueryFirstUGCKeyValueTag", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(nint), typeof(uint)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_ReleaseQueryUGCRequest {
			add {
				// The release target takes only the nint and the query handle. Its add and remove
				// resolve it separately, like every other event here.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_ReleaseQueryUGCRequest>(FindTarget("ISteamUGC_ReleaseQueryUGCRequest", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_ReleaseQueryUGCRequest>(FindTarget("ISteamUGC_ReleaseQueryUGCRequest", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_AddRequiredTag {
			add {
				// The third type is UTF8StringHandle, matching AddExcludedTag and SetLanguage
				// below; the list must follow the target's declared parameters rather than its
				// name.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredTag>(FindTarget("ISteamUGC_AddRequiredTag", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredTag>(FindTarget("ISteamUGC_AddRequiredTag", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_AddRequiredTagGroup {
			add {
				// AddRequiredTagGroup takes nint as its third parameter where AddRequiredTag takes
				// UTF8StringHandle. Copying the neighbouring list would therefore fail to resolve
				// this method.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredTagGroup>(FindTarget("ISteamUGC_AddRequiredTagGroup", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(nint)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredTagGroup>(FindTarget("ISteamUGC_AddRequiredTagGroup", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(nint)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_AddExcludedTag {
			add {
				// Shares the (nint, query handle, UTF8StringHandle) list with AddRequiredTag, so
				// only the name string tells these lookups apart.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddExcludedTag>(FindTarget("ISteamUGC_AddExcludedTag", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddExcludedTag>(FindTarget("ISteamUGC_AddExcludedTag", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value);
			}
		}

		/// <summary>
		/// The SetReturn events from here through SetReturnTotalOnly share the list (nint,
		/// UGCQueryHandle_t, bool). A mistyped name string is therefore the only thing that could
		/// send a manipulator to a different method or to a null target.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnOnlyIDs {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnOnlyIDs>(FindTarget("ISteamUGC_SetReturnOnlyIDs", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnOnlyIDs>(FindTarget("ISteamUGC_SetReturnOnlyIDs", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_SetReturnKeyValueTags {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnKeyValueTags>(FindTarget("ISteamUGC_SetReturnKeyValueTags", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnKeyValueTags>(FindTarget("ISteamUGC_SetReturnKeyValueTags", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_SetReturnLongDescription {
			add {
				// Same bool signature as its SetReturn neighbours; the name literal must stay
				// identical in both accessors so that add and remove agree.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnLongDescription>(FindTarget("ISteamUGC_SetReturnLongDescription", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnLongDescription>(FindTarget("ISteamUGC_SetReturnLongDescription", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_SetReturnMetadata {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnMetadata>(FindTarget("ISteamUGC_SetReturnMetadata", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnMetadata>(FindTarget("ISteamUGC_SetReturnMetadata", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_SetReturnChildren {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnChildren>(FindTarget("ISteamUGC_SetReturnChildren", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnChildren>(FindTarget("ISteamUGC_SetReturnChildren", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_SetReturnAdditionalPreviews {
			add {
				// As with the other bool setters, the generic hook type and the name string are
				// written separately in each call, so all four occurrences have to be kept in
				// step.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnAdditionalPreviews>(FindTarget("ISteamUGC_SetReturnAdditionalPreviews", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnAdditionalPreviews>(FindTarget("ISteamUGC_SetReturnAdditionalPreviews", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_SetReturnTotalOnly {
			add {
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnTotalOnly>(FindTarget("ISteamUGC_SetReturnTotalOnly", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnTotalOnly>(FindTarget("ISteamUGC_SetReturnTotalOnly", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_SetReturnPlaytimeStats {
			add {
				// Unlike the neighbouring SetReturn events, the third parameter here is uint
				// rather than bool, so the bool list used above would not resolve this method.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnPlaytimeStats>(FindTarget("ISteamUGC_SetReturnPlaytimeStats", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnPlaytimeStats>(FindTarget("ISteamUGC_SetReturnPlaytimeStats", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint)), value);
			}
		}

		public static event ILContext.Manipulator ISteamUGC_SetLanguage {
			add {
				// This reuses the (nint, query handle, UTF8StringHandle) shape of the tag events,
				// so the name string alone separates it from AddRequiredTag and AddExcludedTag.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetLanguage>(FindTarget("ISteamUGC_SetLanguage", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value);
			}
			remove {
				// Like every remove accessor here, this rebuilds the full type list and name
				// before calling Unmodify instead of sharing the lookup with add.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetLanguage>(FindTarget("ISteamUGC_SetLanguage", typeof(nint), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle)), value);
			}
		}
	}
}
