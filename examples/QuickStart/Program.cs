// QuickStart: plays the app's part around TrueConfAndroidSDKImpl: makes the Application and Activity,
// initialises the SDK, prints its events and runs one session from start to stop.
// Usage: dotnet run --project examples/QuickStart [server list "host[:port][;…]"]
using System;
using Android.App;
using LanmeTia.Android;
using TrueConfMAUISDK;

// Both objects are created before any SDK call, because Init on the next line needs the activity.
var application = new Application ();
var activity = new Activity ();
// Init receives the activity and is called before the SDK object is constructed, and the rest of
// the example relies on that order.
TrueConfAndroidSDKImpl.Init (activity);
ITrueConfMAUISDK sdk = new TrueConfAndroidSDKImpl ();

// Every handler is attached before Start, so any event raised during Start, login, the call or
// logout reaches the console. A handler attached later would miss the earlier events.
sdk.OnServerStatusEvent += (connected, server, port) => Console.WriteLine ($"event: server {server}:{port} connected={connected}");
sdk.OnLoginEvent += (ok, user) => Console.WriteLine ($"event: login {user} ok={ok}");
sdk.OnLogoutEvent += () => Console.WriteLine ("event: logout");
sdk.OnStateChangedEvent += () => Console.WriteLine ("event: state changed");
sdk.OnConferenceStartEvent += () => Console.WriteLine ("event: conference start");
sdk.OnConferenceEndEvent += () => Console.WriteLine ("event: conference end");
sdk.OnInviteEvent += (user, name) => Console.WriteLine ($"event: invite from {user} ({name})");
sdk.OnRecordRequestEvent += (user, name) => Console.WriteLine ($"event: record request from {user} ({name})");
sdk.OnAcceptEvent += (user, name) => Console.WriteLine ($"event: {user} ({name}) accepted");
sdk.OnRejectEvent += (user, name) => Console.WriteLine ($"event: {user} ({name}) rejected");
sdk.OnRejectTimeOutEvent += (user, name) => Console.WriteLine ($"event: {user} ({name}) did not answer");
sdk.OnUserStatusUpdateEvent += (user, status) => Console.WriteLine ($"event: {user} is {status}");
sdk.OnChatMessageReceivedEvent += (from, name, text, to) => Console.WriteLine ($"event: chat from {from} ({name}) to {to}: {text}");

// The first command-line argument, if there is one, is the server list. With no arguments, the
// built-in default is used. For example, a run with "a:1;b:2" passes exactly that string to Start.
var servers = args.Length > 0 ? args [0] : "127.0.0.1:4307";
Console.WriteLine ($"start {servers}");
sdk.Start (servers);
Console.WriteLine ($"connected: {sdk.IsConnectedToServer ()}");
// Interpolated holes are evaluated left to right, so GetMyId and GetMyName are read only after
// LoginAs has returned.
Console.WriteLine ($"login: {sdk.LoginAs ("demo@example.test", "demo", false, false)} as {sdk.GetMyId ()} ({sdk.GetMyName ()})");
// Each status query comes after its action in the same string, so it shows the state right after
// that action.
Console.WriteLine ($"call: {sdk.CallTo ("peer@example.test")}, in conference: {sdk.IsInConference ()}");
Console.WriteLine ($"hang up: {sdk.HangUp (false)}, in conference: {sdk.IsInConference ()}");
// The message is sent to the user's own ID, which is read again at this point.
Console.WriteLine ($"chat: {sdk.SendChatMessage (sdk.GetMyId (), "hello")}");
Console.WriteLine ($"logout: {sdk.Logout ()}, logged in: {sdk.IsLoggedIn ()}");
sdk.Stop ();
Console.WriteLine ($"stopped, started: {sdk.IsStarted ()}");
