/*
 * Declares what a platform-specific SDK must offer the shared app code: a presence enum, one
 * delegate type per notification, and an interface that exposes those notifications as events
 * alongside the commands that drive a session. Commands go in through the interface methods. Their
 * results come back either as return values or later through the events. The Is… and Get… methods
 * read the current state instead of waiting for an event. User ids are plain strings throughout,
 * so an id handed back by an event is the same kind of value the commands take.
 */
namespace TrueConfMAUISDK
{
    /// <summary>
    /// Presence of a user as the cross-platform app sees it. Each platform implementation maps
    /// its native status values onto these members.
    /// </summary>
    public enum TUserPresStatus
    {
        userUnknown,
        userOffline,
        userOnline,
        userBusy,
        userBusy1,
        userBusy2,
        userBusy3,
        userUndef
    }

    /// <summary>
    /// Reports a change in the server connection; serverName and serverPort identify which server
    /// the connected flag refers to.
    /// </summary>
    public delegate void OnServerStatus(bool connected, string serverName, int serverPort);

    public delegate void OnLogin(bool success, string userId);

    public delegate void OnLogout();

    public delegate void OnStateChanged();

    public delegate void OnConferenceStart();

    public delegate void OnConferenceEnd();

    public delegate void OnInvite(string userId, string userName);

    public delegate void OnRecordRequest(string userId, string userName);

    public delegate void OnAccept(string userId, string userName);

    public delegate void OnReject(string userId, string userName);

    public delegate void OnRejectTimeOut(string userId, string userName);

    public delegate void OnUserStatusUpdate(string userId, TUserPresStatus status);

    /// <summary>
    /// toUserId travels with the sender's id and name, so a handler can tell which recipient the
    /// message was addressed to.
    /// </summary>
    public delegate void OnChatMessageReceived(string fromUserId, string fromUserName, string message, string toUserId);

    /// <summary>
    /// The commands and events the cross-platform app uses, implemented once per platform.
    /// Apart from Start and IsStarted, the commands expect Start to have been called first.
    /// </summary>
    public interface ITrueConfMAUISDK
    {
        event OnServerStatus OnServerStatusEvent;
        event OnLogin OnLoginEvent;
        event OnLogout OnLogoutEvent;
        event OnStateChanged OnStateChangedEvent;
        event OnConferenceStart OnConferenceStartEvent;
        event OnConferenceEnd OnConferenceEndEvent;
        event OnInvite OnInviteEvent;
        event OnRecordRequest OnRecordRequestEvent;
        event OnAccept OnAcceptEvent;
        event OnReject OnRejectEvent;
        event OnRejectTimeOut OnRejectTimeOutEvent;
        event OnUserStatusUpdate OnUserStatusUpdateEvent;
        event OnChatMessageReceived OnChatMessageReceivedEvent;

        void Start();
        void Start(string serverList);
        void Stop();
        bool IsStarted();

        bool IsConnectedToServer();
        bool IsLoggedIn();
        bool IsInConference();

        bool LoginAs(string user, string password, bool encryptPassword, bool enableAutoLogin);
        /// <summary>
        /// Takes each login setting as a separate argument and returns nothing, unlike LoginAs, so
        /// its outcome is not reported to the caller here.
        /// </summary>
        void ScheduleLoginAs(string login, string password, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic);
        bool Logout();

        string GetMyId();
        string GetMyName();
        /// <summary>
        /// Answers with the same enum that OnUserStatusUpdateEvent delivers, so polled and pushed
        /// presence can be compared directly.
        /// </summary>
        TUserPresStatus GetUserPresStatus(string user);

        bool CallTo(string user);
        bool JoinConf(string conferenceId);
        bool AcceptCall(bool accept);
        /// <summary>
        /// Unlike AcceptCall, this names the user, matching the userId that OnRecordRequestEvent
        /// supplies, and it returns no result.
        /// </summary>
        void AcceptRecord(bool accept, string userID);
        bool HangUp(bool forAll);
        void ParseProtocolLink(string cmd);

        void MuteMicrophone(bool mute);
        void MuteCamera(bool mute);
        bool MicrophoneMuted();
        bool CameraMuted();

        bool SendChatMessage(string userID, string message);
    }
}
