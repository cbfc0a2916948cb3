/*
 * Builds a lookup, once per process, that gives each listed type in the caravan.protobuf.messages
 * namespace a fixed integer, from 0 for AutoLoginIdMessage up to 104 for
 * ValidatePaymentResponseMessage. The class extends protobuf-net's TypeModel. The lookup is filled
 * in its static constructor, which the runtime runs once, before the first use of any static
 * member or the first instance. Types are numbered in case-insensitive alphabetical order of their
 * names, so each number is simply the type's position in that sorted list.
 */
using System;
using System.Collections.Generic;
public sealed partial class BackendSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The runtime runs this once and under a lock, so concurrent first uses of the model all see
    /// the fully populated dictionary. If any Add below throws, the class is left unusable and
    /// every later access raises TypeInitializationException.
    /// </summary>
    static BackendSerializer()
    {
        // The capacity of 105 equals the number of Add calls below, entries 0 through 104, so the
        // dictionary never resizes while it fills. Adding a type without raising this number still
        // works but costs one regrowth.
        knownTypes = new Dictionary<Type, int>(105);
        // Dictionary.Add throws ArgumentException when a key is already present. Listing the same
        // type twice therefore fails the whole static constructor rather than overwriting the
        // earlier number. The values are checked by nothing; they simply run 0, 1, 2 and so on
        // without gaps or repeats.
        knownTypes.Add(typeof(caravan.protobuf.messages.AutoLoginIdMessage), 0);
        knownTypes.Add(typeof(caravan.protobuf.messages.AutoLoginIdResponseMessage), 1);
        knownTypes.Add(typeof(caravan.protobuf.messages.ChangeNicknameMessage), 2);
        knownTypes.Add(typeof(caravan.protobuf.messages.ChangeNicknameResponseMessage), 3);
        knownTypes.Add(typeof(caravan.protobuf.messages.ChestMetaData), 4);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClClaimMessage), 5);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClClaimResponseMessage), 6);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClGetLeaderboardMessage), 7);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClGetLeaderboardResponseMessage), 8);
        // The order ignores case: ClientAssetMetaData (9) sorts before ClJoinMessage (11) because
        // "cli" comes before "clj". An ordinal comparison would instead put the upper-case J
        // first, since upper-case letters precede lower-case ones.
        knownTypes.Add(typeof(caravan.protobuf.messages.ClientAssetMetaData), 9);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClientInfo), 10);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClJoinMessage), 11);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClJoinResponseMessage), 12);
        // Inserting a new type shifts every later number by one. For example, a type sorting
        // between ClJoinResponseMessage (12) and ClJoinStatusType (13) would take 13.
        // ClJoinStatusType would move to 14, and ValidatePaymentResponseMessage would end at 105.
        knownTypes.Add(typeof(caravan.protobuf.messages.ClJoinStatusType), 13);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClLeaderboard), 14);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClMember), 15);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClStatusMessage), 16);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClStatusResponseMessage), 17);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClStatusType), 18);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClSyncLevelMessage), 19);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClSyncLevelResponseMessage), 20);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClUserScoresMessage), 21);
        knownTypes.Add(typeof(caravan.protobuf.messages.ClUserScoresResponseMessage), 22);
        knownTypes.Add(typeof(caravan.protobuf.messages.ConsentAddMessage), 23);
        knownTypes.Add(typeof(caravan.protobuf.messages.ConsentAddResponseMessage), 24);
        knownTypes.Add(typeof(caravan.protobuf.messages.CreateSocialUserMessage), 25);
        knownTypes.Add(typeof(caravan.protobuf.messages.CreateSocialUserResponseMessage), 26);
        knownTypes.Add(typeof(caravan.protobuf.messages.DailyClaimMessage), 27);
        knownTypes.Add(typeof(caravan.protobuf.messages.DailyClaimResponseMessage), 28);
        knownTypes.Add(typeof(caravan.protobuf.messages.EventData), 29);
        knownTypes.Add(typeof(caravan.protobuf.messages.FacebookConnectMessage), 30);
        knownTypes.Add(typeof(caravan.protobuf.messages.FacebookConnectResponseMessage), 31);
        knownTypes.Add(typeof(caravan.protobuf.messages.FacebookLeaderboardEntry), 32);
        knownTypes.Add(typeof(caravan.protobuf.messages.FriendScore), 33);
        knownTypes.Add(typeof(caravan.protobuf.messages.FriendsLatestLevelsMessage), 34);
        knownTypes.Add(typeof(caravan.protobuf.messages.FriendsLatestLevelsResponseMessage), 35);
        knownTypes.Add(typeof(caravan.protobuf.messages.GenericMessage), 36);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetAllLeaderboardsResponseMessage), 37);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetClientAssetsResponseMessage), 38);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetConsentStatusResponseMessage), 39);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetEventsResponseMessage), 40);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetFacebookLeaderboardMessage), 41);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetFacebookLeaderboardResponseMessage), 42);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetFriendsScoresMessage), 43);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetFriendsScoresResponseMessage), 44);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetInfoResponseMessage), 45);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetPlayersLeaderboardResponseMessage), 46);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetServerInfoResponseMessage), 47);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetStarChestResponseMessage), 48);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetTeamInfoMessage), 49);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetTeamInfoResponseMessage), 50);
        knownTypes.Add(typeof(caravan.protobuf.messages.GetTeamLeaderboardResponseMessage), 51);
        knownTypes.Add(typeof(caravan.protobuf.messages.InventoryMetaData), 52);
        knownTypes.Add(typeof(caravan.protobuf.messages.LifeSentMessage), 53);
        knownTypes.Add(typeof(caravan.protobuf.messages.LinkDeviceGenerateTicketResponseMessage), 54);
        knownTypes.Add(typeof(caravan.protobuf.messages.LinkDeviceLoginMessage), 55);
        knownTypes.Add(typeof(caravan.protobuf.messages.LinkDeviceLoginResponseMessage), 56);
        knownTypes.Add(typeof(caravan.protobuf.messages.LoginMessage), 57);
        knownTypes.Add(typeof(caravan.protobuf.messages.LoginResponseMessage), 58);
        knownTypes.Add(typeof(caravan.protobuf.messages.MarkStarChestResponseMessage), 59);
        // Entries are keyed only by Type. MessageTypes here and ResultCodes at 69 sit in the same
        // sequence as the request and response classes, with no separate range for any kind of
        // type.
        knownTypes.Add(typeof(caravan.protobuf.messages.MessageTypes), 60);
        knownTypes.Add(typeof(caravan.protobuf.messages.PingResponseMessage), 61);
        knownTypes.Add(typeof(caravan.protobuf.messages.PlayersLeaderboardEntry), 62);
        knownTypes.Add(typeof(caravan.protobuf.messages.RemoteCoins), 63);
        knownTypes.Add(typeof(caravan.protobuf.messages.RemoteConfigData), 64);
        knownTypes.Add(typeof(caravan.protobuf.messages.RemotePurchase), 65);
        knownTypes.Add(typeof(caravan.protobuf.messages.RemoteSaleData), 66);
        // Request (67) and Response (68) get no reserved low numbers. Like every other entry, they
        // are placed purely by where their names fall alphabetically between RemoteSaleData and
        // ResultCodes.
        knownTypes.Add(typeof(caravan.protobuf.messages.Request), 67);
        knownTypes.Add(typeof(caravan.protobuf.messages.Response), 68);
        knownTypes.Add(typeof(caravan.protobuf.messages.ResultCodes), 69);
        knownTypes.Add(typeof(caravan.protobuf.messages.SendLogFileMessage), 70);
        knownTypes.Add(typeof(caravan.protobuf.messages.SendTicketMessage), 71);
        knownTypes.Add(typeof(caravan.protobuf.messages.StClaimMessage), 72);
        knownTypes.Add(typeof(caravan.protobuf.messages.StClaimResponseMessage), 73);
        knownTypes.Add(typeof(caravan.protobuf.messages.StMemberInfo), 74);
        knownTypes.Add(typeof(caravan.protobuf.messages.StStatusMessage), 75);
        knownTypes.Add(typeof(caravan.protobuf.messages.StStatusResponseMessage), 76);
        knownTypes.Add(typeof(caravan.protobuf.messages.SyncChestMessage), 77);
        knownTypes.Add(typeof(caravan.protobuf.messages.SyncFullMessage), 78);
        knownTypes.Add(typeof(caravan.protobuf.messages.SyncFullResponseMessage), 79);
        knownTypes.Add(typeof(caravan.protobuf.messages.SyncInventoryMessage), 80);
        knownTypes.Add(typeof(caravan.protobuf.messages.SyncInventoryResponseMessage), 81);
        knownTypes.Add(typeof(caravan.protobuf.messages.SyncLevelMessage), 82);
        knownTypes.Add(typeof(caravan.protobuf.messages.SyncStarChestResponseMessage), 83);
        knownTypes.Add(typeof(caravan.protobuf.messages.TcClaimMessage), 84);
        knownTypes.Add(typeof(caravan.protobuf.messages.TcClaimResponseMessage), 85);
        knownTypes.Add(typeof(caravan.protobuf.messages.TcMemberInfo), 86);
        knownTypes.Add(typeof(caravan.protobuf.messages.TcStatusMessage), 87);
        knownTypes.Add(typeof(caravan.protobuf.messages.TcStatusResponseMessage), 88);
        knownTypes.Add(typeof(caravan.protobuf.messages.TeamChangeAction), 89);
        knownTypes.Add(typeof(caravan.protobuf.messages.TeamChangeMessage), 90);
        knownTypes.Add(typeof(caravan.protobuf.messages.TeamChangeResponseMessage), 91);
        knownTypes.Add(typeof(caravan.protobuf.messages.TeamInfo), 92);
        knownTypes.Add(typeof(caravan.protobuf.messages.TeamLeaderboardEntryData), 93);
        knownTypes.Add(typeof(caravan.protobuf.messages.TeamMemberInfo), 94);
        knownTypes.Add(typeof(caravan.protobuf.messages.TtClaimMessage), 95);
        knownTypes.Add(typeof(caravan.protobuf.messages.TtClaimResponseMessage), 96);
        knownTypes.Add(typeof(caravan.protobuf.messages.TtMemberInfo), 97);
        knownTypes.Add(typeof(caravan.protobuf.messages.TtStatusMessage), 98);
        knownTypes.Add(typeof(caravan.protobuf.messages.TtStatusResponseMessage), 99);
        knownTypes.Add(typeof(caravan.protobuf.messages.TtTeamInfo), 100);
        knownTypes.Add(typeof(caravan.protobuf.messages.UserLevelProgressMetaData), 101);
        knownTypes.Add(typeof(caravan.protobuf.messages.UserMetaData), 102);
        knownTypes.Add(typeof(caravan.protobuf.messages.ValidatePaymentMessage), 103);
        // The last entry takes 104, one less than the capacity given above. A type appended after
        // it would get 105 and exceed that initial size, so the capacity and this final number
        // move together.
        knownTypes.Add(typeof(caravan.protobuf.messages.ValidatePaymentResponseMessage), 104);
    }
}
