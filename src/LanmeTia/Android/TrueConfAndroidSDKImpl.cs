/*
 * Adapts a singleton video-calling SDK on Android to the cross-platform ITrueConfMAUISDK
 * interface. Init must run first with an Activity: it stores the activity and application in
 * static fields, registers the application with the SDK and sets the activity's class as the
 * fallback activity. Start boots the SDK and then registers this instance as its listener; Stop
 * removes the listener and then stops the SDK. Command methods check that the SDK is started and
 * then forward to TrueConfSDK.Instance. Listener callbacks log to the console, post to the stored
 * activity's UI thread and raise the matching C# event, translating peer statuses through
 * GetStatus.
 */
using Android.Content;
using Android.Util;
using Com.Dalnotix.Sdk;
using Android.App;
using Android.Views;
using TrueConfMAUISDK;
using Com.Dalnotix.Sdk.Interfaces;
using System;
using System.Collections.Generic;

using Com.VC.Data.Enums;
using TrueConfSDK = Com.Dalnotix.Sdk.DalnoTixSDK;

namespace LanmeTia.Android
{
    public class TrueConfAndroidSDKImpl : Java.Lang.Object, ITrueConfListener, ITrueConfMAUISDK
    {
        /// <summary>
        /// Captures the SDK singleton when the type is initialized. The methods below do not use
        /// this field; they call TrueConfSDK.Instance directly each time.
        /// </summary>
        public static readonly TrueConfSDK TCSDK = TrueConfSDK.Instance;

        /// <summary>
        /// These are static, so every instance of this class shares them. Init fills _activity and
        /// _application, and GetTrueConfAppContext overwrites _context on each call.
        /// </summary>
        private static Context _context;
        private static Activity _activity;
        private static Application _application;

        /// <summary>
        /// These events are raised only from the listener callbacks below, inside a lambda posted
        /// to the UI thread. They may have no subscribers, which is why every raise uses ?.Invoke.
        /// </summary>
        public event OnServerStatus OnServerStatusEvent;
        public event OnLogin OnLoginEvent;
        public event OnLogout OnLogoutEvent;
        public event OnStateChanged OnStateChangedEvent;
        public event OnConferenceStart OnConferenceStartEvent;
        public event OnConferenceEnd OnConferenceEndEvent;
        public event OnInvite OnInviteEvent;
        public event OnRecordRequest OnRecordRequestEvent;
        public event OnAccept OnAcceptEvent;
        public event OnReject OnRejectEvent;
        public event OnRejectTimeOut OnRejectTimeOutEvent;
        public event OnUserStatusUpdate OnUserStatusUpdateEvent;
        public event OnChatMessageReceived OnChatMessageReceivedEvent;

        /// <summary>
        /// Reads the application context from the activity stored by Init on every call and caches
        /// it in _context. It dereferences _activity, so Init must have been called with a non-null
        /// activity first.
        /// </summary>
        public static Context GetTrueConfAppContext()
        {
            _context = _activity.ApplicationContext;
            return _context;
        }

        /// <summary>
        /// Most commands share this guard. If the SDK reports it is not started, they throw
        /// NullReferenceException with a message asking the caller to run Start first. Otherwise
        /// the SDK's own return value is passed through unchanged.
        /// </summary>
        public bool AcceptCall(bool accept)
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.AcceptCall(accept);
        }

