/*
 * Lets callers attach and detach IL manipulators on static methods of the Steamworks NativeMethods
 * class by subscribing to or unsubscribing from static events named after those methods. No event
 * stores anything of its own. Its add accessor finds the target method by reflection, using the
 * method's name and an exact parameter type list, and passes that method and the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. All
 * registration state therefore lives in HookEndpointManager, and a manipulator applies only
 * between its subscription and the matching unsubscription.
 */
namespace IL.Steamworks
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing registers the manipulator on the ISteamClient_GetISteamAppList overload that
        /// takes exactly IntPtr, HSteamUser, HSteamPipe and UTF8StringHandle. The flags include
        /// both Public and NonPublic, so the target's access level does not affect the lookup.
        /// Static limits the search to static methods.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamAppList
        {
            // The type argument is the On.Steamworks hook delegate named after the same method.
            // The target method is looked up again on every subscription and is not cached, so
            // each += costs one reflection call.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamAppList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamAppList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            // This lookup must stay identical to the one in add. Unmodify receives the method and
            // the delegate and matches them against the earlier Modify, so callers should
            // unsubscribe with the same manipulator instance they subscribed.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamAppList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamAppList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same four-parameter list as the app list event; only the method name string and
        /// the hook delegate type differ. Keep the name, delegate type and type list in step when
        /// editing, because a wrong name or type list makes GetMethod return null instead of the
        /// intended method.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamMusic
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusic>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod matches the name string case-sensitively, because IgnoreCase is not among the
        /// flags. "ISteamClient_GetISteamMusicRemote" must therefore match the target's spelling
        /// exactly.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamMusicRemote
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamMusicRemote>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamMusicRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The order of the Type array matters as much as its contents. GetMethod compares
        /// parameters position by position, so listing HSteamPipe before HSteamUser would match no
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamHTMLSurface
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTMLSurface>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTMLSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamHTMLSurface>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamHTMLSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The binder argument is null, so the default binder performs the exact-type match. The
        /// trailing null means no parameter modifiers take part in the match.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamInventory
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamInventory>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamInventory>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field. It cannot
        /// be raised or read inside this class; its only effect is the registration call each
        /// accessor makes.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamVideo
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamVideo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The subscriber supplies an ILContext.Manipulator, which receives an ILContext for
        /// editing the target's IL. The type argument, by contrast, names the matching On hook
        /// delegate for the same method.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamParentalSettings
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamParentalSettings>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParentalSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamParentalSettings>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParentalSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Subscribing the same manipulator twice calls Modify twice. These accessors do no
        /// duplicate check, so whether the two registrations stack is decided inside
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamInput
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamInput>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The manipulator passed to += or -= goes straight to Modify or Unmodify. This accessor
        /// pair does not filter or check it.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamParties
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamParties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamParties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamParties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// This is the last of the client getter events that share the IntPtr, HSteamUser,
        /// HSteamPipe, UTF8StringHandle signature. The events after it target controller methods
        /// and use shorter or different parameter lists.
        /// </summary>
        public static event ILContext.Manipulator ISteamClient_GetISteamRemotePlay
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemotePlay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemotePlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamClient_GetISteamRemotePlay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamClient_GetISteamRemotePlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HSteamUser), typeof(global::Steamworks.HSteamPipe), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// ISteamController_Init is matched by a single IntPtr parameter. Only an overload with
        /// exactly that one parameter qualifies; one taking IntPtr followed by more arguments would
        /// not be selected.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_Init
        {
            // This accessor and those of Shutdown and RunFrame use the same one-element type
            // array, so only the name string tells their targets apart. When copying one block to
            // make another, change both the string and the hook delegate type.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Subscriptions to this and the other events can happen in any order. Each event resolves
        /// and registers its own method separately, and no event shares state with another in this
        /// class.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_Shutdown
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The event is static, so a subscription applies to the single static target method for
        /// the whole process, not to any instance.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_RunFrame
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_RunFrame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_RunFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// ISteamController_GetConnectedControllers takes an array, and the lookup uses
        /// typeof(ControllerHandle_t[]). Reflection treats an array type as distinct from its
        /// element type, so typeof(ControllerHandle_t) here would match no method.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_GetConnectedControllers
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_GetConnectedControllers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetConnectedControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t[]) }, null), value);
            }
            // Unsubscribing repeats the array-typed lookup. If the type list in add and remove
            // ever differed, Unmodify would be given a different method from the one Modify
            // registered the manipulator on.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_GetConnectedControllers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetConnectedControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t[]) }, null), value);
            }
        }

        /// <summary>
        /// ISteamController_GetActionSetHandle is matched by IntPtr and UTF8StringHandle, the same
        /// string handle type the client getter events use. An overload taking a plain string in
        /// that position would not match.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_GetActionSetHandle
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_GetActionSetHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetActionSetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_GetActionSetHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetActionSetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The parameters are IntPtr, ControllerHandle_t and ControllerActionSetHandle_t. The layer
        /// activation and deactivation events below use the same three-type list, so again only the
        /// name separates their targets.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_ActivateActionSet
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_ActivateActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_ActivateActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_ActivateActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_ActivateActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// ISteamController_GetCurrentActionSet is matched by IntPtr and ControllerHandle_t.
        /// DeactivateAllActionSetLayers uses the same two-parameter list, so the name string alone
        /// picks between them.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_GetCurrentActionSet
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_GetCurrentActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetCurrentActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_GetCurrentActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetCurrentActionSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The controller handle and the action set handle are different types. Swapping their
        /// positions in the array would stop the lookup from matching, even though both are
        /// handles.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_ActivateActionSetLayer
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_ActivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_ActivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_ActivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_ActivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Both accessors name hook_ISteamController_DeactivateActionSetLayer and resolve the same
        /// method. Add and remove must agree on both, or the unsubscription will not line up with
        /// the earlier subscription.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_DeactivateActionSetLayer
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_DeactivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_DeactivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_DeactivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_DeactivateActionSetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// ISteamController_DeactivateAllActionSetLayers takes only the interface pointer and a
        /// controller handle, with no action set handle. That is the difference from the
        /// single-layer deactivation event above.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_DeactivateAllActionSetLayers
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_DeactivateAllActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_DeactivateAllActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_DeactivateAllActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_DeactivateAllActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// ISteamController_GetActiveActionSetLayers ends with ControllerActionSetHandle_t[]. Like
        /// the connected-controllers event, the array type must be written out exactly for
        /// GetMethod to find the overload.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_GetActiveActionSetLayers
        {
            // Like every add accessor here, this one calls Modify with the resolved method and the
            // subscriber's manipulator. Until a matching -= is made, the manipulator stays
            // registered in HookEndpointManager.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_GetActiveActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetActiveActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_GetActiveActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetActiveActionSetLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerActionSetHandle_t[]) }, null), value);
            }
        }

        /// <summary>
        /// ISteamController_GetDigitalActionHandle uses IntPtr and UTF8StringHandle, the same list
        /// as GetActionSetHandle. A copy-paste between the two needs only the name and delegate
        /// type changed.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_GetDigitalActionHandle
        {
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_GetDigitalActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetDigitalActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_GetDigitalActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetDigitalActionHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// ISteamController_GetDigitalActionData takes IntPtr, ControllerHandle_t and
        /// ControllerDigitalActionHandle_t. The third parameter is the digital action handle type,
        /// not the action set handle, which keeps its signature distinct from the action set
        /// events.
        /// </summary>
        public static event ILContext.Manipulator ISteamController_GetDigitalActionData
        {
            // Registration goes through Modify with hook_ISteamController_GetDigitalActionData as
            // the type argument. The lookup must name the digital action handle type, or GetMethod
            // resolves nothing.
            add
            {
                HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamController_GetDigitalActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetDigitalActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t) }, null), value);
            }
            // Removal repeats the three-type lookup and passes the same manipulator to Unmodify.
            // This undoes the registration made by the add accessor above.
            remove
            {
                HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamController_GetDigitalActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamController_GetDigitalActionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.ControllerHandle_t), typeof(global::Steamworks.ControllerDigitalActionHandle_t) }, null), value);
            }
        }
    }
}
