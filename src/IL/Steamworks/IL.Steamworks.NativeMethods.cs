/*
 * Exposes one static event per native Steamworks entry point so that IL manipulators can be
 * attached to, or detached from, that method's body. Each add accessor finds the target static
 * method on global::Steamworks.NativeMethods by reflection, using a name string,
 * Public|NonPublic|Static binding flags and an exact parameter-type array. It then passes that
 * method and the caller's manipulator to HookEndpointManager.Modify, with the matching hook_
 * delegate from On.Steamworks.NativeMethods as the generic argument. Each remove accessor repeats
 * the identical lookup and calls Unmodify. No state is kept here: registrations live in
 * HookEndpointManager, and each accessor call resolves the method afresh.
 */
using System;
using Steamworks;
using MonoMod.Cil;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The lookup key is the name plus a one-element array holding IntPtr. GetMethod with a
        /// type array matches only an overload whose parameters are exactly these types, and
        /// returns null when none exists. The name is a plain string, so renaming or re-signing the
        /// target method produces no compile error here; the lookup just stops matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_BIsBehindNAT {
            // Subscribing with += runs this accessor, so the manipulator is handed over at
            // subscription time. The event has no backing delegate field, so it cannot be raised
            // or inspected from here.
            add
            {
                // The hook_ delegate type is used only as Modify's generic argument. The value
                // passed along is an ILContext.Manipulator, which edits the IL of the resolved
                // method rather than wrapping calls to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsBehindNAT>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsBehindNAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            // Unsubscribing with -= runs this accessor. It must rebuild the MethodInfo because
            // nothing from the add accessor is cached.
            remove
            {
                // This type array must stay identical to the one in the add accessor. If the two
                // drift apart, Unmodify is asked about a different method than the one Modify
                // received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsBehindNAT>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsBehindNAT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// Four-parameter signature (IntPtr, CSteamID, uint, ushort). CSteamID is matched as its
        /// own type, so an overload taking a raw ulong in that slot would not be found. Order also
        /// matters: the array (IntPtr, CSteamID, ushort, uint) would resolve to nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_AdvertiseGame {
            add
            {
                // Combining Public and NonPublic with Static lets the lookup succeed whether the
                // target is public or not, but instance methods are never considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_AdvertiseGame>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_AdvertiseGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort) }, null)), value);
            }
            remove
            {
                // Same four-type array as the add accessor, so both calls target one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_AdvertiseGame>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_AdvertiseGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(uint), typeof(ushort) }, null)), value);
            }
        }

        /// <summary>
        /// Signature (IntPtr, byte[], int). byte[] is matched as the array type itself, with the
        /// int after it; both must appear in this order for GetMethod to resolve the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_RequestEncryptedAppTicket
        {
            add
            {
                // The two null arguments to GetMethod are the binder and the parameter modifiers.
                // With the default binder, the type array must match the declared parameter types
                // exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_RequestEncryptedAppTicket>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_RequestEncryptedAppTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int) }, null)), value);
            }
            remove
            {
                // The remove path repeats the byte[]/int lookup unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_RequestEncryptedAppTicket>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_RequestEncryptedAppTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int) }, null)), value);
            }
        }

        /// <summary>
        /// The last parameter is uint passed by reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetEncryptedAppTicket
        {
            add
            {
                // typeof(uint).MakeByRefType() yields uint&, which is how both ref and out
                // parameters appear to reflection. The array (IntPtr, byte[], int, uint) without
                // the by-ref form would not match this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetEncryptedAppTicket>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetEncryptedAppTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(uint).MakeByRefType() }, null)), value);
            }
            remove
            {
                // MakeByRefType is repeated here so that removal resolves the same by-reference
                // overload as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetEncryptedAppTicket>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetEncryptedAppTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(byte[]), typeof(int), typeof(uint).MakeByRefType() }, null)), value);
            }
        }

        /// <summary>
        /// Signature (IntPtr, int, bool) with bool taken by value. GetAchievement below takes bool
        /// by reference, and to reflection bool and bool&amp; are distinct types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetGameBadgeLevel
        {
            add
            {
                // The int comes before the bool in the array; swapping them gives no match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetGameBadgeLevel>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetGameBadgeLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(bool) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetGameBadgeLevel>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetGameBadgeLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(bool) }, null)), value);
            }
        }

        /// <summary>
        /// This uses the same single-IntPtr array as ISteamUser_BIsBehindNAT, so only the name
        /// string tells the two targets apart. A typo in the name resolves to a different method or
        /// to null, not to a compile error.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetPlayerSteamLevel
        {
            add
            {
                // Each += here runs one reflection lookup and one Modify call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetPlayerSteamLevel>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetPlayerSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetPlayerSteamLevel>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetPlayerSteamLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// The second parameter is InteropHelp.UTF8StringHandle, reached through
        /// global::Steamworks.InteropHelp. The lookup needs that exact handle type; an overload
        /// declared with string would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_RequestStoreAuthURL
        {
            add
            {
                // The global:: qualifiers keep these lookups bound to the Steamworks namespace,
                // even though this class sits in IL.Steamworks and shares the name NativeMethods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_RequestStoreAuthURL>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_RequestStoreAuthURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null)), value);
            }
            remove
            {
                // Removal uses the same UTF8StringHandle type, so it resolves the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_RequestStoreAuthURL>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_RequestStoreAuthURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null)), value);
            }
        }

        /// <summary>
        /// This starts a run of single-IntPtr lookups, from BIsPhoneVerified through
        /// GetDurationControl. In each, the name string is the only thing that differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_BIsPhoneVerified
        {
            add
            {
                // A fresh Type array and MethodInfo are built on every add and remove call.
                // Attaching many manipulators therefore costs one GetMethod per += and per -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsPhoneVerified>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneVerified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsPhoneVerified>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneVerified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// This is another single-IntPtr target, resolved only by its name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_BIsTwoFactorEnabled
        {
            add
            {
                // Adding two different manipulators to this event makes two separate Modify calls
                // against the same resolved method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsTwoFactorEnabled>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsTwoFactorEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                // Removing one of them passes only that delegate to Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsTwoFactorEnabled>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsTwoFactorEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// The lookup again uses a single IntPtr parameter; the match relies on the name string
        /// being exact, since GetMethod here is case-sensitive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_BIsPhoneIdentifying
        {
            add
            {
                // Modify is called with whatever manipulator the subscriber supplies; this
                // accessor performs no check of its own on value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsPhoneIdentifying>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneIdentifying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsPhoneIdentifying>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneIdentifying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// This is a single-IntPtr lookup like its neighbours; nothing in the signature separates
        /// it from them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_BIsPhoneRequiringVerification
        {
            add
            {
                // The manipulator is applied at subscription time, not when the target method is
                // first called.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsPhoneRequiringVerification>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneRequiringVerification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BIsPhoneRequiringVerification>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BIsPhoneRequiringVerification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// A single-IntPtr lookup, here for ISteamUser_GetMarketEligibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetMarketEligibility
        {
            add
            {
                // The hook_ type argument names the matching delegate in
                // On.Steamworks.NativeMethods. Changing it without changing the name string would
                // pair the lookup with a mismatched delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetMarketEligibility>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetMarketEligibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetMarketEligibility>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetMarketEligibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// This is the last of the ISteamUser events; it also takes only IntPtr.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetDurationControl
        {
            add
            {
                // Its add and remove accessors differ only in calling Modify versus Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetDurationControl>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetDurationControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetDurationControl>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetDurationControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// This starts the ISteamUserStats group. The lookup pattern is unchanged; only the name
        /// prefix and the hook_ type differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_RequestCurrentStats
        {
            add
            {
                // This is again a single IntPtr parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestCurrentStats>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestCurrentStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestCurrentStats>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestCurrentStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }

        /// <summary>
        /// Signature (IntPtr, UTF8StringHandle, int&amp;). The by-reference int is required, so an
        /// overload taking int by value would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetStatInt32
        {
            add
            {
                // typeof(int).MakeByRefType() gives int&, which matches both ref int and out int
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetStatInt32>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType() }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetStatInt32>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType() }, null)), value);
            }
        }

        /// <summary>
        /// This takes float&amp; rather than int&amp;. The Int32 and Float variants are separate
        /// methods with separate names, so each has its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetStatFloat
        {
            add
            {
                // typeof(float).MakeByRefType() produces float&. An array holding plain float
                // would look for a different, by-value overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetStatFloat>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetStatFloat>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null)), value);
            }
        }

        /// <summary>
        /// Signature (IntPtr, UTF8StringHandle, int) with int by value. This array differs from
        /// GetStatInt32's only in the missing MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_SetStatInt32
        {
            add
            {
                // Dropping the by-ref form is what makes this lookup match the setter's by-value
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetStatInt32>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetStatInt32>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null)), value);
            }
        }

        /// <summary>
        /// Signature (IntPtr, UTF8StringHandle, float), the by-value float counterpart of
        /// GetStatFloat's float&amp;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_SetStatFloat
        {
            add
            {
                // Reflection applies no widening here, so declaring double in place of float in
                // this array would fail to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetStatFloat>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetStatFloat>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null)), value);
            }
        }

        /// <summary>
        /// Signature (IntPtr, UTF8StringHandle, float, double). The third slot is float and the
        /// fourth is double; exchanging them in the array resolves nothing, because each position
        /// must match exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_UpdateAvgRateStat
        {
            add
            {
                // This is the only lookup in the file that mixes float and double.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_UpdateAvgRateStat>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UpdateAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float), typeof(double) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_UpdateAvgRateStat>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UpdateAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float), typeof(double) }, null)), value);
            }
        }

        /// <summary>
        /// Signature (IntPtr, UTF8StringHandle, bool&amp;). The bool is by reference, unlike
        /// GetGameBadgeLevel's by-value bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievement
        {
            add
            {
                // typeof(bool).MakeByRefType() yields bool&, matching a ref or out bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievement>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType() }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievement>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType() }, null)), value);
            }
        }

        /// <summary>
        /// SetAchievement and ClearAchievement below share the array (IntPtr, UTF8StringHandle), so
        /// only the name string separates their targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_SetAchievement
        {
            add
            {
                // A misspelt name here could silently resolve to the other method if the spelling
                // matched it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetAchievement>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetAchievement>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null)), value);
            }
        }

        /// <summary>
        /// This has the same two-type array as SetAchievement and resolves by name alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_ClearAchievement
        {
            add
            {
                // Modify receives this method's own hook_ClearAchievement type, not
                // SetAchievement's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_ClearAchievement>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null)), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_ClearAchievement>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null)), value);
            }
        }

        /// <summary>
        /// Signature (IntPtr, UTF8StringHandle, bool&amp;, uint&amp;). Both trailing parameters are
        /// by reference, and both need MakeByRefType for the match to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievementAndUnlockTime
        {
            add
            {
                // If either by-ref form is dropped, the array describes a different signature and
                // GetMethod finds no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementAndUnlockTime>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null)), value);
            }
            remove
            {
                // Removal must keep both by-ref types exactly as the add accessor has them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementAndUnlockTime>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool).MakeByRefType(), typeof(uint).MakeByRefType() }, null)), value);
            }
        }

        /// <summary>
        /// This is the last event in the class, a single-IntPtr lookup for
        /// ISteamUserStats_StoreStats.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_StoreStats
        {
            add
            {
                // As with every event here, the manipulator is registered through
                // HookEndpointManager and not stored in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_StoreStats>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
            remove
            {
                // Unmodify gets the same method and delegate that were passed to Modify when this
                // event was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_StoreStats>((typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null)), value);
            }
        }
    }
}
