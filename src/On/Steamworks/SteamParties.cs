namespace On.Steamworks {
        public static class SteamParties {
                public static event global::On.Steamworks.SteamParties.hook_GetNumActiveBeacons GetNumActiveBeacons {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_GetNumActiveBeacons>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetNumActiveBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_GetNumActiveBeacons>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetNumActiveBeacons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
                }
                
                public static event global::On.Steamworks.SteamParties.hook_GetBeaconByIndex GetBeaconByIndex {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_GetBeaconByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_GetBeaconByIndex>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
                }
                
                /// <summary>
                /// Fetch the owner and connect string for this beacon
                /// </summary>
                public static event global::On.Steamworks.SteamParties.hook_GetBeaconDetails GetBeaconDetails {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_GetBeaconDetails>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_GetBeaconDetails>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int) }, null), value);
                }
                
                /// <summary>
                /// Join this party
                /// Only 1 user can reserve a slot at a time, until that player joins and calls OnReservationCompleted
                /// or cancels the reservation with CancelReservation
                /// If the party is full, the private slots will be used, then it will fail out
                /// </summary>
                public static event global::On.Steamworks.SteamParties.hook_JoinParty JoinParty {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_JoinParty>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("JoinParty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_JoinParty>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("JoinParty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t) }, null), value);
                }
                
                public static event global::On.Steamworks.SteamParties.hook_GetNumAvailableBeaconLocations GetNumAvailableBeaconLocations {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_GetNumAvailableBeaconLocations>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetNumAvailableBeaconLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint).MakeByRefType() }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_GetNumAvailableBeaconLocations>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetNumAvailableBeaconLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint).MakeByRefType() }, null), value);
                }
                
                public static event global::On.Steamworks.SteamParties.hook_GetAvailableBeaconLocations GetAvailableBeaconLocations {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_GetAvailableBeaconLocations>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetAvailableBeaconLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamPartyBeaconLocation_t[]), typeof(uint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_GetAvailableBeaconLocations>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetAvailableBeaconLocations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamPartyBeaconLocation_t[]), typeof(uint) }, null), value);
                }
                
                public static event global::On.Steamworks.SteamParties.hook_CreateBeacon CreateBeacon {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_CreateBeacon>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("CreateBeacon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string), typeof(string) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_CreateBeacon>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("CreateBeacon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint), typeof(global::Steamworks.SteamPartyBeaconLocation_t).MakeByRefType(), typeof(string), typeof(string) }, null), value);
                }
                
                /// <summary>
                /// Reservation notification
                /// the reservation timeout is 30 seconds
                /// </summary>
                public static event global::On.Steamworks.SteamParties.hook_OnReservationCompleted OnReservationCompleted {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_OnReservationCompleted>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("OnReservationCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_OnReservationCompleted>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("OnReservationCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID) }, null), value);
                }
                
                /// <summary>
                /// You shouldn't need to call this if you call OnReservationCompleted(), but in the cases where you receive
                /// a callback to join your party and then never actually try to join, call this to release the reservation.
                /// </summary>
                public static event global::On.Steamworks.SteamParties.hook_CancelReservation CancelReservation {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_CancelReservation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("CancelReservation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_CancelReservation>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("CancelReservation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(global::Steamworks.CSteamID) }, null), value);
                }
                
                /// <summary>
                /// call this when the player has changed the number of open slots their party has.
                /// This is allowed to increase the number of open slots too.
                /// This may cause a change in matchmaking search results.
                /// </summary>
                public static event global::On.Steamworks.SteamParties.hook_ChangeNumOpenSlots ChangeNumOpenSlots {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_ChangeNumOpenSlots>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("ChangeNumOpenSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(uint) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_ChangeNumOpenSlots>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("ChangeNumOpenSlots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t), typeof(uint) }, null), value);
                }
                
                /// <summary>
                /// Turn off a party beacon
                /// </summary>
                public static event global::On.Steamworks.SteamParties.hook_DestroyBeacon DestroyBeacon {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_DestroyBeacon>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("DestroyBeacon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_DestroyBeacon>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("DestroyBeacon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PartyBeaconID_t) }, null), value);
                }
                
                /// <summary>
                /// Get a known data key/value pair for a given location (public beacons only)
                /// </summary>
                public static event global::On.Steamworks.SteamParties.hook_GetBeaconLocationData GetBeaconLocationData {
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.SteamParties.hook_GetBeaconLocationData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconLocationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamPartyBeaconLocation_t), typeof(global::Steamworks.ESteamPartyBeaconLocationData), typeof(string).MakeByRefType(), typeof(int) }, null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.SteamParties.hook_GetBeaconLocationData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SteamParties).GetMethod("GetBeaconLocationData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.SteamPartyBeaconLocation_t), typeof(global::Steamworks.ESteamPartyBeaconLocationData), typeof(string).MakeByRefType(), typeof(int) }, null), value);
                }
                
                /// <summary>
                /// Returns the number of active beacons this game currently has
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint hook_GetNumActiveBeacons(orig_GetNumActiveBeacons orig);
                
                /// <summary>
                /// Returns the number of active beacons this game currently has
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint orig_GetNumActiveBeacons();

                /// <summary>
                /// Get the beacon ID by sorted order, - 0 is an invalid beacon, max index is GetNumActiveBeacons()
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Steamworks.PartyBeaconID_t hook_GetBeaconByIndex(orig_GetBeaconByIndex orig, uint unIndex);
                
                /// <summary>
                /// Get the beacon ID by sorted order, - 0 is an invalid beacon, max index is GetNumActiveBeacons()
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Steamworks.PartyBeaconID_t orig_GetBeaconByIndex(uint unIndex);

                /// <summary>
                /// Fetch the owner and connect string for this beacon
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetBeaconDetails(orig_GetBeaconDetails orig, global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, out string pchMetadata, int cchMetadata);
                
                /// <summary>
                /// Fetch the owner and connect string for this beacon
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetBeaconDetails(global::Steamworks.PartyBeaconID_t ulBeaconID, out global::Steamworks.CSteamID pSteamIDBeaconOwner, out global::Steamworks.SteamPartyBeaconLocation_t pLocation, out string pchMetadata, int cchMetadata);

                /// <summary>
                /// Join this party
                /// Only 1 user can reserve a slot at a time, until that player joins and calls OnReservationCompleted
                /// or cancels the reservation with CancelReservation
                /// If the party is full, the private slots will be used, then it will fail out
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Steamworks.SteamAPICall_t hook_JoinParty(orig_JoinParty orig, global::Steamworks.PartyBeaconID_t ulBeaconID);
                
                /// <summary>
                /// Join this party
                /// Only 1 user can reserve a slot at a time, until that player joins and calls OnReservationCompleted
                /// or cancels the reservation with CancelReservation
                /// If the party is full, the private slots will be used, then it will fail out
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Steamworks.SteamAPICall_t orig_JoinParty(global::Steamworks.PartyBeaconID_t ulBeaconID);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetNumAvailableBeaconLocations(orig_GetNumAvailableBeaconLocations orig, out uint puNumLocations);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetNumAvailableBeaconLocations(out uint puNumLocations);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetAvailableBeaconLocations(orig_GetAvailableBeaconLocations orig, global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetAvailableBeaconLocations(global::Steamworks.SteamPartyBeaconLocation_t[] pLocationList, uint uMaxNumLocations);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Steamworks.SteamAPICall_t hook_CreateBeacon(orig_CreateBeacon orig, uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, string pchConnectString, string pchMetadata);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Steamworks.SteamAPICall_t orig_CreateBeacon(uint unOpenSlots, ref global::Steamworks.SteamPartyBeaconLocation_t pBeaconLocation, string pchConnectString, string pchMetadata);

                /// <summary>
                /// Reservation notification
                /// the reservation timeout is 30 seconds
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnReservationCompleted(orig_OnReservationCompleted orig, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
                
                /// <summary>
                /// Reservation notification
                /// the reservation timeout is 30 seconds
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_OnReservationCompleted(global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

                /// <summary>
                /// You shouldn't need to call this if you call OnReservationCompleted(), but in the cases where you receive
                /// a callback to join your party and then never actually try to join, call this to release the reservation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CancelReservation(orig_CancelReservation orig, global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);
                
                /// <summary>
                /// You shouldn't need to call this if you call OnReservationCompleted(), but in the cases where you receive
                /// a callback to join your party and then never actually try to join, call this to release the reservation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_CancelReservation(global::Steamworks.PartyBeaconID_t ulBeacon, global::Steamworks.CSteamID steamIDUser);

                /// <summary>
                /// call this when the player has changed the number of open slots their party has.
                /// This is allowed to increase the number of open slots too.
                /// This may cause a change in matchmaking search results.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Steamworks.SteamAPICall_t hook_ChangeNumOpenSlots(orig_ChangeNumOpenSlots orig, global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);
                
                /// <summary>
                /// call this when the player has changed the number of open slots their party has.
                /// This is allowed to increase the number of open slots too.
                /// This may cause a change in matchmaking search results.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Steamworks.SteamAPICall_t orig_ChangeNumOpenSlots(global::Steamworks.PartyBeaconID_t ulBeacon, uint unOpenSlots);

                /// <summary>
                /// Turn off a party beacon
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_DestroyBeacon(orig_DestroyBeacon orig, global::Steamworks.PartyBeaconID_t ulBeacon);
                
                /// <summary>
                /// Turn off a party beacon
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_DestroyBeacon(global::Steamworks.PartyBeaconID_t ulBeacon);

                /// <summary>
                /// Get a known data key/value pair for a given location (public beacons only)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetBeaconLocationData(orig_GetBeaconLocationData orig, global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, out string pchDataStringOut, int cchDataStringOut);
                
                /// <summary>
                /// Get a known data key/value pair for a given location (public beacons only)
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_GetBeaconLocationData(global::Steamworks.SteamPartyBeaconLocation_t BeaconLocation, global::Steamworks.ESteamPartyBeaconLocationData eData, out string pchDataStringOut, int cchDataStringOut);
        }
}
