/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of the static ticket
 * methods on Steamworks.SteamEncryptedAppTicket. Each event's add accessor resolves the target
 * method by reflection and passes it with the manipulator to HookEndpointManager.Modify, and its
 * remove accessor repeats the same lookup and calls Unmodify. No state is kept here: the lookup
 * runs again on every add and remove, and HookEndpointManager tracks what is attached. The type
 * argument of each call is the matching hook delegate type declared in
 * On.Steamworks.SteamEncryptedAppTicket, so the two classes must stay in step.
 */
using System;
using System.Reflection;
using Steamworks;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Steamworks
{
	/// <summary>
	/// Every member is a static event of type ILContext.Manipulator named after the target method
	/// it rewrites. Subscribing with += applies the manipulator and -= takes it off again.
	/// </summary>
	public static class SteamEncryptedAppTicket
	{
		/// <summary>
		/// The parameter list has six entries, and the fourth is built with MakeByRefType because
		/// that parameter is passed by ref. A plain typeof(uint) in that slot would match no
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator BDecryptTicket
		{
			add
			{
				// The binding flags cover public and non-public static methods. Type.GetMethod
				// returns null when no method has exactly these parameter types, so the array must
				// mirror the target's signature entry for entry.
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BDecryptTicket>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BDecryptTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint).MakeByRefType(), typeof(byte[]), typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify gets the same reflected method and the same manipulator delegate, so -=
				// must be given the instance that was added with +=.
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BDecryptTicket>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BDecryptTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint).MakeByRefType(), typeof(byte[]), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The lookup uses the decrypted-ticket byte array, its length as uint, and an AppId_t.
		/// BUserOwnsAppInTicket uses the same three parameter types but is found by its own name.
		/// </summary>
		public static event ILContext.Manipulator BIsTicketForApp
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketForApp>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BIsTicketForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(AppId_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketForApp>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BIsTicketForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// The lookup is only the ticket byte array and its uint length. The same pair is used for
		/// GetTicketAppID and BUserIsVacBanned.
		/// </summary>
		public static event ILContext.Manipulator GetTicketIssueTime
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketIssueTime>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketIssueTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketIssueTime>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketIssueTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The third parameter is an out CSteamID. Reflection treats out and ref parameters alike
		/// as by-ref types, so MakeByRefType matches it here too.
		/// </summary>
		public static event ILContext.Manipulator GetTicketSteamID
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketSteamID>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketSteamID>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Same two-parameter lookup as GetTicketIssueTime; the method name alone tells the two
		/// apart.
		/// </summary>
		public static event ILContext.Manipulator GetTicketAppID
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketAppID>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketAppID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketAppID>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketAppID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Same parameter array as BIsTicketForApp. If either target changes its signature, both
		/// this array and the matching On hook delegate need the same change.
		/// </summary>
		public static event ILContext.Manipulator BUserOwnsAppInTicket
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BUserOwnsAppInTicket>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BUserOwnsAppInTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(AppId_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BUserOwnsAppInTicket>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BUserOwnsAppInTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// Uses the two-parameter lookup of ticket bytes and length.
		/// </summary>
		public static event ILContext.Manipulator BUserIsVacBanned
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BUserIsVacBanned>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BUserIsVacBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BUserIsVacBanned>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BUserIsVacBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The third entry is a by-ref uint because the target returns the user data length through
		/// an out parameter.
		/// </summary>
		public static event ILContext.Manipulator GetUserVariableData
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_GetUserVariableData>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetUserVariableData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_GetUserVariableData>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetUserVariableData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// The lookup takes four parameters: the ticket bytes and length, then a key byte array and
		/// its uint length. No entry is by-ref.
		/// </summary>
		public static event ILContext.Manipulator BIsTicketSigned
		{
			add
			{
				HookEndpointManager.Modify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketSigned>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BIsTicketSigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketSigned>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BIsTicketSigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
			}
		}
	}
}
