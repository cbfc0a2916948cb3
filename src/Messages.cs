// The backend message and enum types that BackendSerializer numbers. Nothing in the client
// names a field or an enum member of them, so they carry none: a message encodes to no bytes
// and an enum to its integer value alone.
namespace caravan.protobuf.messages
{
    /// <summary>
    /// Like every class here, it has only the implicit public parameterless constructor, which
    /// Deserialize reaches through Activator.CreateInstance when no instance is handed in;
    /// Serialize writes no bytes for it, so an empty stream decodes back to a fresh instance.
    /// </summary>
    public class AutoLoginIdMessage
    {
    }

    public class AutoLoginIdResponseMessage
    {
    }

    public class ChangeNicknameMessage
    {
    }

    public class ChangeNicknameResponseMessage
    {
    }

    public class ChestMetaData
    {
    }

    public class ClClaimMessage
    {
    }

    public class ClClaimResponseMessage
    {
    }

    public class ClGetLeaderboardMessage
    {
    }

    public class ClGetLeaderboardResponseMessage
    {
    }

    public class ClientAssetMetaData
    {
    }

    public class ClientInfo
    {
    }

    public class ClJoinMessage
    {
    }

    public class ClJoinResponseMessage
    {
    }

    /// <summary>
    /// Having no members, every value of this enum is a bare integer, its default 0 included;
    /// Deserialize builds it with Enum.ToObject, which takes any Int32 read from the wire, so
    /// unnamed values such as 5 or -3 come back unchanged.
    /// </summary>
    public enum ClJoinStatusType
    {
    }

    public class ClLeaderboard
    {
    }

    public class ClMember
    {
    }

    public class ClStatusMessage
    {
    }

    public class ClStatusResponseMessage
    {
    }

    public enum ClStatusType
    {
    }

    public class ClSyncLevelMessage
    {
    }

    public class ClSyncLevelResponseMessage
    {
    }

    public class ClUserScoresMessage
    {
    }

    public class ClUserScoresResponseMessage
    {
    }

    public class ConsentAddMessage
    {
    }

    public class ConsentAddResponseMessage
    {
    }

    public class CreateSocialUserMessage
    {
    }

    public class CreateSocialUserResponseMessage
    {
    }

    public class DailyClaimMessage
    {
    }

    public class DailyClaimResponseMessage
    {
    }

    public class EventData
    {
    }

    public class FacebookConnectMessage
    {
    }

    public class FacebookConnectResponseMessage
    {
    }

    public class FacebookLeaderboardEntry
    {
    }

    public class FriendScore
    {
    }

    public class FriendsLatestLevelsMessage
    {
    }

    public class FriendsLatestLevelsResponseMessage
    {
    }

    /// <summary>
    /// Decoding bytes that hold fields 1 to 4 of four wire types still yields an empty instance,
    /// because Deserialize skips each field header it reads until ReadFieldHeader returns 0.
    /// </summary>
    public class GenericMessage
    {
    }

    public class GetAllLeaderboardsResponseMessage
    {
    }

    public class GetClientAssetsResponseMessage
    {
    }

    public class GetConsentStatusResponseMessage
    {
    }

    public class GetEventsResponseMessage
    {
    }

    public class GetFacebookLeaderboardMessage
    {
    }

    public class GetFacebookLeaderboardResponseMessage
    {
    }

    public class GetFriendsScoresMessage
    {
    }

    public class GetFriendsScoresResponseMessage
    {
    }

    public class GetInfoResponseMessage
    {
    }

    public class GetPlayersLeaderboardResponseMessage
    {
    }

    public class GetServerInfoResponseMessage
    {
    }

    public class GetStarChestResponseMessage
    {
    }

    public class GetTeamInfoMessage
    {
    }

    public class GetTeamInfoResponseMessage
    {
    }

    public class GetTeamLeaderboardResponseMessage
    {
    }

    public class InventoryMetaData
    {
    }

    public class LifeSentMessage
    {
    }

    public class LinkDeviceGenerateTicketResponseMessage
    {
    }

    public class LinkDeviceLoginMessage
    {
    }

    public class LinkDeviceLoginResponseMessage
    {
    }

    /// <summary>
    /// The tests also write and read it with a Base128 length prefix tagged as field 1, and it
    /// still decodes as a LoginMessage.
    /// </summary>
    public class LoginMessage
    {
    }

    public class LoginResponseMessage
    {
    }

    public class MarkStarChestResponseMessage
    {
    }

    /// <summary>
    /// A value with no named member, such as 7, survives DeepClone, since Serialize writes it as
    /// field 1 varint and Deserialize turns the Int32 it reads back into the enum with
    /// Enum.ToObject.
    /// </summary>
    public enum MessageTypes
    {
    }

    public class PingResponseMessage
    {
    }

    public class PlayersLeaderboardEntry
    {
    }

    public class RemoteCoins
    {
    }

    public class RemoteConfigData
    {
    }

    public class RemotePurchase
    {
    }

    public class RemoteSaleData
    {
    }

    public class Request
    {
    }

    public class Response
    {
    }

    /// <summary>
    /// Encoding (ResultCodes)5 gives the bytes 0x08 0x05: 0x08 is the header of field 1 with wire
    /// type 0 (1 shifted left by 3, plus 0), and 5 fits in a single varint byte.
    /// </summary>
    public enum ResultCodes
    {
    }

    public class SendLogFileMessage
    {
    }

    public class SendTicketMessage
    {
    }

    public class StClaimMessage
    {
    }

    public class StClaimResponseMessage
    {
    }

    public class StMemberInfo
    {
    }

    public class StStatusMessage
    {
    }

    public class StStatusResponseMessage
    {
    }

    public class SyncChestMessage
    {
    }

    public class SyncFullMessage
    {
    }

    public class SyncFullResponseMessage
    {
    }

    public class SyncInventoryMessage
    {
    }

    public class SyncInventoryResponseMessage
    {
    }

    public class SyncLevelMessage
    {
    }

    public class SyncStarChestResponseMessage
    {
    }

    public class TcClaimMessage
    {
    }

    public class TcClaimResponseMessage
    {
    }

    public class TcMemberInfo
    {
    }

    public class TcStatusMessage
    {
    }

    public class TcStatusResponseMessage
    {
    }

    public enum TeamChangeAction
    {
    }

    public class TeamChangeMessage
    {
    }

    public class TeamChangeResponseMessage
    {
    }

    /// <summary>
    /// A List of two of these encodes and decodes back to two non-null elements, because
    /// Deserialize creates a new instance for each element it reads.
    /// </summary>
    public class TeamInfo
    {
    }

    public class TeamLeaderboardEntryData
    {
    }

    public class TeamMemberInfo
    {
    }

    public class TtClaimMessage
    {
    }

    public class TtClaimResponseMessage
    {
    }

    public class TtMemberInfo
    {
    }

    public class TtStatusMessage
    {
    }

    public class TtStatusResponseMessage
    {
    }

    public class TtTeamInfo
    {
    }

    public class UserLevelProgressMetaData
    {
    }

    public class UserMetaData
    {
    }

    public class ValidatePaymentMessage
    {
    }

    /// <summary>
    /// Last of the 100 message classes; with the 5 enums above they make the 105 types the tests
    /// expect the model to define, so adding a type here without numbering it in knownTypes breaks
    /// those counts.
    /// </summary>
    public class ValidatePaymentResponseMessage
    {
    }
}
