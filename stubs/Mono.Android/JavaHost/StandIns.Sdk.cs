// Stand-in for the bound jar's SDK class com/dalnotix/sdk/DalnoTixSDK and for the plain server behind
// it. Nothing is ever contacted: the server is in-process state. One session object (SdkSession,
// held in the JObject's Value) keeps it all; getInstance hands out one singleton. Listeners are plain
// Java objects: the SDK calls onLogin, onInvite … on them by name and signature (Jvm.CallVirtual), so
// a managed listener is reached through the ITrueConfListener binding's connectors.
//
// The plain server, and what can't be known, derived plainly:
// - a server list is "host[:port][;…]"; the default port is 4307; an entry with an empty host, a
//   blank in it or a port outside 1..65535 is skipped; the first valid entry answers (no network).
// - any non-empty login and password sign in; a user's name is the id up to its first '@' (the whole
//   id when it has none).
// - a call is answered by the callee's presence as the server last reported it (UNDEFINED when it
//   never did): a status whose name starts with BUSY rejects it, LOGOFF lets it time out, any other
//   accepts it.
// - a chat message to yourself comes back to you.
// - updateUserStatus (peerId, int status) takes status as a PeerStatus ordinal (out of range: INVALID).
// - a protocol link is "call:<user>" (calls the user) or "conf:<id>" (joins the conference); the
//   prefix is case-insensitive, the rest is trimmed, any other link is ignored.
// - TAG reads "DalnoTixSDK" (the class's simple name).
// Where a caller observes state: the static fields below, and these fields of the SDK object (written
// after every call of its methods): application, conferenceState (a ConferenceState constant: IDLE,
// PLACE_CALL_DIALOG, RECEIVE_CALL_DIALOG or CONFERENCE), peer, conferenceId, recordRequestFrom,
// recordAccepted and recordUser (the last answer to a recording request), hangupForAll, page and
// pageAnimation, inForeground, callContext, unreadCount, sentCount, layoutChanges.
//
// Static fields: castVideoWindows (false), customButtonList (an empty java.util.ArrayList), serverList
// (null) are stored and read back; serverList is also the list last given to start, connectToServer
// or scheduleLoginAs. defaultAudioEnabled and defaultCameraEnabled (true) are what a conference starts
// with and what stop restores; isAudioEnabled, isCameraEnabled and isSpeakerEnabled (true) are the
// microphone, camera and speaker state that the mute methods write and the muted getters read negated.
//
// Members (written once each):
// - <init>(): a fresh session. getInstance (static): the singleton, made on first use.
// - registerApp (application): keeps the application. get/setFallbackActivity: the kept class.
// - start (checkPermissions): started; connects to serverList when it is set and not connected.
//   start (list, checkPermissions): started; serverList = list; connects to it. isNeedCheckPermission:
//   the flag of the last start while started. isStarted.
// - connecting (start, connectToServer, scheduleLoginAs; needs start): a list whose first valid server
//   is the connected one keeps the connection; otherwise any connection is dropped first, then the
//   listeners hear onServerStatus (true, host, port), or (false, list, 0) when no entry is valid; kept
//   auto-login credentials then sign in again. checkServer (list): "host:port" of the first valid
//   entry, "" when none. isConnectedToServer.
// - addDalnotixListener (l): adds it once; it hears the last onServerStatus told since start at once
//   (the server status is sticky, so a listener registered just after start still learns how the
//   connection went). removeDalnotixListener (l): removes it.
// - loginAs (user, pwd, encryptPassword, enableAutoLogin): needs a connection; signs in (a sign-in as
//   another user ends its call first) and listeners hear onLogin (true, user), else onLogin (false,
//   user) and any sign-in stays. enableAutoLogin keeps the credentials until logout or stop, so a later
//   connection signs in again; the password is never checked, so encryptPassword changes nothing.
//   isLoggedIn, getMyId, getMyName (null when signed out).
// - logout: false when signed out; else forgets the kept credentials, ends any call, clears the id and
//   name, listeners hear onLogout; true.
// - scheduleLoginAs (login, pwd, encryptPassword, callToUser, autoClose, loginTemp, loginForce, domain,
//   serversList, isPublic): needs start; a login without '@' gets "@domain" when domain is set;
//   connects to serversList when set; when signed in as another user, loginForce signs out first,
//   otherwise listeners hear onLogin (false, id) and it stops there; signs in as loginAs does (loginTemp:
//   credentials not kept, else kept for auto-login); then callToUser, when set, is called (isPublic: it
//   is a conference id and is joined); autoClose signs out when that conference ends.
// - callTo (user): false when signed out, user empty or yourself, or a call is on; else the call is
//   placed (PLACE_CALL_DIALOG) and answered by the callee's presence: rejected (onReject (user, name)),
//   timed out (onRejectTimeout (user, name)) or accepted (onAccept (user, name), then the conference
//   starts); true.
// - a conference starting: CONFERENCE, isAudioEnabled/isCameraEnabled from the defaults, listeners
//   hear onConferenceStart. Ending: IDLE, peer, conference id and recording request cleared, listeners
//   hear onConferenceEnd; then an autoClose sign-in signs out.
// - joinConf (id): false when signed out, id empty or a call is on; else the conference starts; true.
// - acceptCall (accept): false without an incoming call; accept starts the conference, otherwise the
//   call is dropped; true. hangup (forAll): keeps forAll in hangupForAll; a conference ends; a pending
//   call is dropped (no listener call); true, or false when no call is on. hangup (): hangup (false).
// - isInConference: CONFERENCE.
// - muteMicrophone/muteCamera/muteSpeaker (mute): isAudioEnabled/isCameraEnabled/isSpeakerEnabled =
//   !mute. isMicrophoneMuted/isCameraMuted/isSpeakerMuted: the negation.
// - setDefaultAudioEnabled/setDefaultCameraEnabled (b): defaultAudioEnabled/defaultCameraEnabled = b.
// - getUserStatus (user): the presence last reported, UNDEFINED when none.
// - sendChatMessage (to, text): ignored when signed out or to is empty; counts it in sentCount; a
//   message to yourself comes back as onChatMessageReceived (me, my name, text, me).
// - parseProtocolLink (context, link): the link form above (the context is not needed here).
// - get/setConferenceFragment, get/setPlaceCallFragment, get/setReceiveCallFragment: the fragment set,
//   else the SDK's own androidx Fragment, made on first use and kept. get/setCallLayoutParams: the
//   params set, else WindowManager$LayoutParams (-1, -1) (MATCH_PARENT both ways), made on first use.
// - showCustomPage (n, animation): n joins the shown pages and is the page shown (page, pageAnimation).
//   removeCustomPage (n): n leaves them; when it was shown, the nearest lower page is, else the nearest
//   higher, else none (-1). swipePage (right): the next higher (right) or lower shown page, if any.
// - onAppBackground/onAppForeground: inForeground false/true. onAppDestroy: stop. returnToCall
//   (context): while a call is on, inForeground = true and callContext = context; else nothing.
// - stop: forgets the kept credentials, signs out and disconnects (listeners hear it), then clears
//   listeners, presence, chat, pages, recording answer and counters, restores isAudioEnabled and
//   isCameraEnabled from the defaults and isSpeakerEnabled to true; not started. The application,
//   fallback activity, fragments, layout params, defaults and the other static fields stay.
// The server's pushes (each updates the session, then tells the listeners):
// - onInvite (user): when signed in and no call is on: an incoming call (RECEIVE_CALL_DIALOG) and
//   onInvite (user, name); otherwise ignored.
// - onAccept (user) / reject (user) / rejectByTimeout (user): for the pending call with that user
//   (otherwise ignored): onAccept (user, name) and the conference starts / the call ends with onReject
//   (user, name) / with onRejectTimeout (user, name).
// - startConference / endConference: the conference starts unless on / ends when on.
// - recordRequest (user): recordRequestFrom = user; onRecordRequest (user, name). acceptRecord (accept,
//   user): the answer goes to recordAccepted and recordUser; the request is cleared.
// - onChatMessageReceived (from, fromName, text, to): kept as received, unreadCount + 1, told as is.
// - updateUserStatus (peer, status): the peer's presence; onUserStatusUpdate (peer, status).
// - serverStateChanged (e, error): SERVER_UNAVAILABLE disconnects; LOGIN_FAILED, USER_DISABLED and
//   ACCOUNT_LOCKED_NOTIFY forget the kept credentials and sign out; listeners hear onStateChanged (e,
//   error).
// - onLogin (result, user): signs in as user when result, the user is non-empty and connected;
//   onLogin (that outcome, user). onLogout: when signed in, as logout does but the credentials stay.
// - onServerStatus (connected, name, port): connected to name:port and told so; false disconnects
//   (told by the disconnection, or told as given when not connected).
// - updateContactList: onContactListUpdate.
// - onEventMainThread (event): the events carry no data, so the meaning comes from the class and the
//   session: EventLogin: signs in with kept credentials when connected and signed out, else tells
//   onLogin (signed in, my id); EventLogout: logout; EventAcceptReceived / EventCallRejected /
//   EventInvitationRejected: the pending call is accepted / rejected / timed out (as onAccept / reject
//   / rejectByTimeout for its peer); EventHangUp: the conference ends, or a pending call is dropped;
//   EventConferenceFinish: the conference ends when on; EventConferenceStateChanged: a pending call
//   enters its conference; EventDeviceStatusChangedConference: in a conference, onStateChanged
//   (NEW_PROPERTIES, 0); EventGfxLayout: in a conference, layoutChanges + 1; EventEndStatusUpdate:
//   onContactListUpdate; EventRecordRequestReceived: in a conference, a recording request from its
//   peer (a joined conference: its id); EventServerConnectionStateChanged: onServerStatus (connected,
//   host or "", port); EventServerUnavailable / EventServerUpdate: serverStateChanged
//   (SERVER_UNAVAILABLE / SERVER_UPDATE, 0); chat EventOnMessageAdded: the last received message told
//   again; chat EventGetItemsCallback: every received message told again in order; chat
//   EventOnUnreadCountUpdated: unreadCount = 0.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace JavaHost
{
	public static partial class StandIns
	{
		const string SdkClass = "com/dalnotix/sdk/DalnoTixSDK";
		const string SdkStr = "Ljava/lang/String;";
		public const int SdkDefaultPort = 4307;
		static JObject sdkInstance;

		static partial void DefineSdk ()
		{
			Jvm.Define (SdkClass, c => {
				c.StaticFields ["TAG"] = Jvm.String ("DalnoTixSDK");
				c.StaticFields ["castVideoWindows"] = false;
				c.StaticFields ["customButtonList"] = Jvm.NewList (null);
				c.StaticFields ["serverList"] = null;
				foreach (var flag in new [] { "defaultAudioEnabled", "defaultCameraEnabled", "isAudioEnabled", "isCameraEnabled", "isSpeakerEnabled" })
					c.StaticFields [flag] = true;
				c.Method ("<init>.()V", (self, a) => { self.Value = new SdkSession (self); return null; });
				c.Static ("getInstance.()Lcom/dalnotix/sdk/DalnoTixSDK;", (_, a) => sdkInstance ??= Jvm.New (c, "()V"));
				SdkMembers (c);
			});
		}

		static void SdkMembers (JClass c)
		{
			void M (string key, Func<SdkSession, object[], object> body) =>
				c.Method (key, (self, a) => {
					var s = (SdkSession) self.Value;
					var r = body (s, a);
					s.Mirror ();
					return r;
				});
			string Str (object o) => o == null ? null : Jvm.ToStr (o);

			M ("registerApp.(Landroid/app/Application;)V", (s, a) => s.Application = (JObject) a [0]);
			M ("getFallbackActivity.()Ljava/lang/Class;", (s, a) => s.FallbackActivity);
			M ("setFallbackActivity.(Ljava/lang/Class;)V", (s, a) => s.FallbackActivity = (JObject) a [0]);
			M ("start.(Z)V", (s, a) => { s.Start ((bool) a [0]); if (!s.Connected && Str (s.GetStatic ("serverList")) is string list) s.Connect (list); return null; });
			M ("start.(Ljava/lang/String;Z)V", (s, a) => { s.Start ((bool) a [1]); s.Connect (Str (a [0])); return null; });
			M ("isStarted.()Z", (s, a) => s.Started);
			M ("isNeedCheckPermission.()Z", (s, a) => s.Started && s.NeedCheckPermission);
			M ("stop.()V", (s, a) => { s.Stop (); return null; });
			M ("connectToServer.(Ljava/lang/String;)V", (s, a) => { if (s.Started) s.Connect (Str (a [0])); return null; });
			M ("checkServer.(Ljava/lang/String;)Ljava/lang/String;", (s, a) => Jvm.String (SdkFirstServer (Str (a [0])) is { } server ? server.host + ":" + server.port.ToString (CultureInfo.InvariantCulture) : ""));
			M ("isConnectedToServer.()Z", (s, a) => s.Connected);
			M ("addDalnotixListener.(Ljava/lang/Object;)V", (s, a) => { s.AddListener ((JObject) a [0]); return null; });
			M ("removeDalnotixListener.(Ljava/lang/Object;)V", (s, a) => s.Listeners.Remove ((JObject) a [0]));
			M ("loginAs.(" + SdkStr + SdkStr + "ZZ)Z", (s, a) => s.Login (Str (a [0]), Str (a [1]), (bool) a [3]));
			M ("logout.()Z", (s, a) => s.Logout ());
			M ("scheduleLoginAs.(" + SdkStr + SdkStr + "Z" + SdkStr + "ZZZ" + SdkStr + SdkStr + "Z)V", (s, a) => {
				s.Schedule (Str (a [0]), Str (a [1]), Str (a [3]), (bool) a [4], (bool) a [5], (bool) a [6], Str (a [7]), Str (a [8]), (bool) a [9]);
				return null;
			});
			M ("isLoggedIn.()Z", (s, a) => s.MyId != null);
			M ("getMyId.()" + SdkStr, (s, a) => Jvm.String (s.MyId));
			M ("getMyName.()" + SdkStr, (s, a) => Jvm.String (s.MyName));
			M ("callTo.(" + SdkStr + ")Z", (s, a) => s.CallTo (Str (a [0])));
			M ("joinConf.(" + SdkStr + ")Z", (s, a) => s.JoinConf (Str (a [0])));
			M ("acceptCall.(Z)Z", (s, a) => s.AcceptCall ((bool) a [0]));
			M ("hangup.()Z", (s, a) => s.Hangup (false));
			M ("hangup.(Z)Z", (s, a) => s.Hangup ((bool) a [0]));
			M ("isInConference.()Z", (s, a) => s.State == "CONFERENCE");
			M ("muteMicrophone.(Z)V", (s, a) => { s.SetStatic ("isAudioEnabled", !(bool) a [0]); return null; });
			M ("muteCamera.(Z)V", (s, a) => { s.SetStatic ("isCameraEnabled", !(bool) a [0]); return null; });
			M ("muteSpeaker.(Z)V", (s, a) => { s.SetStatic ("isSpeakerEnabled", !(bool) a [0]); return null; });
			M ("isMicrophoneMuted.()Z", (s, a) => !(bool) s.GetStatic ("isAudioEnabled"));
			M ("isCameraMuted.()Z", (s, a) => !(bool) s.GetStatic ("isCameraEnabled"));
			M ("isSpeakerMuted.()Z", (s, a) => !(bool) s.GetStatic ("isSpeakerEnabled"));
			M ("setDefaultAudioEnabled.(Z)V", (s, a) => { s.SetStatic ("defaultAudioEnabled", a [0]); return null; });
			M ("setDefaultCameraEnabled.(Z)V", (s, a) => { s.SetStatic ("defaultCameraEnabled", a [0]); return null; });
			M ("getUserStatus.(" + SdkStr + ")Lcom/vc/data/enums/PeerStatus;", (s, a) => s.StatusOf (Str (a [0])));
			M ("sendChatMessage.(" + SdkStr + SdkStr + ")V", (s, a) => { s.SendChat (Str (a [0]), Str (a [1])); return null; });
			M ("parseProtocolLink.(Landroid/content/Context;" + SdkStr + ")V", (s, a) => { s.ParseLink (Str (a [1])); return null; });
			foreach (var fragment in new [] { "ConferenceFragment", "PlaceCallFragment", "ReceiveCallFragment" }) {
				M ("get" + fragment + ".()Landroidx/fragment/app/Fragment;", (s, a) => s.Fragments.TryGetValue (fragment, out var f) ? f
					: s.Fragments [fragment] = Jvm.New (Jvm.FindClass ("androidx/fragment/app/Fragment"), "()V"));
				M ("set" + fragment + ".(Landroidx/fragment/app/Fragment;)V", (s, a) => s.Fragments [fragment] = (JObject) a [0]);
			}
			M ("getCallLayoutParams.()Landroid/view/WindowManager$LayoutParams;", (s, a) =>
				s.CallLayoutParams ??= Jvm.New (Jvm.FindClass ("android/view/WindowManager$LayoutParams"), "(II)V", -1, -1));
			M ("setCallLayoutParams.(Landroid/view/WindowManager$LayoutParams;)V", (s, a) => s.CallLayoutParams = (JObject) a [0]);
			M ("showCustomPage.(II)V", (s, a) => { s.ShowPage ((int) a [0], (int) a [1]); return null; });
			M ("removeCustomPage.(I)V", (s, a) => { s.RemovePage ((int) a [0]); return null; });
			M ("swipePage.(Z)V", (s, a) => { s.Swipe ((bool) a [0]); return null; });
			M ("onAppBackground.()V", (s, a) => s.InForeground = false);
			M ("onAppForeground.()V", (s, a) => s.InForeground = true);
			M ("onAppDestroy.()V", (s, a) => { s.Stop (); return null; });
			M ("returnToCall.(Landroid/content/Context;)V", (s, a) => { if (s.State != "IDLE") { s.InForeground = true; s.CallContext = (JObject) a [0]; } return null; });

			// the server's pushes
			M ("onInvite.(" + SdkStr + ")V", (s, a) => { s.Invite (Str (a [0])); return null; });
			M ("onAccept.(" + SdkStr + ")V", (s, a) => { s.Accept (Str (a [0])); return null; });
			M ("reject.(" + SdkStr + ")V", (s, a) => { s.Reject (Str (a [0]), false); return null; });
			M ("rejectByTimeout.(" + SdkStr + ")V", (s, a) => { s.Reject (Str (a [0]), true); return null; });
			M ("startConference.()V", (s, a) => { s.StartConference (); return null; });
			M ("endConference.()V", (s, a) => { if (s.State == "CONFERENCE") s.EndConference (); return null; });
			M ("recordRequest.(" + SdkStr + ")V", (s, a) => { s.RecordRequest (Str (a [0])); return null; });
			M ("acceptRecord.(Z" + SdkStr + ")V", (s, a) => { s.AnswerRecord ((bool) a [0], Str (a [1])); return null; });
			M ("onChatMessageReceived.(" + SdkStr + SdkStr + SdkStr + SdkStr + ")V", (s, a) => { s.ChatReceived (a [0], a [1], a [2], a [3]); return null; });
			M ("updateUserStatus.(" + SdkStr + "I)V", (s, a) => { s.UpdateStatus (Str (a [0]), (int) a [1]); return null; });
			M ("serverStateChanged.(Lcom/vc/data/enums/ConnectionEvents;I)V", (s, a) => {
				if (a [0] == null)
					throw new Java.Lang.NullPointerException ("serverStateChanged: event is null");
				s.ServerState (Jvm.ToStr (((JObject) a [0]).Fields ["name"]), (int) a [1]);
				return null;
			});
			M ("onLogin.(Z" + SdkStr + ")V", (s, a) => { s.LoginPushed ((bool) a [0], Str (a [1])); return null; });
			M ("onLogout.()V", (s, a) => { if (s.MyId != null) s.SignOut (); return null; });
			M ("onServerStatus.(Z" + SdkStr + "I)V", (s, a) => { s.StatusPushed ((bool) a [0], Str (a [1]), (int) a [2]); return null; });
			M ("updateContactList.()V", (s, a) => { s.Tell ("onContactListUpdate", "()V"); return null; });

			var events = new (string cls, Action<SdkSession> act) [] {
				("EventLogin", s => s.ReportLogin ()),
				("EventLogout", s => s.Logout ()),
				("EventAcceptReceived", s => { if (s.Pending) s.Accept (s.Peer); }),
				("EventCallRejected", s => { if (s.Pending) s.Reject (s.Peer, false); }),
				("EventInvitationRejected", s => { if (s.Pending) s.Reject (s.Peer, true); }),
				("EventHangUp", s => s.EndCall ()),
				("EventConferenceFinish", s => { if (s.State == "CONFERENCE") s.EndConference (); }),
				("EventConferenceStateChanged", s => { if (s.Pending) s.StartConference (); }),
				("EventDeviceStatusChangedConference", s => { if (s.State == "CONFERENCE") s.Tell ("onStateChanged", "(Lcom/vc/data/enums/ConnectionEvents;I)V", SdkConstant ("com/vc/data/enums/ConnectionEvents", "NEW_PROPERTIES"), 0); }),
				("EventGfxLayout", s => { if (s.State == "CONFERENCE") s.LayoutChanges++; }),
				("EventEndStatusUpdate", s => s.Tell ("onContactListUpdate", "()V")),
				("EventRecordRequestReceived", s => { if (s.State == "CONFERENCE") s.RecordRequest (s.Peer ?? s.ConferenceId); }),
				("EventServerConnectionStateChanged", s => s.TellStatus (s.Connected, Jvm.String (s.Host ?? ""), s.Port)),
				("EventServerUnavailable", s => s.ServerState ("SERVER_UNAVAILABLE", 0)),
				("EventServerUpdate", s => s.ServerState ("SERVER_UPDATE", 0)),
				("chat/EventOnMessageAdded", s => { if (s.Received.Count > 0) s.TellChat (s.Received [s.Received.Count - 1]); }),
				("chat/EventGetItemsCallback", s => { foreach (var m in s.Received.ToArray ()) s.TellChat (m); }),
				("chat/EventOnUnreadCountUpdated", s => s.Unread = 0),
			};
			foreach (var (cls, act) in events)
				M ("onEventMainThread.(Lcom/vc/intent/" + cls + ";)V", (s, a) => { act (s); return null; });
		}

		static JObject SdkConstant (string enumClass, string name) => (JObject) Jvm.GetStaticField (Jvm.FindClass (enumClass), name, "L" + enumClass + ";");

		/// The first valid entry of a server list "host[:port][;…]", or null.
		static (string host, int port)? SdkFirstServer (string list)
		{
			foreach (var entry in (list ?? "").Split (';')) {
				var e = entry.Trim ();
				int colon = e.LastIndexOf (':');
				var host = colon < 0 ? e : e.Substring (0, colon);
				int port = SdkDefaultPort;
				if (colon >= 0 && !(int.TryParse (e.Substring (colon + 1), NumberStyles.None, CultureInfo.InvariantCulture, out port) && port >= 1 && port <= 65535))
					continue;
				if (host.Length > 0 && !host.Any (char.IsWhiteSpace))
					return (host, port);
			}
			return null;
		}

		static string SdkNameOf (string id) => id == null ? null : id.IndexOf ('@') is int at && at >= 0 ? id.Substring (0, at) : id;

		sealed class SdkSession
		{
			readonly JObject self;
			public JObject Application, FallbackActivity, CallLayoutParams, CallContext;
			public readonly Dictionary<string, JObject> Fragments = new Dictionary<string, JObject> ();
			public bool Started, NeedCheckPermission, Connected, InForeground = true, AutoClose, HangupForAll, RecordAccepted;
			public string Host, MyId, MyName, SavedLogin, SavedPassword, Peer, ConferenceId, RecordRequestFrom, RecordUser;
			public int Port, Unread, Sent, LayoutChanges, Page = -1, PageAnimation;
			public string State = "IDLE";
			public readonly List<JObject> Listeners = new List<JObject> ();
			public readonly Dictionary<string, JObject> Presence = new Dictionary<string, JObject> ();
			public readonly List<object[]> Received = new List<object[]> ();
			public object[] LastStatus;
			public readonly List<int> Pages = new List<int> ();

			public SdkSession (JObject self) { this.self = self; Mirror (); }

			public bool Pending => State == "PLACE_CALL_DIALOG" || State == "RECEIVE_CALL_DIALOG";

			public object GetStatic (string name) => self.Class.StaticFields [name];

			public object SetStatic (string name, object value) => self.Class.StaticFields [name] = value;

			public void Mirror ()
			{
				var f = self.Fields;
				f ["application"] = Application;
				f ["conferenceState"] = SdkConstant ("com/vc/data/enums/ConferenceState", State);
				f ["peer"] = Jvm.String (Peer);
				f ["conferenceId"] = Jvm.String (ConferenceId);
				f ["recordRequestFrom"] = Jvm.String (RecordRequestFrom);
				f ["recordAccepted"] = RecordAccepted;
				f ["recordUser"] = Jvm.String (RecordUser);
				f ["hangupForAll"] = HangupForAll;
				f ["page"] = Page;
				f ["pageAnimation"] = PageAnimation;
				f ["inForeground"] = InForeground;
				f ["callContext"] = CallContext;
				f ["unreadCount"] = Unread;
				f ["sentCount"] = Sent;
				f ["layoutChanges"] = LayoutChanges;
			}

			public void Tell (string name, string sig, params object[] args)
			{
				foreach (var l in Listeners.ToArray ())
					Jvm.CallVirtual (l, name, sig, args);
			}

			void TellUser (string name, string user) => Tell (name, "(" + SdkStr + SdkStr + ")V", Jvm.String (user), Jvm.String (SdkNameOf (user)));

			public void AddListener (JObject l)
			{
				if (l == null || Listeners.Contains (l))
					return;
				Listeners.Add (l);
				if (LastStatus != null)
					Jvm.CallVirtual (l, "onServerStatus", "(Z" + SdkStr + "I)V", LastStatus);
			}

			public void TellStatus (bool connected, JObject name, int port)
			{
				LastStatus = new object [] { connected, name, port };
				Tell ("onServerStatus", "(Z" + SdkStr + "I)V", LastStatus);
			}

			// ---- session ------------------------------------------------------------------

			public void Start (bool checkPermissions)
			{
				Started = true;
				NeedCheckPermission = checkPermissions;
			}

			public void Connect (string list)
			{
				SetStatic ("serverList", Jvm.String (list));
				var server = SdkFirstServer (list);
				if (!(Connected && server?.host == Host && server?.port == Port)) {
					Disconnect ();
					if (server == null) {
						TellStatus (false, Jvm.String (list ?? ""), 0);
						return;
					}
					(Host, Port) = server.Value;
					Connected = true;
				}
				TellStatus (true, Jvm.String (Host), Port);
				if (MyId == null && SavedLogin != null)
					Login (SavedLogin, SavedPassword, true);
			}

			public void Disconnect ()
			{
				if (!Connected)
					return;
				SignOut ();
				Connected = false;
				Presence.Clear ();
				var (host, port) = (Host, Port);
				Host = null;
				Port = 0;
				TellStatus (false, Jvm.String (host), port);
			}

			public void Stop ()
			{
				SavedLogin = SavedPassword = null;
				Disconnect ();
				Listeners.Clear ();
				Presence.Clear ();
				Received.Clear ();
				Pages.Clear ();
				Page = -1;
				PageAnimation = Unread = Sent = LayoutChanges = 0;
				RecordRequestFrom = RecordUser = null;
				RecordAccepted = HangupForAll = false;
				CallContext = null;
				LastStatus = null;
				Started = NeedCheckPermission = false;
				SetStatic ("isAudioEnabled", GetStatic ("defaultAudioEnabled"));
				SetStatic ("isCameraEnabled", GetStatic ("defaultCameraEnabled"));
				SetStatic ("isSpeakerEnabled", true);
			}

			public bool Login (string user, string pwd, bool keep)
			{
				bool ok = Connected && !string.IsNullOrEmpty (user) && !string.IsNullOrEmpty (pwd);
				if (ok) {
					if (MyId != null && MyId != user)
						EndCall ();
					MyId = user;
					MyName = SdkNameOf (user);
					if (keep)
						(SavedLogin, SavedPassword) = (user, pwd);
				}
				Tell ("onLogin", "(Z" + SdkStr + ")V", ok, Jvm.String (user));
				return ok;
			}

			public void LoginPushed (bool result, string user)
			{
				bool ok = result && Connected && !string.IsNullOrEmpty (user);
				if (ok)
					(MyId, MyName) = (user, SdkNameOf (user));
				Tell ("onLogin", "(Z" + SdkStr + ")V", ok, Jvm.String (user));
			}

			public void ReportLogin ()
			{
				if (MyId == null && Connected && SavedLogin != null)
					Login (SavedLogin, SavedPassword, true);
				else
					Tell ("onLogin", "(Z" + SdkStr + ")V", MyId != null, Jvm.String (MyId));
			}

			public bool Logout ()
			{
				if (MyId == null)
					return false;
				SavedLogin = SavedPassword = null;
				return SignOut ();
			}

			public bool SignOut ()
			{
				if (MyId == null)
					return false;
				AutoClose = false;
				EndCall ();
				MyId = MyName = null;
				Tell ("onLogout", "()V");
				return true;
			}

			public void Schedule (string login, string pwd, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic)
			{
				if (!Started)
					return;
				var id = !string.IsNullOrEmpty (domain) && !string.IsNullOrEmpty (login) && login.IndexOf ('@') < 0 ? login + "@" + domain : login;
				if (!string.IsNullOrEmpty (serversList))
					Connect (serversList);
				if (MyId != null && MyId != id) {
					if (!loginForce) {
						Tell ("onLogin", "(Z" + SdkStr + ")V", false, Jvm.String (id));
						return;
					}
					Logout ();
				}
				if (!Login (id, pwd, !loginTemp) || string.IsNullOrEmpty (callToUser))
					return;
				if (isPublic ? JoinConf (callToUser) : CallTo (callToUser))
					AutoClose = autoClose && State == "CONFERENCE";
			}

			public void ServerState (string name, int error)
			{
				if (name == "SERVER_UNAVAILABLE")
					Disconnect ();
				else if (name == "LOGIN_FAILED" || name == "USER_DISABLED" || name == "ACCOUNT_LOCKED_NOTIFY")
					Logout ();
				Tell ("onStateChanged", "(Lcom/vc/data/enums/ConnectionEvents;I)V", SdkConstant ("com/vc/data/enums/ConnectionEvents", name), error);
			}

			public void StatusPushed (bool connected, string name, int port)
			{
				if (connected) {
					(Connected, Host, Port) = (true, name, port);
					TellStatus (true, Jvm.String (name), port);
				} else if (Connected)
					Disconnect ();
				else
					TellStatus (false, Jvm.String (name), port);
			}

			// ---- calls and conferences ----------------------------------------------------

			public bool CallTo (string user)
			{
				if (MyId == null || string.IsNullOrEmpty (user) || user == MyId || State != "IDLE")
					return false;
				State = "PLACE_CALL_DIALOG";
				Peer = user;
				var status = Jvm.ToStr (StatusOf (user).Fields ["name"]);
				if (status.StartsWith ("BUSY", StringComparison.Ordinal))
					Reject (user, false);
				else if (status == "LOGOFF")
					Reject (user, true);
				else
					Accept (user);
				return true;
			}

			public bool JoinConf (string id)
			{
				if (MyId == null || string.IsNullOrEmpty (id) || State != "IDLE")
					return false;
				ConferenceId = id;
				StartConference ();
				return true;
			}

			public void Invite (string user)
			{
				if (MyId == null || string.IsNullOrEmpty (user) || State != "IDLE")
					return;
				State = "RECEIVE_CALL_DIALOG";
				Peer = user;
				TellUser ("onInvite", user);
			}

			public void Accept (string user)
			{
				if (!Pending || Peer != user)
					return;
				TellUser ("onAccept", user);
				StartConference ();
			}

			public void Reject (string user, bool timeout)
			{
				if (!Pending || Peer != user)
					return;
				State = "IDLE";
				Peer = null;
				TellUser (timeout ? "onRejectTimeout" : "onReject", user);
			}

			public bool AcceptCall (bool accept)
			{
				if (State != "RECEIVE_CALL_DIALOG")
					return false;
				if (accept)
					StartConference ();
				else
					(State, Peer) = ("IDLE", null);
				return true;
			}

			public bool Hangup (bool forAll)
			{
				HangupForAll = forAll;
				if (State == "IDLE")
					return false;
				EndCall ();
				return true;
			}

			public void EndCall ()
			{
				if (State == "CONFERENCE")
					EndConference ();
				else if (Pending)
					(State, Peer) = ("IDLE", null);
			}

			public void StartConference ()
			{
				if (State == "CONFERENCE")
					return;
				State = "CONFERENCE";
				SetStatic ("isAudioEnabled", GetStatic ("defaultAudioEnabled"));
				SetStatic ("isCameraEnabled", GetStatic ("defaultCameraEnabled"));
				Tell ("onConferenceStart", "()V");
			}

			public void EndConference ()
			{
				State = "IDLE";
				Peer = ConferenceId = RecordRequestFrom = null;
				Tell ("onConferenceEnd", "()V");
				if (AutoClose) {
					AutoClose = false;
					SignOut ();
				}
			}

			public void RecordRequest (string user)
			{
				RecordRequestFrom = user;
				TellUser ("onRecordRequest", user);
			}

			public void AnswerRecord (bool accept, string user)
			{
				(RecordAccepted, RecordUser, RecordRequestFrom) = (accept, user, null);
			}

			// ---- presence, chat, links, pages ---------------------------------------------

			public JObject StatusOf (string user) =>
				user != null && Presence.TryGetValue (user, out var st) ? st : SdkConstant ("com/vc/data/enums/PeerStatus", "UNDEFINED");

			public void UpdateStatus (string peer, int status)
			{
				var all = Jvm.FindClass ("com/vc/data/enums/PeerStatus").EnumConstants;
				var st = status >= 0 && status < all.Length ? all [status] : SdkConstant ("com/vc/data/enums/PeerStatus", "INVALID");
				if (peer != null)
					Presence [peer] = st;
				Tell ("onUserStatusUpdate", "(" + SdkStr + "Lcom/vc/data/enums/PeerStatus;)V", Jvm.String (peer), st);
			}

			public void SendChat (string to, string text)
			{
				if (MyId == null || string.IsNullOrEmpty (to))
					return;
				Sent++;
				if (to == MyId)
					ChatReceived (Jvm.String (MyId), Jvm.String (MyName), Jvm.String (text), Jvm.String (MyId));
			}

			public void ChatReceived (params object[] message)
			{
				Received.Add (message);
				Unread++;
				TellChat (message);
			}

			public void TellChat (object[] message) => Tell ("onChatMessageReceived", "(" + SdkStr + SdkStr + SdkStr + SdkStr + ")V", message);

			public void ParseLink (string link)
			{
				var l = (link ?? "").Trim ();
				if (l.StartsWith ("call:", StringComparison.OrdinalIgnoreCase))
					CallTo (l.Substring (5).Trim ());
				else if (l.StartsWith ("conf:", StringComparison.OrdinalIgnoreCase))
					JoinConf (l.Substring (5).Trim ());
			}

			public void ShowPage (int page, int animation)
			{
				if (!Pages.Contains (page)) {
					Pages.Add (page);
					Pages.Sort ();
				}
				(Page, PageAnimation) = (page, animation);
			}

			public void RemovePage (int page)
			{
				if (!Pages.Remove (page) || Page != page)
					return;
				var lower = Pages.Where (p => p < page).ToList ();
				Page = lower.Count > 0 ? lower.Max () : Pages.Count > 0 ? Pages.Min () : -1;
			}

			public void Swipe (bool right)
			{
				int i = Pages.IndexOf (Page);
				if (i < 0)
					return;
				Page = Pages [Math.Clamp (i + (right ? 1 : -1), 0, Pages.Count - 1)];
			}
		}
	}
}
