/*
 * Lets callers hook a set of static methods on Steamworks.NativeMethods: parental-settings checks,
 * Remote Play session queries and remote-storage file calls. Each event's add accessor finds its
 * target method by reflection, using the method's name string and an ordered array of parameter
 * types, and passes that method and the caller's delegate to MonoMod's HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No fields
 * exist here, so all hook bookkeeping lives in HookEndpointManager, and a handler is detached by
 * removing the same delegate instance that was added.
 */
namespace On.Steamworks;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Steamworks;
using static global::Steamworks.InteropHelp;
using global::System.Threading;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using IL = global::MonoMod.Cil.ILContext;
using UnityEngine;

public static partial class NativeMethods
{

    /// <summary>
    /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. Neither
    /// accessor stores the delegate, so this event can never be raised, counted or inspected from
    /// this class; only HookEndpointManager knows which handlers are attached.
    /// </summary>
    public static event hook_ISteamParentalSettings_BIsAppBlocked ISteamParentalSettings_BIsAppBlocked
    {
        add
        {
            // The global:: prefix is required: inside namespace On.Steamworks, an unqualified
            // NativeMethods resolves to this class itself rather than the Steamworks type. The
            // flags combine Static with both Public and NonPublic, so the lookup finds the target
            // whatever its access level but never considers instance methods. The binder and
            // modifier arguments are null, so default binding applies.
            HookEndpointManager.Add<hook_ISteamParentalSettings_BIsAppBlocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppBlocked", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(AppId_t)
            }, null), value);
        }
        // Removal looks the method up again instead of caching it from add. The name and type
        // array here must therefore stay identical to those in the add accessor, or the unhook
        // would target a different method from the one that was hooked.
        remove
        {
            HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsAppBlocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppBlocked", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(AppId_t)
            }, null), value);
        }
    }

    /// <summary>
    /// This lookup takes the same (IntPtr, AppId_t) parameter list as the BIsAppBlocked event
    /// above, so only the name string tells the two targets apart. When a block is copied, both
    /// name strings must be changed together, or the event silently hooks its neighbour's method.
    /// </summary>
    public static event hook_ISteamParentalSettings_BIsAppInBlockList ISteamParentalSettings_BIsAppInBlockList
    {
        add
        {
            // The leading IntPtr appears in every lookup in this class and is always the first
            // parameter. A type array that left it out would describe a different overload and
            // would not find the same method.
            HookEndpointManager.Add<hook_ISteamParentalSettings_BIsAppInBlockList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppInBlockList", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(AppId_t)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsAppInBlockList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppInBlockList", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(AppId_t)
            }, null), value);
        }
    }

    /// <summary>
    /// The second parameter is declared as the EParentalFeature enum type. The lookup passes that
    /// enum type itself, so the array stays tied to the target's declared signature.
    /// </summary>
    public static event hook_ISteamParentalSettings_BIsFeatureBlocked ISteamParentalSettings_BIsFeatureBlocked
    {
        add
        {
            // Apart from its name, this lookup differs from the two AppId_t-based events above
            // only in the type of its second parameter.
            HookEndpointManager.Add<hook_ISteamParentalSettings_BIsFeatureBlocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureBlocked", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(EParentalFeature)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsFeatureBlocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureBlocked", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(EParentalFeature)
            }, null), value);
        }
    }

    /// <summary>
    /// BIsFeatureInBlockList has the same (IntPtr, EParentalFeature) parameter list as
    /// BIsFeatureBlocked, so the pairing rule described above for the AppId_t events applies here
    /// as well: the name string is the only distinguishing key.
    /// </summary>
    public static event hook_ISteamParentalSettings_BIsFeatureInBlockList ISteamParentalSettings_BIsFeatureInBlockList
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamParentalSettings_BIsFeatureInBlockList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureInBlockList", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(EParentalFeature)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamParentalSettings_BIsFeatureInBlockList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureInBlockList", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(EParentalFeature)
            }, null), value);
        }
    }

    /// <summary>
    /// GetSessionCount is looked up with a one-element type array holding only the IntPtr. An empty
    /// array would instead ask for a method with no parameters, which is a different signature.
    /// </summary>
    public static event hook_ISteamRemotePlay_GetSessionCount ISteamRemotePlay_GetSessionCount
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionCount", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr)
            }, null), value);
        }
    }

    /// <summary>
    /// GetSessionID is identified by an IntPtr followed by a plain Int32 argument. That integer is
    /// passed by value, unlike the two ints in the resolution lookup further down, which use
    /// by-reference types.
    /// </summary>
    public static event hook_ISteamRemotePlay_GetSessionID ISteamRemotePlay_GetSessionID
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(Int32)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(Int32)
            }, null), value);
        }
    }

    /// <summary>
    /// From here on, the Remote Play lookups use RemotePlaySessionID_t as the second parameter
    /// type. Because the array names that type and not its underlying numeric type, it stays tied
    /// to the target's declared signature.
    /// </summary>
    public static event hook_ISteamRemotePlay_GetSessionSteamID ISteamRemotePlay_GetSessionSteamID
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(RemotePlaySessionID_t)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionSteamID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionSteamID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(RemotePlaySessionID_t)
            }, null), value);
        }
    }

    /// <summary>
    /// GetSessionClientName and GetSessionClientFormFactor below share the (IntPtr,
    /// RemotePlaySessionID_t) parameter list with GetSessionSteamID. All three are distinguished
    /// only by their name strings.
    /// </summary>
    public static event hook_ISteamRemotePlay_GetSessionClientName ISteamRemotePlay_GetSessionClientName
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionClientName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(RemotePlaySessionID_t)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionClientName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(RemotePlaySessionID_t)
            }, null), value);
        }
    }

    /// <summary>
    /// Same parameter list as the two events above. Both accessors must keep the exact name string
    /// "ISteamRemotePlay_GetSessionClientFormFactor", or the lookup will resolve to a different
    /// method than intended.
    /// </summary>
    public static event hook_ISteamRemotePlay_GetSessionClientFormFactor ISteamRemotePlay_GetSessionClientFormFactor
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemotePlay_GetSessionClientFormFactor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientFormFactor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(RemotePlaySessionID_t)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemotePlay_GetSessionClientFormFactor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionClientFormFactor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(RemotePlaySessionID_t)
            }, null), value);
        }
    }

    /// <summary>
    /// This is the only lookup in this class with by-reference parameters. The two trailing ints
    /// are written as typeof(Int32).MakeByRefType() to describe the target's by-reference int
    /// parameters, and the add and remove arrays must both keep that form so that they name the
    /// same method.
    /// </summary>
    public static event hook_ISteamRemotePlay_BGetSessionClientResolution ISteamRemotePlay_BGetSessionClientResolution
    {
        add
        {
            // The array has four entries here: the IntPtr, the session id, and the two
            // by-reference ints, in the target's declared order. Reordering the entries changes
            // which signature is requested.
            HookEndpointManager.Add<hook_ISteamRemotePlay_BGetSessionClientResolution>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BGetSessionClientResolution", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(RemotePlaySessionID_t),
        typeof(Int32).MakeByRefType(),
        typeof(Int32).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemotePlay_BGetSessionClientResolution>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BGetSessionClientResolution", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(RemotePlaySessionID_t),
        typeof(Int32).MakeByRefType(),
        typeof(Int32).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// CSteamID is written with the global:: prefix, as NativeMethods is, so that the name binds to
    /// the Steamworks type and not to anything under the enclosing On.Steamworks namespace.
    /// </summary>
    public static event hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite ISteamRemotePlay_BSendRemotePlayTogetherInvite
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BSendRemotePlayTogetherInvite", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(global::Steamworks.CSteamID)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemotePlay_BSendRemotePlayTogetherInvite>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_BSendRemotePlayTogetherInvite", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(global::Steamworks.CSteamID)
            }, null), value);
        }
    }

    /// <summary>
    /// FileWrite's last parameter is looked up as a signed Int32, while FileWriteAsync further down
    /// uses UInt32 for its last parameter. The two arrays are therefore not interchangeable when
    /// copying blocks.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileWrite ISteamRemoteStorage_FileWrite
    {
        add
        {
            // UTF8StringHandle is the second parameter type in each remote-storage lookup in this
            // class that takes a file name. That type comes from the statically imported
            // InteropHelp.
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWrite>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWrite", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(Byte[]),
        typeof(Int32)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWrite>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWrite", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(Byte[]),
        typeof(Int32)
            }, null), value);
        }
    }

    /// <summary>
    /// FileRead uses exactly the same (IntPtr, UTF8StringHandle, Byte[], Int32) list as FileWrite
    /// above, so the name string is the only difference between their lookups.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileRead ISteamRemoteStorage_FileRead
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileRead>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileRead", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(Byte[]),
        typeof(Int32)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileRead>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileRead", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(Byte[]),
        typeof(Int32)
            }, null), value);
        }
    }

    /// <summary>
    /// This list matches FileWrite except that its last parameter is UInt32 instead of Int32.
    /// Copying the FileWrite array here unchanged would request a signature that differs from this
    /// one.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileWriteAsync ISteamRemoteStorage_FileWriteAsync
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteAsync>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(Byte[]),
        typeof(UInt32)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteAsync>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(Byte[]),
        typeof(UInt32)
            }, null), value);
        }
    }

    /// <summary>
    /// FileReadAsync takes no byte array. After the file-name handle come two UInt32 parameters,
    /// and both must appear in this order for the lookup to match.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileReadAsync ISteamRemoteStorage_FileReadAsync
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileReadAsync>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(UInt32),
        typeof(UInt32)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileReadAsync>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsync", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(UInt32),
        typeof(UInt32)
            }, null), value);
        }
    }

    /// <summary>
    /// This lookup identifies its target by a SteamAPICall_t parameter rather than a file-name
    /// handle, followed by a byte array and a UInt32. It is the only remote-storage signature here
    /// that takes that call-handle type.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileReadAsyncComplete ISteamRemoteStorage_FileReadAsyncComplete
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileReadAsyncComplete>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsyncComplete", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(SteamAPICall_t),
        typeof(Byte[]),
        typeof(UInt32)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileReadAsyncComplete>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsyncComplete", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(SteamAPICall_t),
        typeof(Byte[]),
        typeof(UInt32)
            }, null), value);
        }
    }

    /// <summary>
    /// FileForget, FileDelete and FileShare below all use the two-parameter list (IntPtr,
    /// UTF8StringHandle). Only their name strings keep the three lookups apart, in both the add and
    /// the remove accessors.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileForget ISteamRemoteStorage_FileForget
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileForget>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileForget", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileForget>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileForget", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Same signature as FileForget; the name string "ISteamRemoteStorage_FileDelete" must match in
    /// both accessors.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileDelete ISteamRemoteStorage_FileDelete
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileDelete>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileDelete", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileDelete>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileDelete", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// Same signature as FileForget and FileDelete; the name string "ISteamRemoteStorage_FileShare"
    /// must match in both accessors.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileShare ISteamRemoteStorage_FileShare
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileShare>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileShare", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileShare>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileShare", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// SetSyncPlatforms adds a third parameter of the enum type ERemoteStoragePlatform after the
    /// file-name handle. This makes it the only three-parameter remote-storage lookup in this class
    /// without a byte array.
    /// </summary>
    public static event hook_ISteamRemoteStorage_SetSyncPlatforms ISteamRemoteStorage_SetSyncPlatforms
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_SetSyncPlatforms>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetSyncPlatforms", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(ERemoteStoragePlatform)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_SetSyncPlatforms>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetSyncPlatforms", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle),
        typeof(ERemoteStoragePlatform)
            }, null), value);
        }
    }

    /// <summary>
    /// FileWriteStreamOpen is looked up with the same (IntPtr, UTF8StringHandle) list as
    /// FileForget, FileDelete and FileShare. It is the only lookup here with a file-name handle
    /// whose two accessors pair with the stream events below.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileWriteStreamOpen ISteamRemoteStorage_FileWriteStreamOpen
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteStreamOpen>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamOpen", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteStreamOpen>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamOpen", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UTF8StringHandle)
            }, null), value);
        }
    }

    /// <summary>
    /// The write-chunk lookup uses UGCFileWriteStreamHandle_t as its second parameter instead of a
    /// file-name handle, followed by a byte array and a signed Int32 length type, in the same order
    /// as FileWrite's trailing parameters.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileWriteStreamWriteChunk ISteamRemoteStorage_FileWriteStreamWriteChunk
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteStreamWriteChunk>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamWriteChunk", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UGCFileWriteStreamHandle_t),
        typeof(Byte[]),
        typeof(Int32)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteStreamWriteChunk>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamWriteChunk", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UGCFileWriteStreamHandle_t),
        typeof(Byte[]),
        typeof(Int32)
            }, null), value);
        }
    }

    /// <summary>
    /// FileWriteStreamClose takes only the IntPtr and the UGCFileWriteStreamHandle_t. Its lookup
    /// differs from the write-chunk lookup above by having two fewer entries in the type array.
    /// </summary>
    public static event hook_ISteamRemoteStorage_FileWriteStreamClose ISteamRemoteStorage_FileWriteStreamClose
    {
        add
        {
            HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteStreamClose>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamClose", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UGCFileWriteStreamHandle_t)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteStreamClose>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamClose", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
            {
        typeof(IntPtr),
        typeof(UGCFileWriteStreamHandle_t)
            }, null), value);
        }
    }

}
