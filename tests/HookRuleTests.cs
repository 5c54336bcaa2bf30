// Tests job 7 (stacking and removal) and the rules the events rest on, each once: the newest hook runs
// first and its orig reaches the next; removing one keeps the rest and removing the last brings the
// original back; removing a handler never added changes nothing; a constructor hook sees and changes
// its arguments; an IL edit and an On hook on one member both take effect, and unsubscribing the edit
// brings the original body back under the hook. (Ref self and ref parameters: JobTests.)
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Steamworks;
using Xunit;

namespace MMHOOK_Assembly_CSharp.Tests
{
    public class HookRuleTests
    {
        [Fact]
        public void NewestHookRunsFirstAndRemovingOneKeepsTheRest()
        {
            On.Steamworks.SteamFriends.hook_GetFriendPersonaName a = (orig, id) => orig(id) + "a";
            On.Steamworks.SteamFriends.hook_GetFriendPersonaName b = (orig, id) => orig(id) + "b";

            On.Steamworks.SteamFriends.GetFriendPersonaName += a;
            On.Steamworks.SteamFriends.GetFriendPersonaName += b;
            try
            {
                Assert.Equal("ab", SteamFriends.GetFriendPersonaName(default));
                On.Steamworks.SteamFriends.GetFriendPersonaName -= a;
                Assert.Equal("b", SteamFriends.GetFriendPersonaName(default));
                On.Steamworks.SteamFriends.GetFriendPersonaName -= b;
                Assert.Null(SteamFriends.GetFriendPersonaName(default));
            }
            finally
            {
                On.Steamworks.SteamFriends.GetFriendPersonaName -= a;
                On.Steamworks.SteamFriends.GetFriendPersonaName -= b;
            }
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            On.Steamworks.SteamGameServer.hook_GetSteamID hook = orig => new CSteamID(7);
            On.Steamworks.SteamGameServer.hook_GetSteamID other = orig => new CSteamID(8);

            On.Steamworks.SteamGameServer.GetSteamID += hook;
            try
            {
                On.Steamworks.SteamGameServer.GetSteamID -= other;
                Assert.Equal(7UL, SteamGameServer.GetSteamID().m_SteamID);
            }
            finally
            {
                On.Steamworks.SteamGameServer.GetSteamID -= hook;
            }
        }

        [Fact]
        public void ConstructorHookSeesAndChangesItsArguments()
        {
            ulong seen = 0;
            On.Steamworks.CSteamID.hook_ctor_ulong hook = (orig, ref self, id) =>
            {
                seen = id;
                orig(ref self, id + 1);
            };

            On.Steamworks.CSteamID.ctor_ulong += hook;
            try
            {
                Assert.Equal(2UL, new CSteamID(1).m_SteamID);
                Assert.Equal(1UL, seen);
            }
            finally
            {
                On.Steamworks.CSteamID.ctor_ulong -= hook;
            }
        }

        [Fact]
        public void IlEditAndOnHookBothTakeEffectAndUnsubscribingTheEditRestoresTheBody()
        {
            ILContext.Manipulator edit = il =>
            {
                il.Instrs.Clear();
                il.Instrs.Add(new CodeInstruction(OpCodes.Ldstr, "edited"));
                il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
            };
            On.Steamworks.SteamFriends.hook_GetPlayerNickname hook = (orig, id) => orig(id) + "!";

            IL.Steamworks.SteamFriends.GetPlayerNickname += edit;
            On.Steamworks.SteamFriends.GetPlayerNickname += hook;
            try
            {
                Assert.Equal("edited!", SteamFriends.GetPlayerNickname(default));
                IL.Steamworks.SteamFriends.GetPlayerNickname -= edit;
                Assert.Equal("!", SteamFriends.GetPlayerNickname(default));
            }
            finally
            {
                IL.Steamworks.SteamFriends.GetPlayerNickname -= edit;
                On.Steamworks.SteamFriends.GetPlayerNickname -= hook;
            }
        }
    }
}
