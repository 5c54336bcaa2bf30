/*
 * Lets callers attach and detach handlers on static methods of global::Steamworks.NativeMethods
 * that deal with remote storage and published workshop files, through C# events instead of direct
 * detour calls. Each event pairs an add accessor that resolves the target method by reflection and
 * passes it with the handler to MonoMod's HookEndpointManager.Add, and a remove accessor that
 * resolves the same method and calls HookEndpointManager.Remove. No state is kept in this class:
 * the events have no backing fields, so the registered handlers live in HookEndpointManager. A
 * handler must be removed with the same delegate instance that was added. Every target is named
 * with global:: because inside namespace On.Steamworks a bare Steamworks would bind to
 * On.Steamworks first.
 */
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Hooks the title-update method, found by the signature (nint,
        /// PublishedFileUpdateHandle_t, UTF8StringHandle). The description and change-description
        /// events below search for the identical parameter list, so only the name string separates
        /// these three lookups, and a typo there would bind nothing or the wrong method.
        /// </summary>
        public static event hook_ISteamRemoteStorage_UpdatePublishedFileTitle ISteamRemoteStorage_UpdatePublishedFileTitle {
            add {
                // Public, NonPublic and Static together let GetMethod find the target whatever its
                // access level, while instance methods are excluded. The binder and modifier
                // arguments are null, so the default binder matches the given parameter types
                // exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdatePublishedFileTitle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                // Removal performs the reflection lookup again rather than reusing a cached
                // MethodInfo, so the name and type array here must stay identical to those in add;
                // if the two drift apart, removal targets a different method than the one the
                // handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdatePublishedFileTitle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the description-update method. Its lookup differs from the title event only in the
        /// method name, since both take a pointer-sized value, an update handle and a
        /// UTF8StringHandle in that order.
        /// </summary>
        public static event hook_ISteamRemoteStorage_UpdatePublishedFileDescription ISteamRemoteStorage_UpdatePublishedFileDescription {
            add {
                // The string argument is described by its wrapper type UTF8StringHandle rather
                // than string, and GetMethod compares declared types, so a target declared with
                // string would not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdatePublishedFileDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                // Same lookup as in add, followed by detaching the given handler from that method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdatePublishedFileDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the visibility-update method. The third entry is the
        /// ERemoteStoragePublishedFileVisibility enum itself; GetMethod matches enums by their
        /// declared type, so the enum's underlying integer type would not match in its place.
        /// </summary>
        public static event hook_ISteamRemoteStorage_UpdatePublishedFileVisibility ISteamRemoteStorage_UpdatePublishedFileVisibility {
            add {
                // The array has three entries in declaration order: nint,
                // PublishedFileUpdateHandle_t, ERemoteStoragePublishedFileVisibility. Reordering
                // them would make GetMethod return null, because no method with that order exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdatePublishedFileVisibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility) }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly so that the handler is detached from the same
                // method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdatePublishedFileVisibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the tag-update method, whose third parameter is a pointer-sized nint rather than a
        /// managed collection type, so the lookup lists nint twice: first and last.
        /// </summary>
        public static event hook_ISteamRemoteStorage_UpdatePublishedFileTags ISteamRemoteStorage_UpdatePublishedFileTags {
            add {
                // With the signature (nint, PublishedFileUpdateHandle_t, nint), the first and
                // third slots share one type; only their positions around the handle distinguish
                // them in the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdatePublishedFileTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(nint) }, null), value);
            }
            remove {
                // Detaches with the same three-type signature used when attaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdatePublishedFileTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the commit step for published-file updates. Its signature is the shortest among
        /// the update-handle methods here: just the pointer-sized value and the
        /// PublishedFileUpdateHandle_t, with no payload argument.
        /// </summary>
        public static event hook_ISteamRemoteStorage_CommitPublishedFileUpdate ISteamRemoteStorage_CommitPublishedFileUpdate {
            add {
                // The two-element array (nint, PublishedFileUpdateHandle_t) requires the target to
                // take exactly two parameters; an overload with an extra argument would not be
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_CommitPublishedFileUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CommitPublishedFileUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value);
            }
            remove {
                // Uses the identical two-type lookup, so removal reaches the same method that add
                // resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_CommitPublishedFileUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_CommitPublishedFileUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the details query for a published file, looked up by (nint, PublishedFileId_t,
        /// uint). The uint is the third entry and matches only a parameter declared as uint, not
        /// int.
        /// </summary>
        public static event hook_ISteamRemoteStorage_GetPublishedFileDetails ISteamRemoteStorage_GetPublishedFileDetails {
            add {
                // Unsigned and signed 32-bit integers are different types to reflection, so this
                // array must name uint to resolve the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetPublishedFileDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedFileDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null), value);
            }
            remove {
                // Same three-type lookup as in add, then removal of the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetPublishedFileDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedFileDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks deletion of a published file. It takes the (nint, PublishedFileId_t) pair, which
        /// is also used by subscribe, unsubscribe and both vote-detail queries below, so the name
        /// string alone picks the method.
        /// </summary>
        public static event hook_ISteamRemoteStorage_DeletePublishedFile ISteamRemoteStorage_DeletePublishedFile {
            add {
                // Any of the five events sharing this parameter pair would resolve to the wrong
                // method if the name string were copied without being changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_DeletePublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_DeletePublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove {
                // Removal relies on this lookup matching the one in add character for character.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_DeletePublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_DeletePublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks enumeration of the user's published files, matched by (nint, uint). The
        /// subscribed-files enumeration below has the same types, so again only the name separates
        /// them.
        /// </summary>
        public static event hook_ISteamRemoteStorage_EnumerateUserPublishedFiles ISteamRemoteStorage_EnumerateUserPublishedFiles {
            add {
                // A two-entry array of nint then uint; the order matters because GetMethod
                // compares each position separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumerateUserPublishedFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserPublishedFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint) }, null), value);
            }
            remove {
                // The lookup here repeats add's, so the handler is detached from the
                // published-files enumeration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumerateUserPublishedFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserPublishedFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks subscription to a published file, using the shared (nint, PublishedFileId_t)
        /// signature.
        /// </summary>
        public static event hook_ISteamRemoteStorage_SubscribePublishedFile ISteamRemoteStorage_SubscribePublishedFile {
            add {
                // Resolving by name plus exact types means an overload taking further arguments is
                // ignored and only the two-parameter form is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_SubscribePublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SubscribePublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove {
                // Detaches from the method resolved by the same name and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_SubscribePublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SubscribePublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks enumeration of subscribed files with the same (nint, uint) shape as the
        /// published-files enumeration.
        /// </summary>
        public static event hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles ISteamRemoteStorage_EnumerateUserSubscribedFiles {
            add {
                // Only the name string differs from the published-files enumeration event; both
                // bind through identical type arrays.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSubscribedFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint) }, null), value);
            }
            remove {
                // Same lookup repeated for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumerateUserSubscribedFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSubscribedFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks unsubscription from a published file, the counterpart of the subscribe event,
        /// sharing its (nint, PublishedFileId_t) lookup.
        /// </summary>
        public static event hook_ISteamRemoteStorage_UnsubscribePublishedFile ISteamRemoteStorage_UnsubscribePublishedFile {
            add {
                // Attaching here affects only the unsubscribe method; the subscribe event above
                // has its own separate hook, so hooking both takes two subscriptions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UnsubscribePublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UnsubscribePublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove {
                // Removal resolves the unsubscribe method again and detaches the handler passed
                // in.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UnsubscribePublishedFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UnsubscribePublishedFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks setting the change description on a pending update, the third method searched by
        /// (nint, PublishedFileUpdateHandle_t, UTF8StringHandle) in this class, alongside title and
        /// description.
        /// </summary>
        public static event hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription {
            add {
                // Because three events share this type array, renaming any one target method
                // requires updating its string here and in remove together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                // Same name and types as add, so the handler comes off the method it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdatePublishedFileSetChangeDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileUpdateHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the query for vote details of a published item, with the common (nint,
        /// PublishedFileId_t) pair.
        /// </summary>
        public static event hook_ISteamRemoteStorage_GetPublishedItemVoteDetails ISteamRemoteStorage_GetPublishedItemVoteDetails {
            add {
                // This lookup and the user-vote-details lookup below differ only in their names,
                // which share a long common part; the full exact name is what GetMethod compares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetPublishedItemVoteDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedItemVoteDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove {
                // Repeats the add lookup to detach the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetPublishedItemVoteDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetPublishedItemVoteDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks casting or changing the user's vote on a published item, looked up by (nint,
        /// PublishedFileId_t, bool).
        /// </summary>
        public static event hook_ISteamRemoteStorage_UpdateUserPublishedItemVote ISteamRemoteStorage_UpdateUserPublishedItemVote {
            add {
                // The third entry is typeof(bool); GetMethod matches the managed declared type, so
                // any marshalling attribute on that parameter plays no part in the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UpdateUserPublishedItemVote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdateUserPublishedItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
            }
            remove {
                // Detaches using the same three-type signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UpdateUserPublishedItemVote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UpdateUserPublishedItemVote", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the query for the current user's vote details on a published item, again with
        /// (nint, PublishedFileId_t).
        /// </summary>
        public static event hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails ISteamRemoteStorage_GetUserPublishedItemVoteDetails {
            add {
                // Resolves this method separately from the item-wide vote details event, so
                // attaching here leaves that method untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUserPublishedItemVoteDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
            remove {
                // Same lookup used for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetUserPublishedItemVoteDetails>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetUserPublishedItemVoteDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }
        }

        /// <summary>
        /// Hooks enumeration of files shared by a given user, with five parameter types: nint,
        /// CSteamID, uint, nint, nint.
        /// </summary>
        public static event hook_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles {
            add {
                // The last two entries are both pointer-sized, matching the two trailing nint
                // parameters by position; the count of five must also match, or GetMethod returns
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(nint), typeof(nint) }, null), value);
            }
            remove {
                // Identical five-type array as in add, so removal binds the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumerateUserSharedWorkshopFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(nint), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks video publishing, the longest signature here at ten types: nint,
        /// EWorkshopVideoProvider, three UTF8StringHandle, AppId_t, two more UTF8StringHandle,
        /// ERemoteStoragePublishedFileVisibility and a final nint.
        /// </summary>
        public static event hook_ISteamRemoteStorage_PublishVideo ISteamRemoteStorage_PublishVideo {
            add {
                // The five UTF8StringHandle entries sit in two runs split by AppId_t (positions
                // three to five and seven to eight); changing how many appear in either run would
                // break the match even though the total count is the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_PublishVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EWorkshopVideoProvider), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(nint) }, null), value);
            }
            remove {
                // Remove repeats the full ten-entry array; keeping it in step with add is what
                // lets the handler be found on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_PublishVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_PublishVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EWorkshopVideoProvider), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks recording a user action on a published file, matched by (nint, PublishedFileId_t,
        /// EWorkshopFileAction).
        /// </summary>
        public static event hook_ISteamRemoteStorage_SetUserPublishedFileAction ISteamRemoteStorage_SetUserPublishedFileAction {
            add {
                // The EWorkshopFileAction enum appears third here but second in the
                // enumeration-by-action event below; each array follows its own target's
                // declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_SetUserPublishedFileAction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetUserPublishedFileAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.EWorkshopFileAction) }, null), value);
            }
            remove {
                // Same lookup as add, then the handler is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_SetUserPublishedFileAction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetUserPublishedFileAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.PublishedFileId_t), typeof(global::Steamworks.EWorkshopFileAction) }, null), value);
            }
        }

        /// <summary>
        /// Hooks enumeration of published files by user action, looked up by (nint,
        /// EWorkshopFileAction, uint).
        /// </summary>
        public static event hook_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction ISteamRemoteStorage_EnumeratePublishedFilesByUserAction {
            add {
                // Here the enum comes right after the pointer-sized value and the uint follows it,
                // the reverse of no other event, so this signature is unique in the class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedFilesByUserAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EWorkshopFileAction), typeof(uint) }, null), value);
            }
            remove {
                // Removal re-resolves the method with the same three types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumeratePublishedFilesByUserAction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedFilesByUserAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EWorkshopFileAction), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks enumeration of published workshop files, with seven types: nint,
        /// EWorkshopEnumerationType, three uint and two nint.
        /// </summary>
        public static event hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles ISteamRemoteStorage_EnumeratePublishedWorkshopFiles {
            add {
                // Three consecutive uint entries fill positions three to five; GetMethod needs
                // exactly three there, then the two nint entries at the end.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedWorkshopFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EWorkshopEnumerationType), typeof(uint), typeof(uint), typeof(uint), typeof(nint), typeof(nint) }, null), value);
            }
            remove {
                // Detaches from the method resolved by the same seven-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_EnumeratePublishedWorkshopFiles>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_EnumeratePublishedWorkshopFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EWorkshopEnumerationType), typeof(uint), typeof(uint), typeof(uint), typeof(nint), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks downloading user-generated content to a location, looked up by (nint, UGCHandle_t,
        /// UTF8StringHandle, uint). This is the only event in the class keyed by UGCHandle_t rather
        /// than a published-file id or update handle.
        /// </summary>
        public static event hook_ISteamRemoteStorage_UGCDownloadToLocation ISteamRemoteStorage_UGCDownloadToLocation {
            add {
                // The four entries must appear in this order; the UTF8StringHandle third and uint
                // fourth match the method's string and unsigned integer arguments by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_UGCDownloadToLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownloadToLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint) }, null), value);
            }
            remove {
                // Same four-type lookup as add, closing the pair so the handler can be detached
                // from the download method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_UGCDownloadToLocation>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_UGCDownloadToLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.UGCHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint) }, null), value);
            }
        }

    }
}
