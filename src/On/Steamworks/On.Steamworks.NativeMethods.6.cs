/*
 * Declares, inside the static partial NativeMethods class, one public delegate type per Steamworks
 * native entry point from the matchmaking, music-remote, music and networking-sockets groups. Each
 * takes a delegate of the matching orig_ type first, then an IntPtr instancePtr, then that entry
 * point's own parameters, and returns the type that entry point's handler must yield. Nothing here
 * holds state or runs code; the types only fix the exact shape a handler must have, including
 * every ref, out and array modifier. Every delegate carries EditorBrowsable(Never), which keeps it
 * out of editor completion lists while code can still name it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.Steamworks {
    public static partial class NativeMethods {


		/// <summary>
		/// All three trailing parameters are out, so C# requires a handler to assign each of them
		/// on every return path, including when it returns false. It can do that by passing them
		/// straight through to orig as out arguments or by setting them itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_GetLobbyGameServer(orig_ISteamMatchmaking_GetLobbyGameServer orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, out uint punGameServerIP, out ushort punGameServerPort, out global::Steamworks.CSteamID psteamIDGameServer);

		/// <summary>
		/// The return type is ulong rather than the CSteamID struct the parameters use, so a
		/// handler returns a raw 64-bit value. The delegate passes iMember through unchanged, with
		/// no check that it is zero or above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_GetLobbyMemberByIndex(orig_ISteamMatchmaking_GetLobbyMemberByIndex orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int iMember);

		/// <summary>
		/// The result is an IntPtr, a native pointer, not a managed string. A handler that returns
		/// a pointer to memory it allocated itself must keep that memory alive for as long as the
		/// caller reads from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ISteamMatchmaking_GetLobbyMemberData(orig_ISteamMatchmaking_GetLobbyMemberData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDUser, global::Steamworks.InteropHelp.UTF8StringHandle pchKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamMatchmaking_GetLobbyMemberLimit(orig_ISteamMatchmaking_GetLobbyMemberLimit orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);

		/// <summary>
		/// The owner comes back as a raw ulong, matching the member-by-index hook above rather than
		/// the CSteamID parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_GetLobbyOwner(orig_ISteamMatchmaking_GetLobbyOwner orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);



		/// <summary>
		/// This is another 64-bit return, and nothing in the signature ties it to any particular
		/// meaning. A handler that substitutes its own value must produce one its callers can
		/// interpret.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_JoinLobby(orig_ISteamMatchmaking_JoinLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);



		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_RequestLobbyData(orig_ISteamMatchmaking_RequestLobbyData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby);

		/// <summary>
		/// Only instancePtr follows orig, so a handler has no per-call arguments to inspect or
		/// rewrite.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_ISteamMatchmaking_RequestLobbyList(orig_ISteamMatchmaking_RequestLobbyList orig, IntPtr instancePtr);

		/// <summary>
		/// The message bytes and their count arrive as separate parameters, and the delegate does
		/// not tie them together. For example, a 16-byte array can come with cubMsgBody 8. A
		/// handler that swaps in a new body should pass a count that matches the array it forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SendLobbyChatMsg(orig_ISteamMatchmaking_SendLobbyChatMsg orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, byte[] pvMsgBody, int cubMsgBody);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLinkedLobby(orig_ISteamMatchmaking_SetLinkedLobby orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDLobbyDependent);


		/// <summary>
		/// The server address is split into a uint IP and a ushort port, so the port can only be 0
		/// to 65535. The delegate returns void, so no result reaches the caller whether or not orig
		/// is invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_SetLobbyGameServer(orig_ISteamMatchmaking_SetLobbyGameServer orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, uint unGameServerIP, ushort unGameServerPort, global::Steamworks.CSteamID steamIDGameServer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyJoinable(orig_ISteamMatchmaking_SetLobbyJoinable orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, bool bLobbyJoinable);

		/// <summary>
		/// Both the key and the value arrive as UTF8StringHandle objects rather than C# strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMatchmaking_SetLobbyMemberData(orig_ISteamMatchmaking_SetLobbyMemberData orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.InteropHelp.UTF8StringHandle pchKey, global::Steamworks.InteropHelp.UTF8StringHandle pchValue);

		/// <summary>
		/// cMaxMembers is a plain int and is passed on as given, zero and negative values included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyMemberLimit(orig_ISteamMatchmaking_SetLobbyMemberLimit orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, int cMaxMembers);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyOwner(orig_ISteamMatchmaking_SetLobbyOwner orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.CSteamID steamIDNewOwner);

		/// <summary>
		/// An enum parameter can hold any value of its underlying type, not only the named members,
		/// so a handler that switches on eLobbyType needs a default branch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMatchmaking_SetLobbyType(orig_ISteamMatchmaking_SetLobbyType orig, IntPtr instancePtr, global::Steamworks.CSteamID steamIDLobby, global::Steamworks.ELobbyType eLobbyType);

		/// <summary>
		/// The music-remote hooks in this group return bool. Most of them either take no argument
		/// beyond instancePtr or take a single bool bValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_BActivationSuccess(orig_ISteamMusicRemote_BActivationSuccess orig, IntPtr instancePtr, bool bValue);

		/// <summary>
		/// This hook and the other argument-free bool hooks below give a handler nothing to
		/// rewrite; it can only decide the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_BIsCurrentMusicRemote(orig_ISteamMusicRemote_BIsCurrentMusicRemote orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_CurrentEntryDidChange(orig_ISteamMusicRemote_CurrentEntryDidChange orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_CurrentEntryIsAvailable(orig_ISteamMusicRemote_CurrentEntryIsAvailable orig, IntPtr instancePtr, bool bAvailable);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_CurrentEntryWillChange(orig_ISteamMusicRemote_CurrentEntryWillChange orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_DeregisterSteamMusicRemote(orig_ISteamMusicRemote_DeregisterSteamMusicRemote orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnableLooped(orig_ISteamMusicRemote_EnableLooped orig, IntPtr instancePtr, bool bValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnablePlayNext(orig_ISteamMusicRemote_EnablePlayNext orig, IntPtr instancePtr, bool bValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnablePlayPrevious(orig_ISteamMusicRemote_EnablePlayPrevious orig, IntPtr instancePtr, bool bValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnablePlaylists(orig_ISteamMusicRemote_EnablePlaylists orig, IntPtr instancePtr, bool bValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnableQueue(orig_ISteamMusicRemote_EnableQueue orig, IntPtr instancePtr, bool bValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_EnableShuffled(orig_ISteamMusicRemote_EnableShuffled orig, IntPtr instancePtr, bool bValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_PlaylistDidChange(orig_ISteamMusicRemote_PlaylistDidChange orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_PlaylistWillChange(orig_ISteamMusicRemote_PlaylistWillChange orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_QueueDidChange(orig_ISteamMusicRemote_QueueDidChange orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_QueueWillChange(orig_ISteamMusicRemote_QueueWillChange orig, IntPtr instancePtr);

		/// <summary>
		/// The name arrives as a UTF8StringHandle, the same wrapper the matchmaking hooks use for
		/// keys and values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_RegisterSteamMusicRemote(orig_ISteamMusicRemote_RegisterSteamMusicRemote orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_ResetPlaylistEntries(orig_ISteamMusicRemote_ResetPlaylistEntries orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_ResetQueueEntries(orig_ISteamMusicRemote_ResetQueueEntries orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetCurrentPlaylistEntry(orig_ISteamMusicRemote_SetCurrentPlaylistEntry orig, IntPtr instancePtr, int nID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetCurrentQueueEntry(orig_ISteamMusicRemote_SetCurrentQueueEntry orig, IntPtr instancePtr, int nID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetDisplayName(orig_ISteamMusicRemote_SetDisplayName orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchDisplayName);

		/// <summary>
		/// The length is an unsigned uint while a managed array's length is an int, so the two can
		/// disagree. For example, a count above int.MaxValue cannot match any array. A handler that
		/// replaces pvBuffer should recompute cbBufferLength from the new array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetPNGIcon_64x64(orig_ISteamMusicRemote_SetPNGIcon_64x64 orig, IntPtr instancePtr, byte[] pvBuffer, uint cbBufferLength);

		/// <summary>
		/// nID and nPosition are separate ints passed on unchanged. Entry text again comes through
		/// a UTF8StringHandle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetPlaylistEntry(orig_ISteamMusicRemote_SetPlaylistEntry orig, IntPtr instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_SetQueueEntry(orig_ISteamMusicRemote_SetQueueEntry orig, IntPtr instancePtr, int nID, int nPosition, global::Steamworks.InteropHelp.UTF8StringHandle pchEntryText);

		/// <summary>
		/// This hook has the same buffer-plus-unsigned-length pairing as the icon hook, so the same
		/// rule about keeping the length matched to the array applies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryCoverArt(orig_ISteamMusicRemote_UpdateCurrentEntryCoverArt orig, IntPtr instancePtr, byte[] pvBuffer, uint cbBufferLength);

		/// <summary>
		/// nValue is a signed int, so negative elapsed values can pass through the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds(orig_ISteamMusicRemote_UpdateCurrentEntryElapsedSeconds orig, IntPtr instancePtr, int nValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateCurrentEntryText(orig_ISteamMusicRemote_UpdateCurrentEntryText orig, IntPtr instancePtr, global::Steamworks.InteropHelp.UTF8StringHandle pchText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateLooped(orig_ISteamMusicRemote_UpdateLooped orig, IntPtr instancePtr, bool bValue);

		/// <summary>
		/// The status arrives as an AudioPlayback_Status enum and may hold values outside its named
		/// members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdatePlaybackStatus(orig_ISteamMusicRemote_UpdatePlaybackStatus orig, IntPtr instancePtr, global::Steamworks.AudioPlayback_Status nStatus);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateShuffled(orig_ISteamMusicRemote_UpdateShuffled orig, IntPtr instancePtr, bool bValue);

		/// <summary>
		/// flValue is a float, so NaN or infinity can reach a handler. The delegate imposes no
		/// range on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusicRemote_UpdateVolume(orig_ISteamMusicRemote_UpdateVolume orig, IntPtr instancePtr, float flValue);

		/// <summary>
		/// The ISteamMusic hooks start here. Their queries return bool, enum or float values, and
		/// their playback commands return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusic_BIsEnabled(orig_ISteamMusic_BIsEnabled orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamMusic_BIsPlaying(orig_ISteamMusic_BIsPlaying orig, IntPtr instancePtr);

		/// <summary>
		/// The return is the enum itself, so a handler may also return a value outside its named
		/// members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.AudioPlayback_Status hook_ISteamMusic_GetPlaybackStatus(orig_ISteamMusic_GetPlaybackStatus orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ISteamMusic_GetVolume(orig_ISteamMusic_GetVolume orig, IntPtr instancePtr);

		/// <summary>
		/// This hook returns void, so a handler that does not invoke orig simply suppresses the
		/// call, with no result for the caller to see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_Pause(orig_ISteamMusic_Pause orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_Play(orig_ISteamMusic_Play orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_PlayNext(orig_ISteamMusic_PlayNext orig, IntPtr instancePtr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_PlayPrevious(orig_ISteamMusic_PlayPrevious orig, IntPtr instancePtr);

		/// <summary>
		/// flVolume has the same float range caveat as UpdateVolume above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ISteamMusic_SetVolume(orig_ISteamMusic_SetVolume orig, IntPtr instancePtr, float flVolume);




		/// <summary>
		/// address is passed by ref, so a handler reads and can change the caller's own struct in
		/// place. The [Out, In] attribute makes the interop marshaller copy pOptions' contents in
		/// both directions. nOptions is a separate count from pOptions.Length, so the two must be
		/// kept consistent when the array is replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_ConnectByIPAddress(orig_ISteamNetworkingSockets_ConnectByIPAddress orig, IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, [Out, In] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

		/// <summary>
		/// identityRemote is a ref struct, like the address above, so edits a handler makes to it
		/// are visible to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_ConnectP2P(orig_ISteamNetworkingSockets_ConnectP2P orig, IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nVirtualPort, int nOptions, [Out, In] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

		/// <summary>
		/// pSignaling is an out parameter, so a handler must assign it before returning even if it
		/// never invokes orig. It comes before the ref identity and the options, unlike the other
		/// connect hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling(orig_ISteamNetworkingSockets_ConnectP2PCustomSignaling orig, IntPtr instancePtr, out global::Steamworks.ISteamNetworkingConnectionCustomSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nOptions, [Out, In] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer(orig_ISteamNetworkingSockets_ConnectToHostedDedicatedServer orig, IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nVirtualPort, int nOptions, [Out, In] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

		/// <summary>
		/// There is no address parameter here; the listen socket is described only by nVirtualPort
		/// and the options pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket(orig_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket orig, IntPtr instancePtr, int nVirtualPort, int nOptions, [Out, In] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreateListenSocketIP(orig_ISteamNetworkingSockets_CreateListenSocketIP orig, IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, [Out, In] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreateListenSocketP2P(orig_ISteamNetworkingSockets_CreateListenSocketP2P orig, IntPtr instancePtr, int nVirtualPort, int nOptions, [Out, In] global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

		/// <summary>
		/// A poll group is returned here as a raw uint, while the destroy hook below takes it as an
		/// HSteamNetPollGroup struct. A handler working with both must convert between the two
		/// forms.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_CreatePollGroup(orig_ISteamNetworkingSockets_CreatePollGroup orig, IntPtr instancePtr);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_DestroyPollGroup(orig_ISteamNetworkingSockets_DestroyPollGroup orig, IntPtr instancePtr, global::Steamworks.HSteamNetPollGroup hPollGroup);

		/// <summary>
		/// pOutParsedTicket is out and must be assigned on every path. The int result is returned
		/// separately from the ticket.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer(orig_ISteamNetworkingSockets_FindRelayAuthTicketForServer orig, IntPtr instancePtr, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);


		/// <summary>
		/// The result is split between the enum return value and the out pDetails struct, and both
		/// must be produced by the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamNetworkingAvailability hook_ISteamNetworkingSockets_GetAuthenticationStatus(orig_ISteamNetworkingSockets_GetAuthenticationStatus orig, IntPtr instancePtr, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);

		/// <summary>
		/// pcbBlob is out, not ref, so C# treats it as unassigned on entry and a handler cannot
		/// read a size the caller supplied through it. pBlob is a raw pointer with no managed
		/// length attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ISteamNetworkingSockets_GetCertificateRequest(orig_ISteamNetworkingSockets_GetCertificateRequest orig, IntPtr instancePtr, out int pcbBlob, IntPtr pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);





		/// <summary>
		/// This hook follows the same pattern as the certificate request: an out byte count next to
		/// a raw IntPtr buffer, with the login info as a further out struct. All of the out
		/// parameters must be set before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin(orig_ISteamNetworkingSockets_GetGameCoordinatorServerLogin orig, IntPtr instancePtr, out global::Steamworks.SteamDatagramGameCoordinatorServerLogin pLoginInfo, out int pcbSignedBlob, IntPtr pBlob);

		/// <summary>
		/// pRouting is out, so a handler must assign it even when it returns a failing EResult.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Steamworks.EResult hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress(orig_ISteamNetworkingSockets_GetHostedDedicatedServerAddress orig, IntPtr instancePtr, out global::Steamworks.SteamDatagramHostedAddress pRouting);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID(orig_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID orig, IntPtr instancePtr);

		/// <summary>
		/// The port is a ushort, so any value returned here lies between 0 and 65535.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ushort hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort(orig_ISteamNetworkingSockets_GetHostedDedicatedServerPort orig, IntPtr instancePtr);


    }
}
