// The library's short example: a console program that plays a mod's part. It subscribes an On hook
// on a static member, an On hook on a value type's method (ref self) and an IL hook, calls each
// member and prints what it returns; then it unsubscribes them and shows the originals back.
// (The Steamworks stand-in's bodies return default: null, 0, and CSteamID.Set leaves the id as is.)
using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Steamworks;

// 1. On hook on a static member: change what orig returns.
On.Steamworks.SteamFriends.hook_GetPersonaName personaHook = orig => "Hooked " + (orig() ?? "(null)");
On.Steamworks.SteamFriends.GetPersonaName += personaHook;
Console.WriteLine($"GetPersonaName()        with the On hook: {SteamFriends.GetPersonaName()}");

// 2. On hook on a value type's method: the hook gets `ref self` and writes through it.
On.Steamworks.CSteamID.hook_Set setHook = (orig, ref self, account, universe, type) =>
{
    orig(ref self, account, universe, type);
    self.m_SteamID = 42; // written through ref self: reaches the caller's local
};
On.Steamworks.CSteamID.Set += setHook;
var id = new CSteamID(1);
id.Set(default, (EUniverse)1, (EAccountType)1);
Console.WriteLine($"CSteamID(1).Set(...)    with the On hook: m_SteamID = {id.m_SteamID}");

// 3. IL hook: replace the body of SteamUtils.GetServerRealTime with `return 1234567890u;`.
ILContext.Manipulator timeEdit = il =>
{
    il.Instrs.Clear();
    il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4, 1234567890));
    il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
};
IL.Steamworks.SteamUtils.GetServerRealTime += timeEdit;
Console.WriteLine($"GetServerRealTime()     with the IL edit: {SteamUtils.GetServerRealTime()}");

// 4. Unsubscribe each: the original members run again.
On.Steamworks.SteamFriends.GetPersonaName -= personaHook;
On.Steamworks.CSteamID.Set -= setHook;
IL.Steamworks.SteamUtils.GetServerRealTime -= timeEdit;

Console.WriteLine($"GetPersonaName()        after -=:         {SteamFriends.GetPersonaName() ?? "(null)"}");
id = new CSteamID(1);
id.Set(default, (EUniverse)1, (EAccountType)1);
Console.WriteLine($"CSteamID(1).Set(...)    after -=:         m_SteamID = {id.m_SteamID}");
Console.WriteLine($"GetServerRealTime()     after -=:         {SteamUtils.GetServerRealTime()}");