        public void AcceptRecord(bool accept, string userID)
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            TrueConfSDK.Instance.AcceptRecord(accept, userID);
        }

        public bool CallTo(string user)
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.CallTo(user);
        }

        public string GetMyId()
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.MyId;
        }

        public string GetMyName()
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.MyName;
        }

        public TUserPresStatus GetUserPresStatus(string user)
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            // The SDK's PeerStatus is converted to the interface's TUserPresStatus. For example, a
            // Logoff peer is reported as userOffline.
            return GetStatus(TrueConfSDK.Instance.GetUserStatus(user));
        }

        public bool HangUp(bool forAll)
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.Hangup(forAll);
        }

        public bool IsConnectedToServer()
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.IsConnectedToServer;
        }

        public bool IsInConference()
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.IsInConference;
        }

        public bool IsLoggedIn()
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.IsLoggedIn;
        }

        public bool JoinConf(string conferenceId)
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.JoinConf(conferenceId);
        }

        /// <summary>
        /// All four arguments go to the SDK in the same order, and the boolean returned is the
        /// SDK's immediate answer to the call.
        /// </summary>
        public bool LoginAs(string user, string password, bool encryptPassword, bool enableAutoLogin)
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.LoginAs(user, password, encryptPassword, enableAutoLogin);
        }

        public bool Logout()
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.Logout();
        }

        /// <summary>
        /// The log line runs before the started check, so it is printed even when the call then
        /// throws. The SDK receives the application context from GetTrueConfAppContext, which makes
        /// this method depend on Init as well as on Start.
        /// </summary>
        public void ParseProtocolLink(string cmd)
        {
            Console.WriteLine("TRUECONF => ParseProtocolLink");
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            TrueConfSDK.Instance.ParseProtocolLink(GetTrueConfAppContext(), cmd);
        }

        /// <summary>
        /// All ten parameters are forwarded positionally. Reordering the SDK call's arguments would
        /// silently swap values of the same type, such as the string and bool parameters.
        /// </summary>
        public void ScheduleLoginAs(string login, string password, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic )
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            TrueConfSDK.Instance.ScheduleLoginAs(login, password, encryptPassword, callToUser, autoClose, loginTemp, loginForce, domain, serversList, isPublic);
        }

        /// <summary>
        /// This is the entry point that must run before any other member. A null activity throws
        /// ArgumentNullException, whose parameter name is the class name rather than the argument.
        /// RegisterApp is called with the activity's Application before FallbackActivity is set to
        /// the activity's Java class.
        /// </summary>
        public static void Init(global::Android.App.Activity activity)
        {
            if (activity != null)
            {
                _activity = activity;
                _application = activity.Application;
                TrueConfSDK.Instance.RegisterApp(_application);
                TrueConfSDK.Instance.FallbackActivity = activity.Class;
            }
            else
            {
                throw new ArgumentNullException(nameof(TrueConfAndroidSDKImpl), "Application can not be null, TrueConf SDK cannot init");
            }
        }

        /// <summary>
        /// Maps the SDK's PeerStatus to TUserPresStatus. Busy, Public, VipPublic and Multihost
        /// become userBusy, userBusy1, userBusy2 and userBusy3 in that order. Online becomes
        /// userOnline, Logoff becomes userOffline and Invalid becomes userUnknown. For example, a
        /// Multihost peer yields userBusy3.
        /// </summary>
        private TUserPresStatus GetStatus(Com.VC.Data.Enums.PeerStatus status)
        {
            if (status == Com.VC.Data.Enums.PeerStatus.Busy)
            {
                return TUserPresStatus.userBusy;
            }
            else if (status == Com.VC.Data.Enums.PeerStatus.Public)
            {
                return TUserPresStatus.userBusy1;
            }
            else if (status == Com.VC.Data.Enums.PeerStatus.VipPublic)
            {
                return TUserPresStatus.userBusy2;
            }
            else if (status == Com.VC.Data.Enums.PeerStatus.Multihost)
            {
                return TUserPresStatus.userBusy3;
            }
            else if (status == Com.VC.Data.Enums.PeerStatus.Undefined)
            {
                return TUserPresStatus.userUndef;
            }
            else if (status == Com.VC.Data.Enums.PeerStatus.Online)
            {
                return TUserPresStatus.userOnline;
            }
            else if (status == Com.VC.Data.Enums.PeerStatus.Logoff)
            {
                return TUserPresStatus.userOffline;
            }
            else if (status == Com.VC.Data.Enums.PeerStatus.Invalid)
            {
                return TUserPresStatus.userUnknown;
            }

            // Undefined, and any PeerStatus value not tested above, ends up as userUndef.
            return TUserPresStatus.userUndef;
        }

        /// <summary>
        /// Guarded like the other commands, so stopping before Start throws. The listener is
        /// detached while the SDK is still started, and only then is the SDK stopped.
        /// </summary>
        public void Stop()
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            if (this != null)
            {
                TrueConfSDK.Instance.RemoveDalnotixListener(this);
            }
            else
            {
                throw new ArgumentNullException(nameof(TrueConfAndroidSDKImpl), "TrueConf SDK has not initialized yet");
            }

            TrueConfSDK.Instance.Stop();
        }

        /// <summary>
        /// Start has no started check. It starts the SDK with the flag true and then adds this
        /// instance as a listener, so callbacks can reach the events only after this call.
        /// </summary>
        public void Start()
        {
            TrueConfSDK.Instance.Start(true);
            TrueConfSDK.Instance.AddDalnotixListener(this);
        }

        /// <summary>
        /// Same as Start, but the server list string is passed to the SDK together with the same
        /// true flag.
        /// </summary>
        public void Start(string serverList)
        {
            TrueConfSDK.Instance.Start(serverList, true);
            TrueConfSDK.Instance.AddDalnotixListener(this);
        }

        /// <summary>
        /// Every callback follows one pattern: it logs, then queues the event raise on _activity's
        /// UI thread through RunOnUiThread. Subscribers therefore run on the UI thread, possibly
        /// after this method has returned, and a callback dereferences _activity, so Init must have
        /// run.
        /// </summary>
        public void OnAccept(string p0, string p1)
        {
            Console.WriteLine("TRUECONF => OnAccept");
            _activity.RunOnUiThread(() =>
            {
                OnAcceptEvent?.Invoke(p0, p1);
            });
        }

        public void OnChatMessageReceived(string fromUserID, string fromUserName, string message, string toUserID)
        {
            Console.WriteLine("TRUECONF => OnChatMessageReceived");
            _activity.RunOnUiThread(() =>
            {
                OnChatMessageReceivedEvent?.Invoke(fromUserID, fromUserName, message, toUserID);
            });
        }

        public void OnConferenceEnd()
        {
            Console.WriteLine("TRUECONF => OnConferenceEnd");
            _activity.RunOnUiThread(() =>
            {
                OnConferenceEndEvent?.Invoke();
            });
        }

        public void OnConferenceStart()
        {
            Console.WriteLine("TRUECONF => OnConferenceStart");
            _activity.RunOnUiThread(() =>
            {
                OnConferenceStartEvent?.Invoke();
            });
        }

        /// <summary>
        /// The two string arguments are passed to OnInviteEvent unchanged and in the same order.
        /// </summary>
        public void OnInvite(string p0, string p1)
        {
            Console.WriteLine("TRUECONF => OnInvite");
            _activity.RunOnUiThread(() =>
            {
                OnInviteEvent?.Invoke(p0, p1);
            });
        }

        public void OnRecordRequest(string p0, string p1)
        {
            Console.WriteLine("TRUECONF => OnRecordRequest");
            _activity.RunOnUiThread(() =>
            {
                OnRecordRequestEvent?.Invoke(p0, p1);
            });
        }


        /// <summary>
        /// The SDK's bool and string arguments are forwarded as they arrive.
        /// </summary>
        public void OnLogin(bool p0, string p1)
        {
            Console.WriteLine("TRUECONF => OnLogin");
            _activity.RunOnUiThread(() =>
            {
                OnLoginEvent?.Invoke(p0, p1);
            });
        }

        public void OnLogout()
        {
            Console.WriteLine("TRUECONF => OnLogout");
            _activity.RunOnUiThread(() =>
            {
                OnLogoutEvent?.Invoke();
            });
        }

        public void OnReject(string p0, string p1)
        {
            Console.WriteLine("TRUECONF => OnReject");
            _activity.RunOnUiThread(() =>
            {
                OnRejectEvent?.Invoke(p0,p1);
            });
        }

        /// <summary>
        /// The interface callback is named OnRejectTimeout, while the event it raises is
        /// OnRejectTimeOutEvent.
        /// </summary>
        public void OnRejectTimeout(string p0, string p1)
        {
            Console.WriteLine("TRUECONF => OnRejectTimeout");
            _activity.RunOnUiThread(() =>
            {
                OnRejectTimeOutEvent?.Invoke(p0, p1);
            });
        }

        /// <summary>
        /// The ConnectionEvents value and the integer are not passed on. OnStateChangedEvent is
        /// raised with no arguments, so subscribers must query the SDK for the current state.
        /// </summary>
        public void OnStateChanged(ConnectionEvents p0, int p1)
        {
            Console.WriteLine("TRUECONF => OnStateChanged");
            _activity.RunOnUiThread(() =>
            {
                OnStateChangedEvent?.Invoke();
            });
        }

        /// <summary>
        /// All three arguments reach OnServerStatusEvent in the order the SDK supplied them.
        /// </summary>
        public void OnServerStatus(bool p0, string p1, int p2)
        {
            Console.WriteLine("TRUECONF => OnServerStatus");
            _activity.RunOnUiThread(() =>
            {
                OnServerStatusEvent?.Invoke(p0, p1, p2);
            });
        }

        /// <summary>
        /// The status is translated with GetStatus inside the UI-thread lambda, so subscribers
        /// receive TUserPresStatus rather than the SDK's PeerStatus.
        /// </summary>
        public void OnUserStatusUpdate(string p0, PeerStatus p1)
        {
            Console.WriteLine("TRUECONF => OnUserStatusUpdate");
            _activity.RunOnUiThread(() =>
            {
                OnUserStatusUpdateEvent?.Invoke(p0, GetStatus(p1));
            });
        }

        /// <summary>
        /// This listener member has an empty body, and no event is raised for contact list updates.
        /// </summary>
        public void OnContactListUpdate()
        {
        }

        /// <summary>
        /// The body is empty, so the view passed in is ignored.
        /// </summary>
        public static void AddCustomButtons(View customBtn)
        {
        }

        /// <summary>
        /// This is the one query without the started check. Callers can use it before Start to
        /// avoid the NullReferenceException the other commands throw.
        /// </summary>
        public bool IsStarted()
        {
            return TrueConfSDK.Instance.IsStarted;
        }

        /// <summary>
        /// After the started check, the mute flag is forwarded unchanged.
        /// </summary>
        public void MuteMicrophone(bool mute)
        {
            if (!TrueConfSDK.Instance.IsStarted)
            {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            TrueConfSDK.Instance.MuteMicrophone(mute);
        }

        /// <summary>
        /// Guarded and forwarded exactly like MuteMicrophone, but for the camera.
        /// </summary>
        public void MuteCamera(bool mute)
        {
            if (!TrueConfSDK.Instance.IsStarted)
            {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            TrueConfSDK.Instance.MuteCamera(mute);
        }

        /// <summary>
        /// This reads the SDK's current microphone-mute property; nothing is cached in this class.
        /// </summary>
        public bool MicrophoneMuted()
        {
            if (!TrueConfSDK.Instance.IsStarted)
            {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.IsMicrophoneMuted;
        }

        /// <summary>
        /// This reads the SDK's camera-mute property after the same started check.
        /// </summary>
        public bool CameraMuted()
        {
            if (!TrueConfSDK.Instance.IsStarted)
            {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return TrueConfSDK.Instance.IsCameraMuted;
        }

        /// <summary>
        /// Returns true whenever the started check passes. The SDK call's outcome, if it reports
        /// one, is not passed back to the caller.
        /// </summary>
        public bool SendChatMessage(string userID, String message)
        {
            if (!TrueConfSDK.Instance.IsStarted) {
                throw new NullReferenceException("TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            TrueConfSDK.Instance.SendChatMessage(userID, message);
            return true;
        }
    }
}
