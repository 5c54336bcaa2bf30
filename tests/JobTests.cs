// Tests one On hook for each kind of Steamworks member the library hooks (jobs 2-5, 8), as a mod uses
// them: subscribe to On.Steamworks.X.Member, call Steamworks.X.Member as the game would, see the hook.
// Job 3's test also guards that writes to ref parameters reach the caller, job 4's that writes to
// ref self do. Jobs 1 and 6 are in PersonaNameTests, job 7 in HookRuleTests.
using System;
using Steamworks;
using Xunit;

namespace MMHOOK_Assembly_CSharp.Tests
{
    public class JobTests
    {
        [Fact]
        public void GameServerHookSeesArgumentsAndChangesResult()
        {
            string seen = null;
            On.Steamworks.GameServer.hook_Init hook = (orig, ip, steamPort, gamePort, queryPort, mode, version) =>
            {
                seen = $"{ip} {steamPort} {gamePort} {queryPort} {version}";
                return !orig(ip, steamPort, gamePort, queryPort, mode, version);
            };

            On.Steamworks.GameServer.Init += hook;
            try
            {
                Assert.True(GameServer.Init(1, 2, 3, 4, default, "v5"));
                Assert.Equal("1 2 3 4 v5", seen);
            }
            finally
            {
                On.Steamworks.GameServer.Init -= hook;
            }
        }

        [Fact]
        public void NativeCallHookWritesRefParameterBackToCaller()
        {
            On.Steamworks.NativeMethods.hook_ISteamVideo_GetOPFStringForApp hook = (orig, instance, app, buffer, ref size) =>
            {
                orig(instance, app, buffer, ref size);
                size *= 8;
                return true;
            };

            On.Steamworks.NativeMethods.ISteamVideo_GetOPFStringForApp += hook;
            try
            {
                int size = 8;
                Assert.True(NativeMethods.ISteamVideo_GetOPFStringForApp(IntPtr.Zero, default, IntPtr.Zero, ref size));
                Assert.Equal(64, size);
            }
            finally
            {
                On.Steamworks.NativeMethods.ISteamVideo_GetOPFStringForApp -= hook;
            }
        }

        [Fact]
        public void ValueTypeHookWritesRefSelfBackToCaller()
        {
            On.Steamworks.CSteamID.hook_Clear hook = (orig, ref self) =>
            {
                orig(ref self);
                self.m_SteamID += 1;
            };

            On.Steamworks.CSteamID.Clear += hook;
            try
            {
                var id = new CSteamID(9);
                id.Clear();
                Assert.Equal(10UL, id.m_SteamID);
            }
            finally
            {
                On.Steamworks.CSteamID.Clear -= hook;
            }
        }

        [Fact]
        public void ResponseClassHookSeesInstanceAndArguments()
        {
            object seen = null;
            IntPtr seenPtr = IntPtr.Zero;
            On.Steamworks.ISteamMatchmakingPingResponse.hook_InternalOnServerResponded hook = (orig, self, thisptr, server) =>
            {
                seen = self;
                seenPtr = thisptr;
                orig(self, thisptr, server);
            };

            On.Steamworks.ISteamMatchmakingPingResponse.InternalOnServerResponded += hook;
            try
            {
                var response = new ISteamMatchmakingPingResponse(null, null);
                response.InternalOnServerResponded(5, new gameserveritem_t());
                Assert.Same(response, seen);
                Assert.Equal((IntPtr)5, seenPtr);
            }
            finally
            {
                On.Steamworks.ISteamMatchmakingPingResponse.InternalOnServerResponded -= hook;
            }
        }

        [Fact]
        public void CallbackDelegateInvokeCannotBeHookedAndStillRuns()
        {
            On.Steamworks.CCallbackBaseVTable.RunCBDel.hook_Invoke hook = (orig, self, thisptr, param) => { };
            try
            {
                Assert.ThrowsAny<Exception>(() => On.Steamworks.CCallbackBaseVTable.RunCBDel.Invoke += hook);
                IntPtr got = IntPtr.Zero;
                CCallbackBaseVTable.RunCBDel callback = (thisptr, param) => got = param;
                callback(IntPtr.Zero, 7);
                Assert.Equal((IntPtr)7, got);
            }
            finally
            {
                On.Steamworks.CCallbackBaseVTable.RunCBDel.Invoke -= hook;
            }
        }
    }
}
