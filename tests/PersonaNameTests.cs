// Tests On.Steamworks.SteamFriends.GetPersonaName and IL.Steamworks.SteamFriends.GetPersonaName
// as a mod uses them: subscribe, call Steamworks.SteamFriends.GetPersonaName(), see the hook's
// or the edit's result; unsubscribe, see the original again (the stand-in returns null).
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Xunit;

namespace MMHOOK_Assembly_CSharp.Tests
{
    public class PersonaNameTests
    {
        [Fact]
        public void OnHookChangesResultAndRemovalRestoresIt()
        {
            On.Steamworks.SteamFriends.hook_GetPersonaName hook = orig => orig() + "!";

            On.Steamworks.SteamFriends.GetPersonaName += hook;
            try
            {
                Assert.Equal("!", Steamworks.SteamFriends.GetPersonaName());
            }
            finally
            {
                On.Steamworks.SteamFriends.GetPersonaName -= hook;
            }

            Assert.Null(Steamworks.SteamFriends.GetPersonaName());
        }

        [Fact]
        public void IlEditChangesResultAndRemovalRestoresIt()
        {
            ILContext.Manipulator manipulator = il =>
            {
                il.Instrs.Clear();
                il.Instrs.Add(new CodeInstruction(OpCodes.Ldstr, "edited"));
                il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
            };

            IL.Steamworks.SteamFriends.GetPersonaName += manipulator;
            try
            {
                Assert.Equal("edited", Steamworks.SteamFriends.GetPersonaName());
            }
            finally
            {
                IL.Steamworks.SteamFriends.GetPersonaName -= manipulator;
            }

            Assert.Null(Steamworks.SteamFriends.GetPersonaName());
        }
    }
}
