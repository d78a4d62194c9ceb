/*
 * Drives the app's TrueConfAndroidSDKImpl through the ITrueConfMAUISDK interface and the shared
 * DalnoTixSDK object behind it. xUnit makes a new class instance per test, so the constructor
 * reinitialises the SDK with a new Activity, clears the static server list and subscribes every
 * event to log as one text line. Dispose stops a started session. Tests act through sdk commands,
 * through Sdk's own methods or by raising Java event objects with Raise, then compare Take() with
 * the expected lines in order and read state with Field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using AndroidX.Fragment.App;
using Com.Dalnotix.Sdk;
using Com.Dalnotix.Sdk.Interfaces;
using Com.VC.Data.Enums;
using Com.VC.Intent;
using Com.VC.Intent.Chat;
using JavaHost;
using TrueConfMAUISDK;
using Xunit;

namespace LanmeTia.Android.Tests
{
	public class SdkTests : IDisposable
	{
		/// <summary>
		/// Message of the NullReferenceException each command throws before Start.
		/// </summary>
		const string NotStarted = "TrueConfAndroidSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.";

		// The app's implementation; it also counts the SDK's contact list updates, which the project's
		// class takes without a word.
		sealed class App : TrueConfAndroidSDKImpl, ITrueConfListener
		{
			/// <summary>
			/// Counts contact list pushes, which produce no log line.
			/// </summary>
			public int ContactListUpdates;
			/// <summary>
			/// new hides the base method, and because App lists ITrueConfListener again, calls
			/// through that interface map to this method rather than the base one.
			/// </summary>
			public new void OnContactListUpdate () => ContactListUpdates++;
		}

		/// <summary>
		/// One static object shared by all tests, so its static settings carry from test to test
		/// unless reset.
		/// </summary>
		static DalnoTixSDK Sdk => TrueConfAndroidSDKImpl.TCSDK;

		readonly Activity activity = new Activity ();
		readonly App app;
		readonly ITrueConfMAUISDK sdk;
		readonly List<string> log = new List<string> ();

		public SdkTests ()
		{
			TrueConfAndroidSDKImpl.Init (activity);
			// Start() without arguments falls back to this static list, so a value left by an
			// earlier test would connect this one.
			DalnoTixSDK.ServerList = null;
			// One object under two types: sdk for interface calls, app for the counter.
			sdk = app = new App ();
			// A null argument prints as nothing in these lines, so a failed login with no user
			// logs "login False ".
			sdk.OnServerStatusEvent += (c, n, p) => log.Add ($"server {c} {n} {p}");
			sdk.OnLoginEvent += (ok, id) => log.Add ($"login {ok} {id}");
			sdk.OnLogoutEvent += () => log.Add ("logout");
			sdk.OnStateChangedEvent += () => log.Add ("state");
			sdk.OnConferenceStartEvent += () => log.Add ("conference start");
			sdk.OnConferenceEndEvent += () => log.Add ("conference end");
			sdk.OnInviteEvent += (id, n) => log.Add ($"invite {id} {n}");
			sdk.OnRecordRequestEvent += (id, n) => log.Add ($"record {id} {n}");
			sdk.OnAcceptEvent += (id, n) => log.Add ($"accept {id} {n}");
			sdk.OnRejectEvent += (id, n) => log.Add ($"reject {id} {n}");
			sdk.OnRejectTimeOutEvent += (id, n) => log.Add ($"timeout {id} {n}");
			sdk.OnUserStatusUpdateEvent += (id, st) => log.Add ($"status {id} {st}");
			sdk.OnChatMessageReceivedEvent += (f, fn, m, t) => log.Add ($"chat {f} {fn} {m} {t}");
		}

		public void Dispose ()
		{
			// Checked first because Stop before Start throws like every other command.
			if (sdk.IsStarted ())
				sdk.Stop ();
		}

		void SignIn ()
		{
			// Without a port srv.test connects on 4307, as the expected lines elsewhere show.
			sdk.Start ("srv.test");
			Assert.True (sdk.LoginAs ("me@corp", "pw", false, false));
			// Drops the start and login lines so a test's expectations begin after sign-in.
			log.Clear ();
		}

		string[] Take ()
		{
			// Returns the lines since the last clear and empties the log, so each call sees only
			// new events.
			var taken = log.ToArray ();
			log.Clear ();
			return taken;
		}

		/// A field of the SDK object where the stand-in shows its state, as text.
		static string Field (string name) => StandIns.ToText (Jvm.Resolve (Sdk.Handle).Fields [name]);

		/// <summary>
		/// Finds the OnEventMainThread overload whose parameter is exactly the event's runtime type
		/// and invokes it on the shared SDK; an event class without its own overload makes
		/// GetMethod return null.
		/// </summary>
		static void Raise (Java.Lang.Object e) => typeof (DalnoTixSDK).GetMethod ("OnEventMainThread", new [] { e.GetType () }).Invoke (Sdk, new object [] { e });

		/// <summary>
		/// Turns a PeerStatus constant name into the ordinal UpdateUserStatus takes.
		/// </summary>
		static int Ordinal (string status) => PeerStatus.ValueOf (status).Ordinal ();

		[Fact]
		public void InitRegistersTheAppAndTheSessionStartsAndStops ()
		{
			// Init stores the activity's Application in the SDK, and the fallback activity class
			// is the activity's own.
			Assert.Same (Jvm.Resolve (activity.Application.Handle), Jvm.Resolve (Sdk.Handle).Fields ["application"]);
			Assert.Equal ("android.app.Activity", Sdk.FallbackActivity.Name);
			Assert.Throws<ArgumentNullException> (() => TrueConfAndroidSDKImpl.Init (null));
			Assert.False (sdk.IsStarted ());
			// Start with no server list starts the session without connecting; permission checking
			// is on only while started.
			sdk.Start ();
			Assert.True (sdk.IsStarted ());
			Assert.True (Sdk.IsNeedCheckPermission);
			Assert.False (sdk.IsConnectedToServer ());
			sdk.Stop ();
			Assert.False (sdk.IsStarted ());
			Assert.False (Sdk.IsNeedCheckPermission);
		}

		/// <summary>
		/// Command names for the theory; each must also be a key in the dictionary below, or the
		/// lookup throws KeyNotFoundException.
		/// </summary>
		public static IEnumerable<object[]> Commands => new [] {
			"AcceptCall", "AcceptRecord", "CallTo", "GetMyId", "GetMyName", "GetUserPresStatus", "HangUp", "IsConnectedToServer", "IsInConference",
			"IsLoggedIn", "JoinConf", "LoginAs", "Logout", "ParseProtocolLink", "ScheduleLoginAs", "Stop", "MuteMicrophone", "MuteCamera",
			"MicrophoneMuted", "CameraMuted", "SendChatMessage" }.Select (c => new object [] { c });

		[Theory]
		[MemberData (nameof (Commands))]
		public void EveryCommandBeforeStartThrows (string command)
		{
			var commands = new Dictionary<string, Action> {
				["AcceptCall"] = () => sdk.AcceptCall (true), ["AcceptRecord"] = () => sdk.AcceptRecord (true, "u"), ["CallTo"] = () => sdk.CallTo ("u"),
				["GetMyId"] = () => sdk.GetMyId (), ["GetMyName"] = () => sdk.GetMyName (), ["GetUserPresStatus"] = () => sdk.GetUserPresStatus ("u"),
				["HangUp"] = () => sdk.HangUp (true), ["IsConnectedToServer"] = () => sdk.IsConnectedToServer (), ["IsInConference"] = () => sdk.IsInConference (),
				["IsLoggedIn"] = () => sdk.IsLoggedIn (), ["JoinConf"] = () => sdk.JoinConf ("c"), ["LoginAs"] = () => sdk.LoginAs ("u", "p", false, false),
				["Logout"] = () => sdk.Logout (), ["ParseProtocolLink"] = () => sdk.ParseProtocolLink ("call:u"),
				["ScheduleLoginAs"] = () => sdk.ScheduleLoginAs ("u", "p", false, "v", false, false, false, "", "h", false),
				["Stop"] = () => sdk.Stop (), ["MuteMicrophone"] = () => sdk.MuteMicrophone (true), ["MuteCamera"] = () => sdk.MuteCamera (true),
				["MicrophoneMuted"] = () => sdk.MicrophoneMuted (), ["CameraMuted"] = () => sdk.CameraMuted (), ["SendChatMessage"] = () => sdk.SendChatMessage ("u", "m"),
			};
			// Every command, Stop included, must throw the NotStarted text before Start and fire
			// no event.
			Assert.Equal (NotStarted, Assert.Throws<NullReferenceException> (commands [command]).Message);
			Assert.Empty (log);
		}

		[Fact]
		public void StartConnectsAndTheUserSignsInAndOut ()
		{
			// The first valid entry is used; its host and port appear in the server event.
			sdk.Start ("example.test:5000;backup.test");
			Assert.Equal (new [] { "server True example.test 5000" }, Take ());
			Assert.True (sdk.IsConnectedToServer ());
			Assert.True (sdk.LoginAs ("alice@corp", "secret", false, false));
			Assert.Equal (new [] { "login True alice@corp" }, Take ());
			Assert.True (sdk.IsLoggedIn ());
			Assert.Equal ("alice@corp", sdk.GetMyId ());
			// The name is the part of the id before '@'.
			Assert.Equal ("alice", sdk.GetMyName ());
			Assert.True (sdk.Logout ());
			Assert.Equal (new [] { "logout" }, Take ());
			Assert.False (sdk.IsLoggedIn ());
			Assert.Null (sdk.GetMyId ());
			// A second logout returns false and fires nothing.
			Assert.False (sdk.Logout ());
			Assert.Empty (log);
		}

		/// <summary>
		/// An empty or null user, an empty password or no connection fails the login, which still
		/// fires a login event carrying the user as given.
		/// </summary>
		[Theory]
		[InlineData ("", "pw", true)]
		[InlineData ("bob", "", true)]
		[InlineData (null, "pw", true)]
		[InlineData ("bob", "pw", false)]
		public void SignInNeedsCredentialsAndAConnection (string user, string password, bool connected)
		{
			if (connected)
				sdk.Start ("srv.test");
			else
				sdk.Start ();
			log.Clear ();
			Assert.False (sdk.LoginAs (user, password, false, false));
			Assert.Equal (new [] { $"login False {user}" }, Take ());
			Assert.False (sdk.IsLoggedIn ());
		}

		/// <summary>
		/// CheckServer returns the first entry that survives as host:port, with 4307 when no port
		/// is given. In the third row everything before " h4 " is passed over: a blank, "bad
		/// host:1" with an inner space, port 70000, an empty host, port "x"; " h4 " trims to
		/// h4:4307. When nothing survives, CheckServer gives "" and the failed server event carries
		/// the whole list as name and port 0.
		/// </summary>
		[Theory]
		[InlineData ("h.test", "True h.test 4307", "h.test:4307")]
		[InlineData ("127.0.0.2:1", "True 127.0.0.2 1", "127.0.0.2:1")]
		[InlineData (" ;bad host:1; h2:70000;:5;h3:x; h4 ", "True h4 4307", "h4:4307")]
		[InlineData ("h5:0", "False h5:0 0", "")]
		[InlineData ("", "False  0", "")]
		public void AServerListConnectsToItsFirstValidEntry (string list, string status, string checkedServer)
		{
			Assert.Equal (checkedServer, Sdk.CheckServer (list));
			sdk.Start (list);
			Assert.Equal (new [] { "server " + status }, Take ());
			Assert.Equal (status.StartsWith ("True"), sdk.IsConnectedToServer ());
			// The list is kept as given, not as parsed.
			Assert.Equal (list, DalnoTixSDK.ServerList);
		}

		[Fact]
		public void ScheduledLoginConnectsSignsInAndCalls ()
		{
			sdk.Start ();
			log.Clear ();
			// With "corp" and "sched.test:7000" among the arguments, one call connects, signs in
			// as bob@corp and calls carol, who accepts.
			sdk.ScheduleLoginAs ("bob", "pw", false, "carol", true, false, false, "corp", "sched.test:7000", false);
			Assert.Equal (new [] { "server True sched.test 7000", "login True bob@corp", "accept carol carol", "conference start" }, Take ());
			Assert.Equal ("bob@corp", sdk.GetMyId ());
			Assert.True (sdk.IsInConference ());
			// Hanging up a scheduled call also logs out, after the conference ends.
			Assert.True (sdk.HangUp (false));
			Assert.Equal (new [] { "conference end", "logout" }, Take ());
			Assert.False (sdk.IsLoggedIn ());
		}

		/// <summary>
		/// Signed in as me@corp, a scheduled login as "other" fails unless forced; forced, it logs
		/// out first. The public flag with room "room" also joins it. No domain is given, so the id
		/// stays "other".
		/// </summary>
		[Theory]
		[InlineData (false, false, new [] { "login False other" })]
		[InlineData (true, false, new [] { "logout", "login True other" })]
		[InlineData (true, true, new [] { "logout", "login True other", "conference start" })]
		public void ScheduledLoginAsAnotherUserNeedsForceAndMayJoinAPublicConference (bool force, bool isPublic, string[] expected)
		{
			SignIn ();
			sdk.ScheduleLoginAs ("other", "pw", false, isPublic ? "room" : null, false, false, force, null, null, isPublic);
			Assert.Equal (expected, Take ());
			Assert.Equal (force ? "other" : "me@corp", sdk.GetMyId ());
			Assert.Equal (isPublic, sdk.IsInConference ());
		}

		[Fact]
		public void AutoLoginSignsInAgainWhenTheConnectionReturns ()
		{
			sdk.Start ("srv.test");
			// The last argument asks for auto login, so after ServerUnavailable drops the session,
			// reconnecting signs in again without a new LoginAs.
			sdk.LoginAs ("me", "pw", false, true);
			Sdk.ServerStateChanged (ConnectionEvents.ServerUnavailable, 0);
			Assert.False (sdk.IsLoggedIn ());
			log.Clear ();
			Sdk.ConnectToServer ("srv.test");
			Assert.Equal (new [] { "server True srv.test 4307", "login True me" }, Take ());
		}

		/// <summary>
		/// SERVER_UPDATE only fires state; LOGIN_FAILED logs out but stays connected;
		/// SERVER_UNAVAILABLE logs out and disconnects. The error code shows in no line.
		/// </summary>
		[Theory]
		[InlineData ("SERVER_UPDATE", 0, true, true, new [] { "state" })]
		[InlineData ("LOGIN_FAILED", 7, true, false, new [] { "logout", "state" })]
		[InlineData ("SERVER_UNAVAILABLE", 3, false, false, new [] { "logout", "server False srv.test 4307", "state" })]
		public void AServerStatePushIsToldAndDropsWhatItEnds (string e, int error, bool connected, bool loggedIn, string[] expected)
		{
			SignIn ();
			Sdk.ServerStateChanged (ConnectionEvents.ValueOf (e), error);
			Assert.Equal (expected, Take ());
			Assert.Equal (connected, sdk.IsConnectedToServer ());
			Assert.Equal (loggedIn, sdk.IsLoggedIn ());
		}

		/// <summary>
		/// The callee's last known presence decides the outcome: none or ONLINE accepts, BUSY_SIP
		/// and BUSY reject, LOGOFF times out. A known presence is reported first as a status event.
		/// HangUp returns true and ends the conference only when one started.
		/// </summary>
		[Theory]
		[InlineData (null, new [] { "accept carol carol", "conference start" }, true)]
		[InlineData ("ONLINE", new [] { "status carol userOnline", "accept carol carol", "conference start" }, true)]
		[InlineData ("BUSY_SIP", new [] { "status carol userUndef", "reject carol carol" }, false)]
		[InlineData ("BUSY", new [] { "status carol userBusy", "reject carol carol" }, false)]
		[InlineData ("LOGOFF", new [] { "status carol userOffline", "timeout carol carol" }, false)]
		public void ACallIsAnsweredByTheCalleesPresence (string presence, string[] expected, bool inConference)
		{
			SignIn ();
			if (presence != null)
				Sdk.UpdateUserStatus ("carol", Ordinal (presence));
			Assert.True (sdk.CallTo ("carol"));
			Assert.Equal (expected, Take ());
			Assert.Equal (inConference, sdk.IsInConference ());
			Assert.Equal (inConference ? "CONFERENCE" : "IDLE", Field ("conferenceState"));
			Assert.Equal (inConference, sdk.HangUp (false));
			Assert.Equal (inConference ? new [] { "conference end" } : new string [0], Take ());
			Assert.False (sdk.IsInConference ());
		}

		[Fact]
		public void CallsNeedASignInAPeerOtherThanYouAndNoCallOn ()
		{
			sdk.Start ("srv.test");
			// Calls fail before login, to one's own id and to an empty id.
			Assert.False (sdk.CallTo ("carol"));
			sdk.LoginAs ("me", "pw", false, false);
			Assert.False (sdk.CallTo ("me"));
			Assert.False (sdk.CallTo (""));
			Assert.True (sdk.JoinConf ("room"));
			// During a conference neither a call nor a second JoinConf is allowed, and an incoming
			// invite fires no invite event.
			Assert.False (sdk.CallTo ("carol"));
			Assert.False (sdk.JoinConf ("room2"));
			Sdk.OnInvite ("dave");
			Assert.DoesNotContain ("invite dave dave", log);
		}

		[Theory]
		[InlineData (true, new [] { "invite dave@corp dave", "conference start" }, true)]
		[InlineData (false, new [] { "invite dave@corp dave" }, false)]
		public void AnIncomingCallIsAcceptedOrRefused (bool accept, string[] expected, bool inConference)
		{
			SignIn ();
			// With no invite pending, AcceptCall returns false.
			Assert.False (sdk.AcceptCall (true));
			Sdk.OnInvite ("dave@corp");
			Assert.Equal ("RECEIVE_CALL_DIALOG", Field ("conferenceState"));
			// AcceptCall returns true whether accepting or refusing; only accepting starts a
			// conference.
			Assert.True (sdk.AcceptCall (accept));
			Assert.Equal (expected, Take ());
			Assert.Equal (inConference, sdk.IsInConference ());
			Assert.Equal (inConference, sdk.HangUp (true));
			// HangUp(true) sets hangupForAll even in the refused case, where it returns false.
			Assert.Equal ("true", Field ("hangupForAll"));
		}

		[Fact]
		public void JoiningAConferenceAndHangingUp ()
		{
			SignIn ();
			Assert.False (sdk.JoinConf (""));
			Assert.True (sdk.JoinConf ("room1"));
			Assert.True (sdk.IsInConference ());
			Assert.Equal ("room1", Field ("conferenceId"));
			Assert.True (sdk.HangUp (false));
			// A second HangUp with no conference returns false and fires nothing.
			Assert.False (sdk.HangUp (false));
			Assert.Equal (new [] { "conference start", "conference end" }, Take ());
		}

		[Fact]
		public void ARecordingRequestIsToldAndItsAnswerKept ()
		{
			SignIn ();
			// The request names the requester by id and by the part before '@'.
			Sdk.RecordRequest ("eve@corp");
			Assert.Equal (new [] { "record eve@corp eve" }, Take ());
			Assert.Equal ("eve@corp", Field ("recordRequestFrom"));
			sdk.AcceptRecord (true, "eve@corp");
			Assert.Equal ("true", Field ("recordAccepted"));
			Assert.Equal ("eve@corp", Field ("recordUser"));
			// Answering clears the pending request and keeps the answer and its user; a later
			// answer overwrites it with no request pending.
			Assert.Equal ("null", Field ("recordRequestFrom"));
			sdk.AcceptRecord (false, "eve@corp");
			Assert.Equal ("false", Field ("recordAccepted"));
		}

		[Fact]
		public void AChatMessageToYourselfComesBack ()
		{
			SignIn ();
			// Both sends succeed and count, 2 in all, but only the one to one's own id comes back
			// as a received message.
			Assert.True (sdk.SendChatMessage ("me@corp", "hello me"));
			Assert.True (sdk.SendChatMessage ("ann", "hello ann"));
			Assert.Equal (new [] { "chat me@corp me hello me me@corp" }, Take ());
			Assert.Equal ("2", Field ("sentCount"));
			Sdk.OnChatMessageReceived ("ann", "Ann", "hi", "me@corp");
			Assert.Equal (new [] { "chat ann Ann hi me@corp" }, Take ());
			// Unread is 2: the looped-back message plus ann's.
			Assert.Equal ("2", Field ("unreadCount"));
		}

		/// <summary>
		/// Before any update a peer's presence is userUndef. AWAY and DND map to userUndef, and 99,
		/// used for the null row, maps to userUnknown like INVALID.
		/// </summary>
		[Theory]
		[InlineData ("BUSY", TUserPresStatus.userBusy)]
		[InlineData ("PUBLIC", TUserPresStatus.userBusy1)]
		[InlineData ("VIP_PUBLIC", TUserPresStatus.userBusy2)]
		[InlineData ("MULTIHOST", TUserPresStatus.userBusy3)]
		[InlineData ("UNDEFINED", TUserPresStatus.userUndef)]
		[InlineData ("ONLINE", TUserPresStatus.userOnline)]
		[InlineData ("LOGOFF", TUserPresStatus.userOffline)]
		[InlineData ("INVALID", TUserPresStatus.userUnknown)]
		[InlineData ("AWAY", TUserPresStatus.userUndef)]
		[InlineData ("DND", TUserPresStatus.userUndef)]
		[InlineData (null, TUserPresStatus.userUnknown)]
		public void PresenceMapsEachPeerStatus (string status, TUserPresStatus expected)
		{
			SignIn ();
			Assert.Equal (TUserPresStatus.userUndef, sdk.GetUserPresStatus ("fred"));
			Sdk.UpdateUserStatus ("fred", status == null ? 99 : Ordinal (status));
			Assert.Equal (new [] { $"status fred {expected}" }, Take ());
			Assert.Equal (expected, sdk.GetUserPresStatus ("fred"));
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void MicrophoneCameraAndSpeakerMute (bool mute)
		{
			// Start first, because the mute commands throw before it.
			sdk.Start ();
			sdk.MuteMicrophone (mute);
			sdk.MuteCamera (!mute);
			Sdk.MuteSpeaker (mute);
			Assert.Equal (mute, sdk.MicrophoneMuted ());
			Assert.Equal (!mute, sdk.CameraMuted ());
			Assert.Equal (mute, Sdk.IsSpeakerMuted);
			// The static enabled flags read as the opposite of the mute states.
			Assert.Equal (!mute, DalnoTixSDK.IsAudioEnabled);
			Assert.Equal (mute, DalnoTixSDK.IsCameraEnabled);
			Assert.Equal (!mute, DalnoTixSDK.IsSpeakerEnabled);
			sdk.Stop ();
			// Stop sets all three static flags back to true.
			Assert.True (DalnoTixSDK.IsAudioEnabled && DalnoTixSDK.IsCameraEnabled && DalnoTixSDK.IsSpeakerEnabled);
		}

		[Fact]
		public void AConferenceStartsWithTheDefaultMicrophoneAndCamera ()
		{
			SignIn ();
			// Default audio is static, so the finally block restores it for later tests.
			try {
				Sdk.SetDefaultAudioEnabled (false);
				Sdk.SetDefaultCameraEnabled (true);
				Assert.False (DalnoTixSDK.DefaultAudioEnabled);
				sdk.MuteCamera (true);
				// Joining applies the defaults: the microphone starts muted and the camera
				// unmuted, overriding MuteCamera(true) just before.
				sdk.JoinConf ("room");
				Assert.True (sdk.MicrophoneMuted ());
				Assert.False (sdk.CameraMuted ());
			} finally {
				Sdk.SetDefaultAudioEnabled (true);
			}
		}

		/// <summary>
		/// "call:" calls the named user, who accepts. "CONF:" joins the named conference even in
		/// upper case with surrounding spaces, the id trimmed to r2. The web link does nothing.
		/// </summary>
		[Theory]
		[InlineData ("call:frank", "accept frank frank")]
		[InlineData ("  CONF: r2 ", "conference start")]
		[InlineData ("http://x.test/?call=frank", null)]
		public void AProtocolLinkCallsOrJoinsWhatItNames (string link, string first)
		{
			SignIn ();
			sdk.ParseProtocolLink (link);
			Assert.Equal (first, Take ().FirstOrDefault ());
			Assert.Equal (first != null, sdk.IsInConference ());
			if (link.Contains ("CONF"))
				Assert.Equal ("r2", Field ("conferenceId"));
		}

		[Fact]
		public void StaticFieldsHoldWhatIsWritten ()
		{
			Assert.Equal ("DalnoTixSDK", DalnoTixSDK.Tag);
			Assert.Empty (DalnoTixSDK.CustomButtonList);
			DalnoTixSDK.CastVideoWindows = true;
			Assert.True (DalnoTixSDK.CastVideoWindows);
			// Set back because the static would otherwise carry into later tests.
			DalnoTixSDK.CastVideoWindows = false;
			// Audio disabled before Start leaves the microphone muted once started.
			DalnoTixSDK.IsAudioEnabled = false;
			sdk.Start ();
			Assert.True (sdk.MicrophoneMuted ());
			// After Stop, Start() with no list connects to this kept value; the next test's
			// constructor clears it.
			DalnoTixSDK.ServerList = "kept.test:9";
			sdk.Stop ();
			sdk.Start ();
			Assert.Equal ("server True kept.test 9", Take ().Last ());
			Assert.True (sdk.IsConnectedToServer ());
		}

		[Fact]
		public void FragmentsAndLayoutParamsAreTheSdksUntilSet ()
		{
			var own = Sdk.ConferenceFragment;
			Assert.NotNull (own);
			// Each fragment getter returns one cached instance and different kinds differ; a set
			// fragment replaces the SDK's.
			Assert.Same (own, Sdk.ConferenceFragment);
			Assert.NotSame (own, Sdk.PlaceCallFragment);
			var mine = new Fragment ();
			Sdk.ReceiveCallFragment = mine;
			Assert.Same (mine, Sdk.ReceiveCallFragment);
			// -1 is MATCH_PARENT in Android layout params; the setter replaces the whole params.
			Assert.Equal (-1, Sdk.CallLayoutParams.Width);
			Sdk.CallLayoutParams = new WindowManagerLayoutParams (320, 240);
			Assert.Equal (240, Sdk.CallLayoutParams.Height);
		}

		[Fact]
		public void CustomPagesShowSwipeAndGo ()
		{
			sdk.Start ();
			Sdk.ShowCustomPage (1, 0);
			Sdk.ShowCustomPage (3, 2);
			Assert.Equal (("3", "2"), (Field ("page"), Field ("pageAnimation")));
			Sdk.SwipePage (false);
			Assert.Equal ("1", Field ("page"));
			// Swiping back from the first page stays on 1; forward from 1 goes to 3.
			Sdk.SwipePage (false);
			Assert.Equal ("1", Field ("page"));
			Sdk.SwipePage (true);
			Assert.Equal ("3", Field ("page"));
			// Removing the current page falls back to the one left; removing the last gives -1.
			Sdk.RemoveCustomPage (3);
			Assert.Equal ("1", Field ("page"));
			Sdk.RemoveCustomPage (1);
			Assert.Equal ("-1", Field ("page"));
		}

		[Fact]
		public void TheAppGoesToTheBackgroundReturnsToItsCallAndIsDestroyed ()
		{
			SignIn ();
			Sdk.OnAppBackground ();
			Sdk.ReturnToCall (activity);
			// Without a conference, ReturnToCall does not bring the app to the foreground.
			Assert.Equal ("false", Field ("inForeground"));
			sdk.JoinConf ("room");
			Sdk.ReturnToCall (activity);
			// In a conference it does, and keeps the given activity as callContext.
			Assert.Equal ("true", Field ("inForeground"));
			Assert.Same (Jvm.Resolve (activity.Handle), Jvm.Resolve (Sdk.Handle).Fields ["callContext"]);
			Sdk.OnAppBackground ();
			Sdk.OnAppForeground ();
			Assert.Equal ("true", Field ("inForeground"));
			log.Clear ();
			Sdk.OnAppDestroy ();
			// Destroy ends the conference, logs out and disconnects in that order, then stops the
			// session.
			Assert.Equal (new [] { "conference end", "logout", "server False srv.test 4307" }, Take ());
			Assert.False (sdk.IsStarted ());
		}

		[Fact]
		public void ServerPushesReachTheListeners ()
		{
			sdk.Start ();
			// These are Sdk's own pushes, not commands, so they reach the listeners directly.
			Sdk.ConnectToServer ("push.test:1");
			Sdk.UpdateContactList ();
			Assert.Equal (1, app.ContactListUpdates);
			Sdk.OnLogin (true, "me");
			Sdk.StartConference ();
			// A second StartConference while one is on fires nothing more.
			Sdk.StartConference ();
			Sdk.EndConference ();
			// An accept with no pending call fires nothing.
			Sdk.OnAccept ("nobody");
			Sdk.OnLogout ();
			Sdk.OnServerStatus (false, "push.test", 1);
			Assert.Equal (new [] { "server True push.test 1", "login True me", "conference start", "conference end", "logout", "server False push.test 1" }, Take ());
		}

		/// <summary>
		/// Each row: an event, the lines it fires once a call from gina is pending, and whether a
		/// conference follows.
		/// </summary>
		public static IEnumerable<object[]> PendingCallEvents => new [] {
			new object [] { new EventAcceptReceived (), new [] { "accept gina gina", "conference start" }, true },
			new object [] { new EventConferenceStateChanged (), new [] { "conference start" }, true },
			new object [] { new EventCallRejected (), new [] { "reject gina gina" }, false },
			new object [] { new EventInvitationRejected (), new [] { "timeout gina gina" }, false },
			new object [] { new EventHangUp (), new string [0], false },
		};

		[Theory]
		[MemberData (nameof (PendingCallEvents))]
		public void AnEventSettlesThePendingCall (Java.Lang.Object e, string[] expected, bool inConference)
		{
			SignIn ();
			// With no pending call the event does nothing; after the invite makes one pending, the
			// same event settles it.
			Raise (e);
			Assert.Empty (log);
			Sdk.OnInvite ("gina");
			log.Clear ();
			Raise (e);
			Assert.Equal (expected, Take ());
			Assert.Equal (inConference, sdk.IsInConference ());
		}

		/// <summary>
		/// Each row: an event and the lines it fires during a conference; the record request names
		/// the conference id, room.
		/// </summary>
		public static IEnumerable<object[]> ConferenceEvents => new [] {
			new object [] { new EventHangUp (), new [] { "conference end" } },
			new object [] { new EventConferenceFinish (60), new [] { "conference end" } },
			new object [] { new EventRecordRequestReceived (), new [] { "record room room" } },
			new object [] { new EventDeviceStatusChangedConference (), new [] { "state" } },
			new object [] { new EventGfxLayout (), new string [0] },
		};

		[Theory]
		[MemberData (nameof (ConferenceEvents))]
		public void AnEventActsOnTheConferenceOnlyWhileOneIsOn (Java.Lang.Object e, string[] expected)
		{
			SignIn ();
			Raise (e);
			Assert.Empty (log);
			sdk.JoinConf ("room");
			log.Clear ();
			Raise (e);
			Assert.Equal (expected, Take ());
			// Only the layout event counts a layout change, and only while in the conference.
			Assert.Equal (e is EventGfxLayout ? "1" : "0", Field ("layoutChanges"));
		}

		[Fact]
		public void SessionAndServerEventsAreToldFromTheSession ()
		{
			SignIn ();
			// These events make the SDK report its session again: current login, server, state,
			// and for the end status update a contact list refresh with no log line.
			Raise (new EventLogin ());
			Raise (new EventServerConnectionStateChanged ());
			Raise (new EventServerUpdate ());
			Raise (new EventEndStatusUpdate ());
			Assert.Equal (1, app.ContactListUpdates);
			// After logout a login event reports failure with no id, and a later connection change
			// with no server reports an empty name and port 0.
			Raise (new EventLogout ());
			Raise (new EventLogin ());
			Raise (new EventServerUnavailable ());
			Raise (new EventServerConnectionStateChanged ());
			Assert.Equal (new [] { "login True me@corp", "server True srv.test 4307", "state", "logout", "login False ", "server False srv.test 4307", "state", "server False  0" }, Take ());
		}

		[Fact]
		public void ChatEventsTellTheReceivedMessagesAgain ()
		{
			SignIn ();
			Raise (new EventOnMessageAdded ());
			Sdk.OnChatMessageReceived ("ann", "Ann", "one", "me@corp");
			Sdk.OnChatMessageReceived ("bea", "Bea", "two", "me@corp");
			log.Clear ();
			// Message-added repeats the latest received message; the get-items callback repeats
			// all of them in arrival order.
			Raise (new EventOnMessageAdded ());
			Raise (new EventGetItemsCallback ());
			Assert.Equal (new [] { "chat bea Bea two me@corp", "chat ann Ann one me@corp", "chat bea Bea two me@corp" }, Take ());
			// An unread count update sets the count to 0.
			Raise (new EventOnUnreadCountUpdated ());
			Assert.Equal ("0", Field ("unreadCount"));
		}
	}
}
