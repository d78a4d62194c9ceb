/*
 * Checks the C# bindings of the Java event classes in com.vc.intent and of Data. Constructors and
 * getters must return their arguments, and setters and fields must keep what was set.
 * CustomIntent's constants must match what Java reads, and managed peers must wrap, compare and
 * pass on calls as on Android. The Jvm helper reaches the Java side directly by class, member name
 * and JNI signature, so each assertion compares what managed code sees with what Java code sees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.VC.Data.Enums;
using Com.VC.Intent;
using JavaHost;
using Xunit;
using KeyEvent = global::Android.Views.KeyEvent;
using Intent = global::Android.Content.Intent;

namespace LanmeTia.Android.Tests
{
	public class IntentTests
	{
		// A managed subclass of a bound event: Java-side calls of what it overrides come here.
		class ForwardedMissedCall : EventMissedCallUpdated
		{
			/// <summary>
			/// Cleared starts false.
			/// </summary>
			public ForwardedMissedCall (string peerId) : base (peerId, false) { }

			/// <summary>
			/// base.MissedCallFrom runs the Java getter, so the result is the peer id with "via "
			/// in front.
			/// </summary>
			public override string MissedCallFrom () => "via " + base.MissedCallFrom ();
		}

		/// <summary>
		/// Creates an object of class cls on the Java side rather than through a managed
		/// constructor and wraps it; TransferLocalRef hands the new local reference to the wrapper,
		/// which then owns it.
		/// </summary>
		static T MadeByJava<T> (string cls) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (Jvm.NewRef (new JObject (Jvm.FindClass (cls))), JniHandleOwnership.TransferLocalRef);

		[Fact]
		public void EventsReadBackTheirConstructorArguments ()
		{
			// Getters return the constructor arguments in order: sender, message, recipient,
			// timestamp, chat id, multi-recipient flag.
			var received = new EventChatMessageReceived ("alice", "hi", "bob", 42L, "chat1", true);
			Assert.Equal (("alice", "hi", "bob", 42L, "chat1", true), (received.FromPeerId, received.ChatMessage, received.ToPeerId, received.Timestamp, received.ChatId, received.IsMultiRecipient));
			var sent = new EventChatMessageSend ("yo", "carol", 7L, null, false);
			// A null chat id reads back as null.
			Assert.Equal (("yo", "carol", 7L, (string) null, false), (sent.ChatMessage, sent.ToPeerId, sent.Timestamp, sent.ChatId, sent.IsMultiRecipient));
			var missed = new EventMissedCallUpdated ("dave", true);
			Assert.Equal (("dave", true), (missed.MissedCallFrom (), missed.Cleared));
			var click = new EventConferenceButtonClick (EventConferenceButtonClick.ActionSpeakerBtnPressed, new KeyEvent (global::Android.Views.KeyEventActions.Down, global::Android.Views.Keycode.VolumeUp));
			// A new button click starts with the microphone, speaker and self-view flags all
			// false.
			Assert.Equal ((EventConferenceButtonClick.ActionSpeakerBtnPressed, false, false, false), (click.EventType, click.IsMicEnabled, click.IsSpeakerEnabled, click.SelfviewVisible));
			Assert.Equal (EventConferenceButtonClick.ActionOpenChat, new EventConferenceButtonClick (EventConferenceButtonClick.ActionOpenChat).EventType);
			var role = new EventConferenceChangeRoleRequest ("erin", JniParticipantRole.Speaker);
			Assert.Equal ("erin", role.PeerId);
			// The role getter returns the same enum constant object, not a copy.
			Assert.Same (JniParticipantRole.Speaker, role.Role);
			Assert.Equal ("frank", new EventConferenceEntryRequest ("frank").PeerId);
			Assert.Equal (95, new EventConferenceFinish (95).Duration);
			Assert.Equal ("muted", new EventNotificationStateChanged ("muted").Action);
			Assert.Equal ("gina", new EventOnDeviceFilterState ("gina").PeerId);
			Assert.True (new EventOnFocusChange (true).HasFocus);
			Assert.True (new EventConferenceEmptyInVoice (true).EmptyInVoice);
			Assert.True (new EventAudioSessionStarted (true).Started);
			Assert.Equal (2.5f, new EventBenchmarkUpdate (2.5f).NewRating);
		}

		[Fact]
		public void SettersAndFieldsReadBackWhatWasSet ()
		{
			var missed = new EventMissedCallUpdated ("dave", false);
			missed.Cleared = true;
			missed.SetMissedCallFrom ("hank");
			Assert.Equal (("hank", true), (missed.MissedCallFrom (), missed.Cleared));
			var click = new EventConferenceButtonClick (EventConferenceButtonClick.ActionTypeMuteAudioStream);
			// SetAudioStreamState drives IsMicEnabled: true turns it on, and the later false turns
			// it off while the speaker and self-view settings made meanwhile stay.
			click.SetAudioStreamState (true);
			Assert.Equal ((true, false, false), (click.IsMicEnabled, click.IsSpeakerEnabled, click.SelfviewVisible));
			click.SetSpeakerState (true);
			click.SelfviewVisible = true;
			click.SetAudioStreamState (false);
			Assert.Equal ((false, true, true), (click.IsMicEnabled, click.IsSpeakerEnabled, click.SelfviewVisible));
			var audioOut = new EventAudioOutChanged (3, 5);
			Assert.Equal ((3, 5), (audioOut.OldStream, audioOut.NewStream));
			// Only NewStream changes; OldStream keeps 3.
			audioOut.NewStream = 0;
			Assert.Equal ((3, 0), (audioOut.OldStream, audioOut.NewStream));
			var device = MadeByJava<EventAudioDeviceState> ("com/vc/intent/EventAudioDeviceState");
			// Both mute flags start false on the Java-made object, and setting one leaves the
			// other.
			Assert.Equal ((false, false), (device.PlayerIsMute, device.RecorderIsMute));
			device.RecorderIsMute = true;
			Assert.Equal ((false, true), (device.PlayerIsMute, device.RecorderIsMute));
		}

		/// <summary>
		/// Count 0 covers an empty list; Assert.Same shows each CallInfo comes back as the same
		/// managed object, not a new wrapper.
		/// </summary>
		[Theory]
		[InlineData (0)]
		[InlineData (3)]
		public void CallListLoadedRoundTripsItsCallInfos (int count)
		{
			var calls = Enumerable.Range (0, count).Select (_ => new CallInfo ()).ToList ();
			var loaded = new EventCallListLoaded (calls).CallInfoList;
			Assert.Equal (count, loaded.Count);
			for (int i = 0; i < count; i++)
				Assert.Same (calls [i], loaded [i]);
		}

		[Fact]
		public void CustomIntentStringsAreDistinctAndJavaReadsTheBindingsConstants ()
		{
			// Collects each public static member of CustomIntent that carries RegisterAttribute,
			// property or field, and reads its string.
			var members = typeof (CustomIntent).GetMembers (BindingFlags.Public | BindingFlags.Static)
				.Where (m => m.GetCustomAttribute<RegisterAttribute> () != null).ToList ();
			var values = members.Select (m => m is PropertyInfo p ? (string) p.GetValue (null) : (string) ((FieldInfo) m).GetValue (null)).ToList ();
			// Expects 68 such strings, none null and no two equal.
			Assert.Equal (68, values.Count);
			Assert.DoesNotContain (null, values);
			Assert.Equal (values.Count, values.Distinct ().Count ());
			var cls = Jvm.FindClass ("com/vc/intent/CustomIntent");
			// For each field, Java's static field under the registered name must hold the same
			// string.
			foreach (var f in members.OfType<FieldInfo> ())
				Assert.Equal (f.GetValue (null), Jvm.ToStr (Jvm.GetStaticField (cls, f.GetCustomAttribute<RegisterAttribute> ().Name, "Ljava/lang/String;")));
			Assert.Equal (EventConferenceButtonClick.ActionOpenChat, Jvm.GetStaticField (Jvm.FindClass ("com/vc/intent/EventConferenceButtonClick"), "ACTION_OPEN_CHAT", "I"));
		}

		/// <summary>
		/// Extras are given as key, value pairs. The dump need not follow insertion order: peer
		/// then chat go in, chat=c9 then peer=ivan come out. No extras print "extras={}" and a null
		/// intent prints "null".
		/// </summary>
		[Theory]
		[InlineData ("call", new string [0], "Intent { act=call extras={} }")]
		[InlineData ("chat", new [] { "peer", "ivan", "chat", "c9" }, "Intent { act=chat extras={chat=c9, peer=ivan} }")]
		public void DumpDataDescribesTheIntent (string action, string[] extras, string expected)
		{
			var intent = new Intent (action);
			for (int i = 0; i < extras.Length; i += 2)
				intent.PutExtra (extras [i], extras [i + 1]);
			Assert.Equal (expected, Data.DumpData (intent));
			Assert.Equal ("null", Data.DumpData (null));
		}

		[Fact]
		public void JavaCallOnAnOverrideReachesManagedCodeAndBaseRunsJava ()
		{
			var ev = new ForwardedMissedCall ("judy");
			// Resolves the Java object behind the managed peer so calls can be made on it from the
			// Java side.
			var java = Jvm.Resolve (ev.Handle);
			// A Java call of missedCallFrom runs the managed override, giving "via judy".
			Assert.Equal ("via judy", Jvm.ToStr (Jvm.CallVirtual (java, "missedCallFrom", "()Ljava/lang/String;")));
			Assert.Equal ("via judy", ev.MissedCallFrom ());
			// A Java call of a setter the class doesn't override changes what the managed getter
			// reads.
			Jvm.CallVirtual (java, "setCleared", "(Z)V", true);
			Assert.True (ev.Cleared);
			// On a plain instance Java's isCleared returns the constructor's false.
			Assert.Equal (false, Jvm.CallVirtual (Jvm.Resolve (new EventMissedCallUpdated ("judy", false).Handle), "isCleared", "()Z"));
		}

		[Fact]
		public void PeersAreWrappedAndComparedAsOnAndroid ()
		{
			var ev = new EventMissedCallUpdated ("judy", false);
			// A second local reference to the same Java object; it stays valid after the peer is
			// disposed.
			var handle = JNIEnv.NewLocalRef (ev.Handle);
			// With DoNotTransfer, the existing peer for that object is returned.
			Assert.Same (ev, Java.Lang.Object.GetObject<EventMissedCallUpdated> (handle, JniHandleOwnership.DoNotTransfer));
			Assert.Equal ("com.vc.intent.EventMissedCallUpdated", ev.Class.Name);
			Assert.StartsWith ("com.vc.intent.EventMissedCallUpdated@", ev.ToString ());
			ev.Dispose ();
			// After Dispose, wrapping the same reference gives a new peer that still reads the
			// Java state, and TransferLocalRef gives it the reference.
			var again = Java.Lang.Object.GetObject<EventMissedCallUpdated> (handle, JniHandleOwnership.TransferLocalRef);
			Assert.NotSame (ev, again);
			Assert.Equal ("judy", again.MissedCallFrom ());
			// Equals compares Java identity: a generic wrapper of the same object is equal,
			// another object built from the same arguments is not.
			Assert.True (again.Equals (Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.NewLocalRef (again.Handle), JniHandleOwnership.TransferLocalRef)));
			Assert.False (again.Equals (new EventMissedCallUpdated ("judy", false)));
		}

		[Fact]
		public void AJavaMemberWithNoStandInFailsLoudly ()
		{
			var java = Jvm.Resolve (new EventCheckInet ().Handle);
			// Each message must hold class, member name and JNI signature joined by dots, whether
			// for an instance method, a static method or a constructor.
			Assert.Contains ("com/vc/intent/EventCheckInet.getStatus.()I", Assert.Throws<Java.Lang.NoSuchMethodError> (() => Jvm.CallVirtual (java, "getStatus", "()I")).Message);
			Assert.Contains ("com/vc/intent/Data.dumpAll.()Ljava/lang/String;", Assert.Throws<Java.Lang.NoSuchMethodError> (() => Jvm.CallStatic (Jvm.FindClass ("com/vc/intent/Data"), "dumpAll", "()Ljava/lang/String;", new object [0])).Message);
			Assert.Contains ("com/vc/intent/EventAudioDeviceState.<init>.()V", Assert.Throws<Java.Lang.NoSuchMethodError> (() => Jvm.New (Jvm.FindClass ("com/vc/intent/EventAudioDeviceState"), "()V")).Message);
		}
	}
}
