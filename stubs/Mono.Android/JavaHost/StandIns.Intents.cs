// Stand-in for the Java code of the bound jar's events and intent helpers (package com.vc.intent)
// beyond what every class gets generically from the binding (constructor arguments stored under the
// binding constructor's parameter names, getX/isX/hasX/x()/setX over them, fields stored and read
// back, static String constants: JavaHost/Metadata.cs). Written here, once each:
// - EventAudioOutChanged.<init>(int old_stream, int new_stream): sets the fields oldStream and newStream
//   (the parameter names differ from the fields').
// - EventAudioSessionStarted.<init>(boolean b): sets the field Started to b.
// - EventBenchmarkUpdate.<init>(float f): sets the field NewRating to f.
// - EventConferenceButtonClick: setAudioStreamState(boolean) and setSpeakerState(boolean) store the
//   microphone's and the speaker's state, read back by isMicEnabled() and isSpeakerEnabled();
//   setSelfviewVisible(boolean) stores what isSelfviewVisible() reads. Each reads false until set
//   (a Java boolean field's default). Its constructors (int) and (int, KeyEvent) stay generic.
// - Data.dumpData(Intent), static: "Intent { act=<action> extras={<name>=<value>, …} }", the extras
//   in name order, each value as Java's String.valueOf gives it; a null intent gives "null".
// EventCallListLoaded and CallInfo need nothing written: the constructor keeps the java.util.List it is
// given and getCallInfoList() returns that list.
using System.Linq;

namespace JavaHost
{
	public static partial class StandIns
	{
		static partial void DefineIntents ()
		{
			Jvm.Define ("com/vc/intent/EventAudioOutChanged", c => c
				.Method ("<init>.(II)V", (s, a) => { s.Fields ["oldStream"] = a [0]; return s.Fields ["newStream"] = a [1]; }));
			Jvm.Define ("com/vc/intent/EventAudioSessionStarted", c => c
				.Method ("<init>.(Z)V", (s, a) => s.Fields ["Started"] = a [0]));
			Jvm.Define ("com/vc/intent/EventBenchmarkUpdate", c => c
				.Method ("<init>.(F)V", (s, a) => s.Fields ["NewRating"] = a [0]));
			Jvm.Define ("com/vc/intent/EventConferenceButtonClick", c => c
				.Method ("setAudioStreamState.(Z)V", (s, a) => s.Fields ["micEnabled"] = a [0])
				.Method ("isMicEnabled.()Z", (s, a) => Jvm.GetField (s, "micEnabled", "Z"))
				.Method ("setSpeakerState.(Z)V", (s, a) => s.Fields ["speakerEnabled"] = a [0])
				.Method ("isSpeakerEnabled.()Z", (s, a) => Jvm.GetField (s, "speakerEnabled", "Z"))
				.Method ("setSelfviewVisible.(Z)V", (s, a) => s.Fields ["selfviewVisible"] = a [0])
				.Method ("isSelfviewVisible.()Z", (s, a) => Jvm.GetField (s, "selfviewVisible", "Z")));
			Jvm.Define ("com/vc/intent/Data", c => c
				.Static ("dumpData.(Landroid/content/Intent;)Ljava/lang/String;", (_, a) => Jvm.String (DumpIntent ((JObject) a [0]))));
		}

		static string DumpIntent (JObject intent)
		{
			if (intent == null)
				return "null";
			var extras = Extras (intent).Select (e => e.Key + "=" + ToText (e.Value));
			return "Intent { act=" + ToText (intent.Fields ["mAction"]) + " extras={" + string.Join (", ", extras) + "} }";
		}
	}
}
