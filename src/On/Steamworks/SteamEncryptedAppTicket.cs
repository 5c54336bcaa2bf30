/*
 * Lets callers wrap the static ticket methods of Steamworks.SteamEncryptedAppTicket with ordinary
 * delegates instead of rewriting their IL. For each target method there is an orig_ delegate with
 * the target's exact signature and a hook_ delegate that takes an orig_ first and then the same
 * parameters. Subscribing to an event hands the hook_ delegate and the reflected target method to
 * HookEndpointManager.Add, and unsubscribing calls Remove with the same pair. When the target is
 * called, the hook runs and receives orig, which it can call to run the original behaviour with
 * the arguments it chooses. The IL.Steamworks class uses these hook_ types as type arguments, so a
 * signature change must be made in both places.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Steamworks
{
	/// <summary>
	/// Each event is declared with its hook_ delegate type, so a handler must take orig first and
	/// return what the target returns.
	/// </summary>
	public static class SteamEncryptedAppTicket
	{
		/// <summary>
		/// The parameter array matches the six-parameter target, with the by-ref uint in fourth
		/// place. It must stay identical to the array in the IL counterpart so both resolve the
		/// same method.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_BDecryptTicket BDecryptTicket
		{
			add
			{
				// Add attaches this hook to the reflected method. If GetMethod finds no method
				// with exactly these parameter types it returns null, so the array must track the
				// target's signature.
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_BDecryptTicket>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BDecryptTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint).MakeByRefType(), typeof(byte[]), typeof(int) }, null), value);
			}
			remove
			{
				// Remove looks up the method again and passes the delegate, so -= must be given
				// the same instance that += added.
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_BDecryptTicket>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BDecryptTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint).MakeByRefType(), typeof(byte[]), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// A handler receives orig plus the decrypted ticket, its length and an AppId_t, and
		/// returns the bool that callers of BIsTicketForApp will see.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketForApp BIsTicketForApp
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketForApp>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BIsTicketForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(AppId_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketForApp>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BIsTicketForApp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// A handler returns a uint, either the result of calling orig or a value of its own.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketIssueTime GetTicketIssueTime
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketIssueTime>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketIssueTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketIssueTime>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketIssueTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The target has no return value and writes a CSteamID through an out parameter, which the
		/// lookup matches with MakeByRefType.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketSteamID GetTicketSteamID
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketSteamID>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketSteamID>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketSteamID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Same two-parameter lookup as GetTicketIssueTime; the hook delegate type is what differs.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketAppID GetTicketAppID
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketAppID>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketAppID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_GetTicketAppID>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetTicketAppID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Same parameter types as BIsTicketForApp. The hook_BUserOwnsAppInTicket type parameter
		/// ties this event to the right delegate.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_BUserOwnsAppInTicket BUserOwnsAppInTicket
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_BUserOwnsAppInTicket>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BUserOwnsAppInTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(AppId_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_BUserOwnsAppInTicket>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BUserOwnsAppInTicket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(AppId_t) }, null), value);
			}
		}

		/// <summary>
		/// A handler gets orig and the ticket bytes and length, and returns a bool.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_BUserIsVacBanned BUserIsVacBanned
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_BUserIsVacBanned>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BUserIsVacBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_BUserIsVacBanned>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BUserIsVacBanned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The lookup's third entry is a by-ref uint standing for the out length parameter of the
		/// target.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_GetUserVariableData GetUserVariableData
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_GetUserVariableData>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetUserVariableData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_GetUserVariableData>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("GetUserVariableData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// The lookup takes four parameters, the last two being a key byte array and its uint
		/// length.
		/// </summary>
		public static event On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketSigned BIsTicketSigned
		{
			add
			{
				HookEndpointManager.Add<On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketSigned>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BIsTicketSigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<On.Steamworks.SteamEncryptedAppTicket.hook_BIsTicketSigned>(typeof(global::Steamworks.SteamEncryptedAppTicket).GetMethod("BIsTicketSigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(uint), typeof(byte[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors one target signature exactly, including ref and out
		/// modifiers. EditorBrowsable(Never) hides these types from editor completion while leaving
		/// them usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BDecryptTicket(byte[] rgubTicketEncrypted, uint cubTicketEncrypted, byte[] rgubTicketDecrypted, ref uint pcubTicketDecrypted, byte[] rgubKey, int cubKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsTicketForApp(byte[] rgubTicketDecrypted, uint cubTicketDecrypted, AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetTicketIssueTime(byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		/// <summary>
		/// The out modifier means the original writes psteamID. A hook that calls orig gets that
		/// value back through its own out argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetTicketSteamID(byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out global::Steamworks.CSteamID psteamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetTicketAppID(byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BUserOwnsAppInTicket(byte[] rgubTicketDecrypted, uint cubTicketDecrypted, AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BUserIsVacBanned(byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		/// <summary>
		/// Returns the user data array and reports its length through the out pcubUserData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] orig_GetUserVariableData(byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out uint pcubUserData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BIsTicketSigned(byte[] rgubTicketDecrypted, uint cubTicketDecrypted, byte[] pubRSAKey, uint cubRSAKey);

		/// <summary>
		/// pcubTicketDecrypted is passed by ref, so a hook can read the caller's value, pass it on
		/// to orig, and change what the caller sees afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BDecryptTicket(On.Steamworks.SteamEncryptedAppTicket.orig_BDecryptTicket orig, byte[] rgubTicketEncrypted, uint cubTicketEncrypted, byte[] rgubTicketDecrypted, ref uint pcubTicketDecrypted, byte[] rgubKey, int cubKey);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsTicketForApp(On.Steamworks.SteamEncryptedAppTicket.orig_BIsTicketForApp orig, byte[] rgubTicketDecrypted, uint cubTicketDecrypted, AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetTicketIssueTime(On.Steamworks.SteamEncryptedAppTicket.orig_GetTicketIssueTime orig, byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		/// <summary>
		/// psteamID is an out parameter, so C# requires the hook to assign it on every path that
		/// returns, either by passing it on to orig or by setting it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetTicketSteamID(On.Steamworks.SteamEncryptedAppTicket.orig_GetTicketSteamID orig, byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out global::Steamworks.CSteamID psteamID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetTicketAppID(On.Steamworks.SteamEncryptedAppTicket.orig_GetTicketAppID orig, byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BUserOwnsAppInTicket(On.Steamworks.SteamEncryptedAppTicket.orig_BUserOwnsAppInTicket orig, byte[] rgubTicketDecrypted, uint cubTicketDecrypted, AppId_t nAppID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BUserIsVacBanned(On.Steamworks.SteamEncryptedAppTicket.orig_BUserIsVacBanned orig, byte[] rgubTicketDecrypted, uint cubTicketDecrypted);

		/// <summary>
		/// As with GetTicketSteamID, the hook must assign pcubUserData before it returns, so the
		/// length it reports has to be set along with the array it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] hook_GetUserVariableData(On.Steamworks.SteamEncryptedAppTicket.orig_GetUserVariableData orig, byte[] rgubTicketDecrypted, uint cubTicketDecrypted, out uint pcubUserData);

		/// <summary>
		/// Mirrors orig_BIsTicketSigned with orig added in front, so a hook can look at both the
		/// ticket and the key before deciding whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BIsTicketSigned(On.Steamworks.SteamEncryptedAppTicket.orig_BIsTicketSigned orig, byte[] rgubTicketDecrypted, uint cubTicketDecrypted, byte[] pubRSAKey, uint cubRSAKey);
	}
}
