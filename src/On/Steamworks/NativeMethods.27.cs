/*
 * Declares the delegate types used to hook Steamworks native methods through MonoMod's runtime
 * detours. Each hook_ delegate takes an orig_ delegate of the matching name as its first argument.
 * The native method's parameters follow in the same order, and the return type is the same. A
 * handler can therefore call orig with changed arguments, change its result, or skip it entirely.
 * The orig_ delegates for ISteam interface methods take the native interface pointer as
 * instancePtr before the other parameters. The EditorBrowsable(Never) attribute hides every one of
 * these types from IntelliSense, and the partial class lets them join the rest of NativeMethods.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using MonoMod.Cil;
using System.Runtime.ExceptionServices;
using MonoMod.ModInterop;
#pragma warning disable CS0626, CS8632, CS1998, CS0108

namespace On.Steamworks{
    public static partial class NativeMethods{
        /// <summary>
        /// The handler's return value becomes the result the caller of RestartAppIfNecessary sees.
        /// unOwnAppID arrives as an AppId_t struct rather than a raw uint, so a changed ID must be
        /// forwarded to orig as an AppId_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_RestartAppIfNecessary(orig_SteamAPI_RestartAppIfNecessary orig, global::Steamworks.AppId_t unOwnAppID);

        /// <summary>
        /// There are no arguments and no result, so a handler can only run code before or after
        /// orig. If it skips orig, the wrapped call never reaches the native side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_RunCallbacks(orig_SteamAPI_RunCallbacks orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SetBreakpadAppID(orig_SteamAPI_SetBreakpadAppID orig, uint unAppID);

        /// <summary>
        /// pchMsg arrives as a UTF8StringHandle rather than a C# string. A handler sees a handle to
        /// already-marshaled bytes, and forwarding a different message means passing a different
        /// handle to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SetMiniDumpComment(orig_SteamAPI_SetMiniDumpComment orig, global::Steamworks.InteropHelp.UTF8StringHandle pchMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SetTryCatchCallbacks(orig_SteamAPI_SetTryCatchCallbacks orig, bool bTryCatchCallbacks);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_Shutdown(orig_SteamAPI_Shutdown orig);

        /// <summary>
        /// self is passed by ref, so anything orig writes into the struct lands directly in the
        /// caller's variable. A handler that skips orig leaves the caller's SteamNetworkingIPAddr
        /// as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_Clear(orig_SteamAPI_SteamNetworkingIPAddr_Clear orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// The address comes back as a plain uint, and the handler's return value replaces what the
        /// caller gets. Because self is by ref, the handler reads the caller's own struct, not a
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_SteamAPI_SteamNetworkingIPAddr_GetIPv4(orig_SteamAPI_SteamNetworkingIPAddr_GetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// Both operands are by ref. If a caller passes the same variable for self and x, the two
        /// alias one storage location, so a write through either is seen through the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsEqualTo(orig_SteamAPI_SteamNetworkingIPAddr_IsEqualTo orig, ref global::Steamworks.SteamNetworkingIPAddr self, ref global::Steamworks.SteamNetworkingIPAddr x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsIPv4(orig_SteamAPI_SteamNetworkingIPAddr_IsIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros(orig_SteamAPI_SteamNetworkingIPAddr_IsIPv6AllZeros orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_IsLocalHost(orig_SteamAPI_SteamNetworkingIPAddr_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self);

        /// <summary>
        /// The bool result reports the outcome, while orig fills self in place. A handler that
        /// returns true without calling orig hands back a struct that orig never wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIPAddr_ParseString(orig_SteamAPI_SteamNetworkingIPAddr_ParseString orig, ref global::Steamworks.SteamNetworkingIPAddr self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

        /// <summary>
        /// nIP and nPort are passed by value, so a handler can rewrite either before forwarding to
        /// orig. Changing nPort from 27015 to 27016 affects only this call, not the caller's
        /// variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_SetIPv4(orig_SteamAPI_SteamNetworkingIPAddr_SetIPv4 orig, ref global::Steamworks.SteamNetworkingIPAddr self, uint nIP, ushort nPort);

        /// <summary>
        /// ipv6 is marked [Out, In], so the array is marshaled in both directions and changes to
        /// its contents during the call are visible to the caller afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6(orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6 orig, ref global::Steamworks.SteamNetworkingIPAddr self, [Out, In] byte[] ipv6, ushort nPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost(orig_SteamAPI_SteamNetworkingIPAddr_SetIPv6LocalHost orig, ref global::Steamworks.SteamNetworkingIPAddr self, ushort nPort);

        /// <summary>
        /// buf is a raw pointer to a caller-owned buffer of cbBuf bytes. A handler that writes its
        /// own text there must stay within cbBuf bytes, because nothing in the signature bounds the
        /// write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIPAddr_ToString(orig_SteamAPI_SteamNetworkingIPAddr_ToString orig, ref global::Steamworks.SteamNetworkingIPAddr self, IntPtr buf, uint cbBuf, bool bWithPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_Clear(orig_SteamAPI_SteamNetworkingIdentity_Clear orig, ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// cbLen is an out parameter, so C# requires the handler to assign it on every path,
        /// including paths that skip orig. For example, set cbLen to 0 when returning IntPtr.Zero
        /// in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamAPI_SteamNetworkingIdentity_GetGenericBytes(orig_SteamAPI_SteamNetworkingIdentity_GetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, out int cbLen);

        /// <summary>
        /// The result is a raw pointer, not a string. A replacement result must point at memory
        /// that stays valid after the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamAPI_SteamNetworkingIdentity_GetGenericString(orig_SteamAPI_SteamNetworkingIdentity_GetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamAPI_SteamNetworkingIdentity_GetIPAddr(orig_SteamAPI_SteamNetworkingIdentity_GetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// GetSteamID and GetSteamID64 share the same shape and return the ID as a ulong instead of
        /// a CSteamID. Hooking one leaves calls to the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_SteamAPI_SteamNetworkingIdentity_GetSteamID(orig_SteamAPI_SteamNetworkingIdentity_GetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_SteamAPI_SteamNetworkingIdentity_GetSteamID64(orig_SteamAPI_SteamNetworkingIdentity_GetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID(orig_SteamAPI_SteamNetworkingIdentity_GetXboxPairwiseID orig, ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_IsEqualTo(orig_SteamAPI_SteamNetworkingIdentity_IsEqualTo orig, ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIdentity x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_IsInvalid(orig_SteamAPI_SteamNetworkingIdentity_IsInvalid orig, ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_IsLocalHost(orig_SteamAPI_SteamNetworkingIdentity_IsLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_ParseString(orig_SteamAPI_SteamNetworkingIdentity_ParseString orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszStr);

        /// <summary>
        /// data is [Out, In], and its count travels separately as cbLen. If a handler swaps in a
        /// different array, it must also set cbLen to match, for example a 4-byte array with cbLen
        /// 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_SetGenericBytes(orig_SteamAPI_SteamNetworkingIdentity_SetGenericBytes orig, ref global::Steamworks.SteamNetworkingIdentity self, [Out, In] byte[] data, uint cbLen);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_SetGenericString(orig_SteamAPI_SteamNetworkingIdentity_SetGenericString orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

        /// <summary>
        /// The address is taken by ref alongside self, so both reach the handler as references to
        /// the caller's storage. The result is an IntPtr that the handler may replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamAPI_SteamNetworkingIdentity_SetIPAddr(orig_SteamAPI_SteamNetworkingIdentity_SetIPAddr orig, ref global::Steamworks.SteamNetworkingIdentity self, ref global::Steamworks.SteamNetworkingIPAddr addr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetLocalHost(orig_SteamAPI_SteamNetworkingIdentity_SetLocalHost orig, ref global::Steamworks.SteamNetworkingIdentity self);

        /// <summary>
        /// steamID arrives as a raw ulong, and the identity is written in place through ref self.
        /// The SteamID64 variant below has the same parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetSteamID(orig_SteamAPI_SteamNetworkingIdentity_SetSteamID orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_SetSteamID64(orig_SteamAPI_SteamNetworkingIdentity_SetSteamID64 orig, ref global::Steamworks.SteamNetworkingIdentity self, ulong steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID(orig_SteamAPI_SteamNetworkingIdentity_SetXboxPairwiseID orig, ref global::Steamworks.SteamNetworkingIdentity self, global::Steamworks.InteropHelp.UTF8StringHandle pszString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingIdentity_ToString(orig_SteamAPI_SteamNetworkingIdentity_ToString orig, ref global::Steamworks.SteamNetworkingIdentity self, IntPtr buf, uint cbBuf);

        /// <summary>
        /// The message arrives as an IntPtr to native memory rather than as a ref struct. If the
        /// handler skips orig, this call never reaches the native side for that pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_SteamNetworkingMessage_t_Release(orig_SteamAPI_SteamNetworkingMessage_t_Release orig, IntPtr self);

        /// <summary>
        /// pCallback is a raw pointer and hAPICall a ulong. Changing either before calling orig
        /// makes the native side act on a different pair than the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_UnregisterCallResult(orig_SteamAPI_UnregisterCallResult orig, IntPtr pCallback, ulong hAPICall);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_UnregisterCallback(orig_SteamAPI_UnregisterCallback orig, IntPtr pCallback);

        /// <summary>
        /// There are three string handles followed by a bool and two IntPtr values. Swapping
        /// pvContext and m_pfnPreMinidumpCallback still compiles because both are IntPtr, so a
        /// handler must forward them to orig in the declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_UseBreakpadCrashHandler(orig_SteamAPI_UseBreakpadCrashHandler orig, global::Steamworks.InteropHelp.UTF8StringHandle pchVersion, global::Steamworks.InteropHelp.UTF8StringHandle pchDate, global::Steamworks.InteropHelp.UTF8StringHandle pchTime, bool bFullMemoryDumps, IntPtr pvContext, IntPtr m_pfnPreMinidumpCallback);

        /// <summary>
        /// uStructuredExceptionCode and uBuildID are both uint, so passing them to orig in the
        /// wrong order compiles without warning. Forward them in the order declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamAPI_WriteMiniDump(orig_SteamAPI_WriteMiniDump orig, uint uStructuredExceptionCode, IntPtr pvExceptionInfo, uint uBuildID);

        /// <summary>
        /// The client interface comes back as an IntPtr. A handler that returns IntPtr.Zero instead
        /// of orig's result gives that caller a null pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamClient(orig_SteamClient orig);

        /// <summary>
        /// Both ticket arrays are [Out, In] and pcubTicketDecrypted is ref. Whatever count orig or
        /// the handler leaves in pcubTicketDecrypted is what the caller reads afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamEncryptedAppTicket_BDecryptTicket(orig_SteamEncryptedAppTicket_BDecryptTicket orig, [Out, In] byte[] rgubTicketEncrypted, uint cubTicketEncrypted, [Out, In] byte[] rgubTicketDecrypted, ref uint pcubTicketDecrypted, byte[] rgubKey, int cubKey);

        /// <summary>
        /// The array's usable length travels separately as cubTicketDecrypted. A mismatched pair,
        /// such as a 16-byte array with count 32, reaches orig unchanged unless the handler checks
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamEncryptedAppTicket_BIsTicketForApp(orig_SteamEncryptedAppTicket_BIsTicketForApp orig, [Out, In] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamEncryptedAppTicket_BIsTicketSigned(orig_SteamEncryptedAppTicket_BIsTicketSigned orig, [Out, In] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, [Out, In] byte[] pubRSAKey, uint cubRSAKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamEncryptedAppTicket_BUserIsVacBanned(orig_SteamEncryptedAppTicket_BUserIsVacBanned orig, [Out, In] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamEncryptedAppTicket_BUserOwnsAppInTicket(orig_SteamEncryptedAppTicket_BUserOwnsAppInTicket orig, [Out, In] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_SteamEncryptedAppTicket_GetTicketAppID(orig_SteamEncryptedAppTicket_GetTicketAppID orig, [Out, In] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_SteamEncryptedAppTicket_GetTicketIssueTime(orig_SteamEncryptedAppTicket_GetTicketIssueTime orig, [Out, In] byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

        /// <summary>
        /// psteamID is out, so the handler must assign a CSteamID before returning, even when it
        /// never calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamEncryptedAppTicket_GetTicketSteamID(orig_SteamEncryptedAppTicket_GetTicketSteamID orig, [Out, In] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out global::Steamworks.CSteamID psteamID);

        /// <summary>
        /// The result is a pointer, and pcubUserData is out. Both must be set on every return path
        /// so the caller never pairs a pointer with a stale count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamEncryptedAppTicket_GetUserVariableData(orig_SteamEncryptedAppTicket_GetUserVariableData orig, [Out, In] byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out uint pcubUserData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamGameServerClient(orig_SteamGameServerClient orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamGameServer_BSecure(orig_SteamGameServer_BSecure orig);

        /// <summary>
        /// The pipe and user values are returned as plain int here. The ISteamClient delegates
        /// further down use the HSteamPipe struct instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SteamGameServer_GetHSteamPipe(orig_SteamGameServer_GetHSteamPipe orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SteamGameServer_GetHSteamUser(orig_SteamGameServer_GetHSteamUser orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_SteamGameServer_GetSteamID(orig_SteamGameServer_GetSteamID orig);

        /// <summary>
        /// Three ushort ports sit in a row and differ only by position. A handler must forward
        /// usSteamPort, usGamePort and usQueryPort to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamGameServer_Init(orig_SteamGameServer_Init orig, uint unIP, ushort usSteamPort, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::Steamworks.InteropHelp.UTF8StringHandle pchVersionString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamGameServer_ReleaseCurrentThreadMemory(orig_SteamGameServer_ReleaseCurrentThreadMemory orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamGameServer_RunCallbacks(orig_SteamGameServer_RunCallbacks orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SteamGameServer_Shutdown(orig_SteamGameServer_Shutdown orig);

        /// <summary>
        /// Both the input and the result are raw pointers, so the signature gives a handler no type
        /// information about what they address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamInternal_ContextInit(orig_SteamInternal_ContextInit orig, IntPtr pContextInitData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamInternal_CreateInterface(orig_SteamInternal_CreateInterface orig, global::Steamworks.InteropHelp.UTF8StringHandle ver);

        /// <summary>
        /// This delegate and the FindOrCreateUserInterface hook below have identical parameter
        /// lists, an HSteamUser struct plus a version string handle. They still remain distinct
        /// delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamInternal_FindOrCreateGameServerInterface(orig_SteamInternal_FindOrCreateGameServerInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_SteamInternal_FindOrCreateUserInterface(orig_SteamInternal_FindOrCreateUserInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.InteropHelp.UTF8StringHandle pszVersion);

        /// <summary>
        /// The parameter list matches hook_SteamGameServer_Init except that the second ushort is
        /// named usPort rather than usSteamPort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SteamInternal_GameServer_Init(orig_SteamInternal_GameServer_Init orig, uint unIP, ushort usPort, ushort usGamePort, ushort usQueryPort, global::Steamworks.EServerMode eServerMode, global::Steamworks.InteropHelp.UTF8StringHandle pchVersionString);

        /// <summary>
        /// The orig_ delegates carry only the native parameters, with no orig argument. Each ISteam
        /// interface method takes the interface instance as instancePtr first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamAppList_GetAppBuildId(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        /// <summary>
        /// pchDirectory is a caller buffer whose size is cchNameMax. Code standing in for this call
        /// must keep its writes within that size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamAppList_GetAppInstallDir(IntPtr instancePtr, global::Steamworks.AppId_t nAppID, IntPtr pchDirectory, int cchNameMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamAppList_GetAppName(IntPtr instancePtr, global::Steamworks.AppId_t nAppID, IntPtr pchName, int cchNameMax);

        /// <summary>
        /// pvecAppID is [Out, In] with a capacity of unMaxAppIDs. The uint result is a count that
        /// is separate from the array's Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamAppList_GetInstalledApps(IntPtr instancePtr, [Out, In] global::Steamworks.AppId_t[] pvecAppID, uint unMaxAppIDs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamAppList_GetNumInstalledApps(IntPtr instancePtr);

        /// <summary>
        /// Invoking this delegate needs variables for both out parameters, pAppID and pbAvailable,
        /// plus a name buffer of cchNameBufferSize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BGetDLCDataByIndex(IntPtr instancePtr, int iDLC, out global::Steamworks.AppId_t pAppID, out bool pbAvailable, IntPtr pchName, int cchNameBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsAppInstalled(IntPtr instancePtr, global::Steamworks.AppId_t appID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsCybercafe(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsDlcInstalled(IntPtr instancePtr, global::Steamworks.AppId_t appID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsLowViolence(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsSubscribed(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsSubscribedApp(IntPtr instancePtr, global::Steamworks.AppId_t appID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsSubscribedFromFamilySharing(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsSubscribedFromFreeWeekend(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_BIsVACBanned(IntPtr instancePtr);

        /// <summary>
        /// Unlike orig_ISteamAppList_GetAppBuildId, this delegate takes only the instance pointer
        /// and no app ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamApps_GetAppBuildId(IntPtr instancePtr);

        /// <summary>
        /// The buffer size here is a uint, while the AppList variant uses an int cchNameMax. Moving
        /// a size between the two needs a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamApps_GetAppInstallDir(IntPtr instancePtr, global::Steamworks.AppId_t appID, IntPtr pchFolder, uint cchFolderBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamApps_GetAppOwner(IntPtr instancePtr);

        /// <summary>
        /// The result is a raw pointer rather than a managed string, so turning it into text is
        /// left to whoever invokes this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ISteamApps_GetAvailableGameLanguages(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_GetCurrentBetaName(IntPtr instancePtr, IntPtr pchName, int cchNameBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ISteamApps_GetCurrentGameLanguage(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamApps_GetDLCCount(IntPtr instancePtr);

        /// <summary>
        /// Both progress values are out ulong and must be assigned before the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_GetDlcDownloadProgress(IntPtr instancePtr, global::Steamworks.AppId_t nAppID, out ulong punBytesDownloaded, out ulong punBytesTotal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamApps_GetEarliestPurchaseUnixTime(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ISteamApps_GetFileDetails(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pszFileName);

        /// <summary>
        /// pvecDepots is [Out, In] with a capacity of cMaxDepots, mirroring GetInstalledApps but
        /// with DepotId_t elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamApps_GetInstalledDepots(IntPtr instancePtr, global::Steamworks.AppId_t appID, [Out, In] global::Steamworks.DepotId_t[] pvecDepots, uint cMaxDepots);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamApps_GetLaunchCommandLine(IntPtr instancePtr, IntPtr pszCommandLine, int cubCommandLine);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ISteamApps_GetLaunchQueryParam(IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamApps_InstallDLC(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamApps_MarkContentCorrupt(IntPtr instancePtr, bool bMissingFilesOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamApps_RequestAllProofOfPurchaseKeys(IntPtr instancePtr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamApps_RequestAppProofOfPurchaseKey(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ISteamApps_UninstallDLC(IntPtr instancePtr, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamClient_BReleaseSteamPipe(IntPtr instancePtr, global::Steamworks.HSteamPipe hSteamPipe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ISteamClient_BShutdownIfAllPipesClosed(IntPtr instancePtr);

        /// <summary>
        /// This delegate takes an HSteamPipe struct but returns a plain int rather than an
        /// HSteamUser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamClient_ConnectToGlobalUser(IntPtr instancePtr, global::Steamworks.HSteamPipe hSteamPipe);

        /// <summary>
        /// The int result and the out HSteamPipe are both outputs, so a caller must supply a
        /// variable for phSteamPipe. The account type is passed as an EAccountType enum value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamClient_CreateLocalUser(IntPtr instancePtr, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ISteamClient_CreateSteamPipe(IntPtr instancePtr);

        /// <summary>
        /// Only the instance pointer is taken, and the count is returned as a uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_ISteamClient_GetIPCCallCount(IntPtr instancePtr);
    }
}
