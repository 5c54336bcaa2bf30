// MonoMod RuntimeDetour HookGen for assembly Steamworks
#pragma warning disable CS0246
#pragma warning disable CS1591
#pragma warning disable CS1701 // Assuming assembly reference matches identity
#pragma warning disable CS1702 // Assuming assembly reference matches identity

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Steamworks
{
    public static class SteamGameServer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProduct(string pszProduct);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProduct(orig_SetProduct orig, string pszProduct);

        /// <summary>
        /// Game product identifier
        /// </summary>
        public static event hook_SetProduct SetProduct
        {
            add => HookEndpointManager.Add<hook_SetProduct>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetProduct>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameDescription(string pszGameDescription);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameDescription(orig_SetGameDescription orig, string pszGameDescription);

        /// <summary>
        /// Description of the game
        /// </summary>
        public static event hook_SetGameDescription SetGameDescription
        {
            add => HookEndpointManager.Add<hook_SetGameDescription>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetGameDescription>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetModDir(string pszModDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModDir(orig_SetModDir orig, string pszModDir);

        /// <summary>
        /// If your game is a mod you need to set the mod directory.
        /// </summary>
        public static event hook_SetModDir SetModDir
        {
            add => HookEndpointManager.Add<hook_SetModDir>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetModDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetModDir>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetModDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDedicatedServer(bool bDedicated);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDedicatedServer(orig_SetDedicatedServer orig, bool bDedicated);

        /// <summary>
        /// Are we running a dedicated server.
        /// </summary>
        public static event hook_SetDedicatedServer SetDedicatedServer
        {
            add => HookEndpointManager.Add<hook_SetDedicatedServer>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetDedicatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetDedicatedServer>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetDedicatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Begin process of logging game server in and adding it to the public server list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogOn(string pszToken);

        /// <summary>
        /// Begin process of logging game server in and adding it to the public server list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogOn(orig_LogOn orig, string pszToken);

        /// <summary>
        /// Begin process of logging game server in and adding it to the public server list.
        /// </summary>
        public static event hook_LogOn LogOn
        {
            add => HookEndpointManager.Add<hook_LogOn>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("LogOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_LogOn>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("LogOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        /// <summary>
        /// Login as an anonymous user
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogOnAnonymous();

        /// <summary>
        /// Login as an anonymous user
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogOnAnonymous(orig_LogOnAnonymous orig);

        /// <summary>
        /// Login as an anonymous user
        /// </summary>
        public static event hook_LogOnAnonymous LogOnAnonymous
        {
            add => HookEndpointManager.Add<hook_LogOnAnonymous>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("LogOnAnonymous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_LogOnAnonymous>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("LogOnAnonymous", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Begin process of disconnecting the game server from Steam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogOff();

        /// <summary>
        /// Begin process of disconnecting the game server from Steam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogOff(orig_LogOff orig);

        /// <summary>
        /// Begin process of disconnecting the game server from Steam.
        /// </summary>
        public static event hook_LogOff LogOff
        {
            add => HookEndpointManager.Add<hook_LogOff>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("LogOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_LogOff>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("LogOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BLoggedOn();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BLoggedOn(orig_BLoggedOn orig);

        /// <summary>
        /// Checks if the game server is currently logged on.
        /// </summary>
        public static event hook_BLoggedOn BLoggedOn
        {
            add => HookEndpointManager.Add<hook_BLoggedOn>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("BLoggedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_BLoggedOn>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("BLoggedOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BSecure();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BSecure(orig_BSecure orig);

        public static event hook_BSecure BSecure
        {
            add => HookEndpointManager.Add<hook_BSecure>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_BSecure>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("BSecure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSteamID();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig);

        /// <summary>
        /// Returns the SteamID of the game server - invalid if it's not logged on
        /// </summary>
        public static event hook_GetSteamID GetSteamID
        {
            add => HookEndpointManager.Add<hook_GetSteamID>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetSteamID>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WasRestartRequested();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WasRestartRequested(orig_WasRestartRequested orig);

        /// <summary>
        /// Returns true if the master server has requested a restart.
        /// Only returns true once per request.
        /// </summary>
        public static event hook_WasRestartRequested WasRestartRequested
        {
            add => HookEndpointManager.Add<hook_WasRestartRequested>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("WasRestartRequested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_WasRestartRequested>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("WasRestartRequested", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaxPlayerCount(int cPlayersMax);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaxPlayerCount(orig_SetMaxPlayerCount orig, int cPlayersMax);

        /// <summary>
        /// Max player count that will be reported to server browser and client queries
        /// </summary>
        public static event hook_SetMaxPlayerCount SetMaxPlayerCount
        {
            add => HookEndpointManager.Add<hook_SetMaxPlayerCount>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetMaxPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetMaxPlayerCount>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetMaxPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBotPlayerCount(int cBotplayers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBotPlayerCount(orig_SetBotPlayerCount orig, int cBotplayers);

        /// <summary>
        /// Number of bots.  Default value is zero
        /// </summary>
        public static event hook_SetBotPlayerCount SetBotPlayerCount
        {
            add => HookEndpointManager.Add<hook_SetBotPlayerCount>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetBotPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetBotPlayerCount>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetBotPlayerCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetServerName(string pszServerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetServerName(orig_SetServerName orig, string pszServerName);

        /// <summary>
        /// Set the name of server as it will appear in the server browser
        /// </summary>
        public static event hook_SetServerName SetServerName
        {
            add => HookEndpointManager.Add<hook_SetServerName>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetServerName>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMapName(string pszMapName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMapName(orig_SetMapName orig, string pszMapName);

        /// <summary>
        /// Set name of map to report in the server browser
        /// </summary>
        public static event hook_SetMapName SetMapName
        {
            add => HookEndpointManager.Add<hook_SetMapName>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetMapName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetMapName>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetMapName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPasswordProtected(bool bPasswordProtected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPasswordProtected(orig_SetPasswordProtected orig, bool bPasswordProtected);

        /// <summary>
        /// Let people know if your server will require a password
        /// </summary>
        public static event hook_SetPasswordProtected SetPasswordProtected
        {
            add => HookEndpointManager.Add<hook_SetPasswordProtected>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetPasswordProtected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetPasswordProtected>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetPasswordProtected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpectatorPort(ushort unSpectatorPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpectatorPort(orig_SetSpectatorPort orig, ushort unSpectatorPort);

        /// <summary>
        /// Spectator server. The default value is zero, which means the spectator server is disabled.
        /// </summary>
        public static event hook_SetSpectatorPort SetSpectatorPort
        {
            add => HookEndpointManager.Add<hook_SetSpectatorPort>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ushort) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetSpectatorPort>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorPort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ushort) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpectatorServerName(string pszSpectatorServerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpectatorServerName(orig_SetSpectatorServerName orig, string pszSpectatorServerName);

        /// <summary>
        /// Name of the spectator server. (Only used if spectator port is nonzero.)
        /// </summary>
        public static event hook_SetSpectatorServerName SetSpectatorServerName
        {
            add => HookEndpointManager.Add<hook_SetSpectatorServerName>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetSpectatorServerName>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetSpectatorServerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllKeyValues();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllKeyValues(orig_ClearAllKeyValues orig);

        /// <summary>
        /// Erase all key/values. This includes tags and game server data.
        /// </summary>
        public static event hook_ClearAllKeyValues ClearAllKeyValues
        {
            add => HookEndpointManager.Add<hook_ClearAllKeyValues>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("ClearAllKeyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ClearAllKeyValues>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("ClearAllKeyValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyValue(string pKey, string pValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeyValue(orig_SetKeyValue orig, string pKey, string pValue);

        /// <summary>
        /// Associate a key/value. These are available in the game server browser.
        /// </summary>
        public static event hook_SetKeyValue SetKeyValue
        {
            add => HookEndpointManager.Add<hook_SetKeyValue>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetKeyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
            typeof(string),
            typeof(string)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetKeyValue>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetKeyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
            typeof(string),
            typeof(string)
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameTags(string pchGameTags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameTags(orig_SetGameTags orig, string pchGameTags);

        public static event hook_SetGameTags SetGameTags
        {
            add => HookEndpointManager.Add<hook_SetGameTags>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetGameTags>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameData(string pchGameData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameData(orig_SetGameData orig, string pchGameData);

        /// <summary>
        /// Sets a string defining the "gamedata" for this server, this is optional, but if it is set
        /// it allows users to filter in the matchmaking/server-browser interfaces based on the value
        /// </summary>
        public static event hook_SetGameData SetGameData
        {
            add => HookEndpointManager.Add<hook_SetGameData>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetGameData>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetGameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRegion(string pszRegion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRegion(orig_SetRegion orig, string pszRegion);

        /// <summary>
        /// Indicate this game server is the start of a region and
        /// that game clients not finding another server in their region should default to.
        /// Clients will ping this server when selecting the best default region
        /// the user should connect to.
        /// </summary>
        public static event hook_SetRegion SetRegion
        {
            add => HookEndpointManager.Add<hook_SetRegion>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetRegion>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendUserConnectAndAuthenticate(uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);

        /// <summary>
        /// Handles receiving a new connection from a Steam user.  This call will ask the Steam
        /// servers to validate the users identity, app ownership, and VAC status.  If the Steam servers
        /// are off-line, then it will validate the cached ticket itself which will validate app ownership
        /// and identity.  The AuthBlob here should be acquired on the game client using SteamUser()->InitiateGameConnection()
        /// and must then be sent up to the game server for authentication.
        /// 
        /// Return Value: returns true if the users ticket passes basic checks. pSteamIDUser will contain the Steam ID of this user. pSteamIDUser must NOT be NULL
        /// If the call succeeds the Steam ID returned here is the user ID you should use to identify the user.  Store this
        /// value, from the callbacks received below, you can get the STEAMID from the PlayerStatus_t struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendUserConnectAndAuthenticate(orig_SendUserConnectAndAuthenticate orig, uint unIPClient, byte[] pvAuthBlob, uint cubAuthBlobSize, out global::Steamworks.CSteamID pSteamIDUser);

        /// <summary>
        /// Handles receiving a new connection from a Steam user.  This call will ask the Steam
        /// servers to validate the users identity, app ownership, and VAC status.  If the Steam servers
        /// are off-line, then it will validate the cached ticket itself which will validate app ownership
        /// and identity.  The AuthBlob here should be acquired on the game client using SteamUser()->InitiateGameConnection()
        /// and must then be sent up to the game server for authentication.
        /// 
        /// Return Value: returns true if the users ticket passes basic checks. pSteamIDUser will contain the Steam ID of this user. pSteamIDUser must NOT be NULL
        /// If the call succeeds the Steam ID returned here is the user ID you should use to identify the user.  Store this
        /// value, from the callbacks received below, you can get the STEAMID from the PlayerStatus_t struct.
        /// </summary>
        public static event hook_SendUserConnectAndAuthenticate SendUserConnectAndAuthenticate
        {
            add => HookEndpointManager.Add<hook_SendUserConnectAndAuthenticate>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserConnectAndAuthenticate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
            typeof(uint),
            typeof(byte[]),
            typeof(uint),
            typeof(global::Steamworks.CSteamID).MakeByRefType()
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SendUserConnectAndAuthenticate>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserConnectAndAuthenticate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
            typeof(uint),
            typeof(byte[]),
            typeof(uint),
            typeof(global::Steamworks.CSteamID).MakeByRefType()
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_CreateUnauthenticatedUserConnection();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_CreateUnauthenticatedUserConnection(orig_CreateUnauthenticatedUserConnection orig);

        /// <summary>
        /// Creates a fake user (ie, a bot) which will be listed as playing on the server, but skips validation.
        /// 
        /// Return Value: Returns a SteamID for the user to be tracked with, you should call EndAuthSession()
        /// on this when done.
        /// </summary>
        public static event hook_CreateUnauthenticatedUserConnection CreateUnauthenticatedUserConnection
        {
            add => HookEndpointManager.Add<hook_CreateUnauthenticatedUserConnection>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_CreateUnauthenticatedUserConnection>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("CreateUnauthenticatedUserConnection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendUserDisconnect(global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// Should be called whenever a user leaves our game server, this lets Steam internally
        /// track which users are currently on which servers for the purposes of preventing a single
        /// account being logged into multiple servers, showing who is currently on a server, etc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendUserDisconnect(orig_SendUserDisconnect orig, global::Steamworks.CSteamID steamIDUser);

        /// <summary>
        /// Should be called whenever a user leaves our game server, this lets Steam internally
        /// track which users are currently on which servers for the purposes of preventing a single
        /// account being logged into multiple servers, showing who is currently on a server, etc.
        /// </summary>
        public static event hook_SendUserDisconnect SendUserDisconnect
        {
            add => HookEndpointManager.Add<hook_SendUserDisconnect>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SendUserDisconnect>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SendUserDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BUpdateUserData(global::Steamworks.CSteamID steamIDUser, string pchPlayerName, uint uScore);

        /// <summary>
        /// Update the data to be displayed in the server browser and matchmaking interfaces for a user
        /// currently connected to the server.  For regular users you must call this after you receive a
        /// GSUserValidationSuccess callback.
        /// 
        /// Return Value: true if successful, false if failure (ie, steamIDUser wasn't for an active player)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BUpdateUserData(orig_BUpdateUserData orig, global::Steamworks.CSteamID steamIDUser, string pchPlayerName, uint uScore);

        /// <summary>
        /// Update the data to be displayed in the server browser and matchmaking interfaces for a user
        /// currently connected to the server.  For regular users you must call this after you receive a
        /// GSUserValidationSuccess callback.
        /// 
        /// Return Value: true if successful, false if failure (ie, steamIDUser wasn't for an active player)
        /// </summary>
        public static event hook_BUpdateUserData BUpdateUserData
        {
            add => HookEndpointManager.Add<hook_BUpdateUserData>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("BUpdateUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
            typeof(global::Steamworks.CSteamID),
            typeof(string),
            typeof(uint)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_BUpdateUserData>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("BUpdateUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
            typeof(global::Steamworks.CSteamID),
            typeof(string),
            typeof(uint)
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HAuthTicket orig_GetAuthSessionTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HAuthTicket hook_GetAuthSessionTicket(orig_GetAuthSessionTicket orig, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);

        public static event hook_GetAuthSessionTicket GetAuthSessionTicket
        {
            add => HookEndpointManager.Add<hook_GetAuthSessionTicket>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetAuthSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
            typeof(byte[]),
            typeof(int),
            typeof(uint).MakeByRefType()
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetAuthSessionTicket>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetAuthSessionTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
            typeof(byte[]),
            typeof(int),
            typeof(uint).MakeByRefType()
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EBeginAuthSessionResult orig_BeginAuthSession(byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// These two functions s used to authenticate a user.  see ISteamUser::BeginAuthSession
        /// for more info about this functions, since they are pretty much identical to the ISteamUser fucntions execpt they work for gameserver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EBeginAuthSessionResult hook_BeginAuthSession(orig_BeginAuthSession orig, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);

        /// <summary>
        /// These two functions s used to authenticate a user.  see ISteamUser::BeginAuthSession
        /// for more info about this functions, since they are pretty much identical to the ISteamUser fucntions execpt they work for gameserver.
        /// </summary>
        public static event hook_BeginAuthSession BeginAuthSession
        {
            add => HookEndpointManager.Add<hook_BeginAuthSession>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("BeginAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
            typeof(byte[]),
            typeof(int),
            typeof(global::Steamworks.CSteamID)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_BeginAuthSession>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("BeginAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
            {
            typeof(byte[]),
            typeof(int),
            typeof(global::Steamworks.CSteamID)
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndAuthSession(global::Steamworks.CSteamID steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndAuthSession(orig_EndAuthSession orig, global::Steamworks.CSteamID steamID);

        public static event hook_EndAuthSession EndAuthSession
        {
            add => HookEndpointManager.Add<hook_EndAuthSession>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("EndAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_EndAuthSession>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("EndAuthSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CancelAuthTicket(HAuthTicket hAuthTicket);

        /// <summary>
        /// Cancels an auth ticket returned from GetAuthSessionTicket. This ends the session
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelAuthTicket(orig_CancelAuthTicket orig, HAuthTicket hAuthTicket);

        /// <summary>
        /// Cancels an auth ticket returned from GetAuthSessionTicket. This ends the session
        /// </summary>
        public static event hook_CancelAuthTicket CancelAuthTicket
        {
            add => HookEndpointManager.Add<hook_CancelAuthTicket>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("CancelAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(HAuthTicket) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_CancelAuthTicket>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("CancelAuthTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(HAuthTicket) }, null), (Delegate)value);
        }

        /// <summary>
        /// After receiving a user's authentication data, and passing it to BeginAuthSession, use this function
        /// to determine if the user owns downloadable content specified by the provided AppID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EUserHasLicenseForAppResult orig_UserHasLicenseForApp(global::Steamworks.CSteamID steamID, AppId_t appID);

        /// <summary>
        /// After receiving a user's authentication data, and passing it to BeginAuthSession, use this function
        /// to determine if the user owns downloadable content specified by the provided AppID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EUserHasLicenseForAppResult hook_UserHasLicenseForApp(orig_UserHasLicenseForApp orig, global::Steamworks.CSteamID steamID, AppId_t appID);

        /// <summary>
        /// After receiving a user's authentication data, and passing it to BeginAuthSession, use this function
        /// to determine if the user owns downloadable content specified by the provided AppID.
        /// </summary>
        public static event hook_UserHasLicenseForApp UserHasLicenseForApp
        {
            add => HookEndpointManager.Add<hook_UserHasLicenseForApp>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("UserHasLicenseForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
            typeof(global::Steamworks.CSteamID),
            typeof(AppId_t)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_UserHasLicenseForApp>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("UserHasLicenseForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
            typeof(global::Steamworks.CSteamID),
            typeof(AppId_t)
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestUserGroupStatus(global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestUserGroupStatus(orig_RequestUserGroupStatus orig, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDGroup);

        public static event hook_RequestUserGroupStatus RequestUserGroupStatus
        {
            add => HookEndpointManager.Add<hook_RequestUserGroupStatus>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("RequestUserGroupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
            typeof(global::Steamworks.CSteamID),
            typeof(global::Steamworks.CSteamID)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_RequestUserGroupStatus>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("RequestUserGroupStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
            {
            typeof(global::Steamworks.CSteamID),
            typeof(global::Steamworks.CSteamID)
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGameplayStats();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGameplayStats(orig_GetGameplayStats orig);

        public static event hook_GetGameplayStats GetGameplayStats
        {
            add => HookEndpointManager.Add<hook_GetGameplayStats>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetGameplayStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetGameplayStats>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetGameplayStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_GetServerReputation();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_GetServerReputation(orig_GetServerReputation orig);

        public static event hook_GetServerReputation GetServerReputation
        {
            add => HookEndpointManager.Add<hook_GetServerReputation>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetServerReputation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetServerReputation>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetServerReputation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamIPAddress_t orig_GetPublicIP();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamIPAddress_t hook_GetPublicIP(orig_GetPublicIP orig);

        public static event hook_GetPublicIP GetPublicIP
        {
            add => HookEndpointManager.Add<hook_GetPublicIP>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetPublicIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetPublicIP>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetPublicIP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HandleIncomingPacket(byte[] pData, int cbData, uint srcIP, ushort srcPort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HandleIncomingPacket(orig_HandleIncomingPacket orig, byte[] pData, int cbData, uint srcIP, ushort srcPort);

        public static event hook_HandleIncomingPacket HandleIncomingPacket
        {
            add => HookEndpointManager.Add<hook_HandleIncomingPacket>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
            typeof(byte[]),
            typeof(int),
            typeof(uint),
            typeof(ushort)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_HandleIncomingPacket>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("HandleIncomingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
            typeof(byte[]),
            typeof(int),
            typeof(uint),
            typeof(ushort)
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNextOutgoingPacket(byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);

        /// <summary>
        /// AFTER calling HandleIncomingPacket for any packets that came in that frame, call this, which sends application
        /// specific data contained in the packets.  GetNextOutgoingPacket retrieves that data. (MUST BE CALLED EVERY FRAME)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextOutgoingPacket(orig_GetNextOutgoingPacket orig, byte[] pOut, int cbMaxOut, out uint pNetAdr, out ushort pPort);

        /// <summary>
        /// AFTER calling HandleIncomingPacket for any packets that came in that frame, call this, which sends application
        /// specific data contained in the packets.  GetNextOutgoingPacket retrieves that data. (MUST BE CALLED EVERY FRAME)
        /// </summary>
        public static event hook_GetNextOutgoingPacket GetNextOutgoingPacket
        {
            add => HookEndpointManager.Add<hook_GetNextOutgoingPacket>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetNextOutgoingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
            typeof(byte[]),
            typeof(int),
            typeof(uint).MakeByRefType(),

            typeof(ushort).MakeByRefType()
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetNextOutgoingPacket>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("GetNextOutgoingPacket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
            {
            typeof(byte[]),
            typeof(int),
            typeof(uint).MakeByRefType(),

            typeof(ushort).MakeByRefType()
            }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableHeartbeats(bool bActive);

        /// <summary>
        /// Enable/Disable heartbeats that this game server is running
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableHeartbeats(orig_EnableHeartbeats orig, bool bActive);

        /// <summary>
        /// Enable/Disable heartbeats that this game server is running
        /// </summary>
        public static event hook_EnableHeartbeats EnableHeartbeats
        {
            add => HookEndpointManager.Add<hook_EnableHeartbeats>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("EnableHeartbeats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_EnableHeartbeats>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("EnableHeartbeats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHeartbeatInterval(int iHeartbeatInterval);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeartbeatInterval(orig_SetHeartbeatInterval orig, int iHeartbeatInterval);

        public static event hook_SetHeartbeatInterval SetHeartbeatInterval
        {
            add => HookEndpointManager.Add<hook_SetHeartbeatInterval>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetHeartbeatInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_SetHeartbeatInterval>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("SetHeartbeatInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceHeartbeat();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceHeartbeat(orig_ForceHeartbeat orig);

        /// <summary>
        /// Force a heartbeat to steam at the next opportunity
        /// </summary>
        public static event hook_ForceHeartbeat ForceHeartbeat
        {
            add => HookEndpointManager.Add<hook_ForceHeartbeat>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("ForceHeartbeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ForceHeartbeat>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("ForceHeartbeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// associate this game server with this clan for the purposes of computing player compat
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_AssociateWithClan(global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// associate this game server with this clan for the purposes of computing player compat
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_AssociateWithClan(orig_AssociateWithClan orig, global::Steamworks.CSteamID steamIDClan);

        /// <summary>
        /// associate this game server with this clan for the purposes of computing player compat
        /// </summary>
        public static event hook_AssociateWithClan AssociateWithClan
        {
            add => HookEndpointManager.Add<hook_AssociateWithClan>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("AssociateWithClan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AssociateWithClan>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("AssociateWithClan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
        }

        /// <summary>
        /// ask if any of the current players dont want to play with this new player - or vice versa
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_ComputeNewPlayerCompatibility(global::Steamworks.CSteamID steamIDNewPlayer);

        /// <summary>
        /// ask if any of the current players dont want to play with this new player - or vice versa
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_ComputeNewPlayerCompatibility(orig_ComputeNewPlayerCompatibility orig, global::Steamworks.CSteamID steamIDNewPlayer);

        /// <summary>
        /// ask if any of the current players dont want to play with this new player - or vice versa
        /// </summary>
        public static event hook_ComputeNewPlayerCompatibility ComputeNewPlayerCompatibility
        {
            add => HookEndpointManager.Add<hook_ComputeNewPlayerCompatibility>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("ComputeNewPlayerCompatibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ComputeNewPlayerCompatibility>((MethodBase)typeof(global::Steamworks.SteamGameServer).GetMethod("ComputeNewPlayerCompatibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Steamworks.CSteamID) }, null), (Delegate)value);
        }
    }
}
