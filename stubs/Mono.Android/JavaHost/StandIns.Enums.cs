// Stand-in for the Java code of the bound jar's enums (package com.vc.data.enums) beyond what every
// enum gets generically from the binding (constants, values, valueOf, name, ordinal, toString, equals:
// JavaHost/Metadata.cs). The jar's real numbers, icons and texts can't be known here, so each is
// derived plainly from the constant's ordinal (its position in the binding, which lists the constants
// by name) or from its name. "<res>" below is the constant's resource name:
// "<class>_<constant>" in lower case, the class being its simple name with '$' as '_'
// (e.g. "audiooutdevicetype_wired_headset"). Each member the classes call, once:
// - toInt() of AudioInDeviceType, AudioOutDeviceType, AutoLoginType, ConferenceType, ConnectionEvents,
//   ContactTab, DevicePefomanceMode, JniConferenceCreatedResult$Values, LogOutputFormat, LogType,
//   NotifyVisibilityType, PeerStatus, ServerType, SocialInviteType: the ordinal.
//   PhoneType.toInt(PhoneType): the argument's ordinal (null throws NullPointerException).
// - The inverse, static, (I): getType of AudioOutDeviceType, AutoLoginType, ConferenceType, ContactTab,
//   DevicePefomanceMode, GroupConferenceSubType, JniConferenceCreatedResult$Values, LogType, PeerStatus,
//   ServerType, SocialInviteType; find of AudioInDeviceType and AudioOutDeviceType; PhoneType.toType;
//   LeaderType.getLeaderTypeByIndex; FromInt of LeruaStatus, Oboe$Api, Oboe$Direction, Oboe$State:
//   the constant with that ordinal; an int that no constant has gives null.
// - LayerType.getId(): the ordinal.
// - Lookups by name read the text trimmed, in any case, with '-' and ' ' as '_', and give null when no
//   constant has it: ProfileField.getField(String); SocialInviteType.getType(String) (the inverse of getId).
// - ProfileField.parseFieldsSet(String): a java.util.Set of getField of each comma-separated part, in
//   order of first mention; parts that name no field are left out; null or empty text gives an empty set.
// - SocialInviteType.getId(): the name in lower case.
// - LogOutputFormat.getOutputFormat(): the name in lower case (as logcat's -v takes it).
// - AudioOutDeviceType.getString(): the name as words, "WIRED_HEADSET" -> "Wired headset".
// - AudioOutDeviceType.getInputDevice() / AudioInDeviceType.getOutputDevice(): the other enum's constant
//   of the same name, else the other enum's NONEXISTENT.
// - DevicePefomanceMode.getDefault(): MULTI_CORE when this machine has more than one processor, else SINGLE_CORE.
// - GroupConferenceSubType.getCurrentType(): the class's static field "currentType" when the SDK
//   stand-in has set one (Jvm.SetStaticField), else GCST_UNDEF.
// - WebActions.getWebActionCommand(String command, boolean internal): an android.util.Pair. An internal
//   command reads "action[/argument]"; any other is a link "scheme://host/action[/argument]" whose
//   scheme and host are dropped first (text without "://" reads as internal). first = the constant the
//   action names (by name, as above), else UNKNOWN; second = the argument String, null when none.
//   A null command reads as empty.
// - Resource ids: each resource name gets the next id of its type's table, the first time it is asked
//   for, in this process: drawables 0x7f080000 + n, strings 0x7f130000 + n. So ids are distinct and stable.
//   AudioOutDeviceType: getIcon() the drawable "<res>", getIconMute() "<res>_mute", getIconWithArrow()
//   "<res>_arrow"; static getIconArr(boolean pressed): an int[] of every constant's icon in order, the
//   drawable "<res>_pressed" when pressed; static getIconSet(boolean pressed): those ids as a
//   java.util.Set of Integers. SocialInviteType: getIconId() the drawable "<res>", getTitleId() the
//   string "<res>_title". JniConferenceCreatedResult$Values.getDescriptionResId(): the string
//   "<res>_description". ImageResource: each constant's int field imageId holds the drawable "<res>";
//   getResId() reads imageId, getResName() gives "<res>".
using System;
using System.Collections.Generic;
using System.Linq;

namespace JavaHost
{
	public static partial class StandIns
	{
		static partial void DefineEnums ()
		{
			foreach (var (name, setup) in EnumCode.Classes ())
				Jvm.Define (name, setup);
		}

		static class EnumCode
		{
			const string Package = "com/vc/data/enums/";

			static readonly string [] ToInt = {
				"AudioInDeviceType", "AudioOutDeviceType", "AutoLoginType", "ConferenceType", "ConnectionEvents",
				"ContactTab", "DevicePefomanceMode", "JniConferenceCreatedResult$Values", "LogOutputFormat", "LogType",
				"NotifyVisibilityType", "PeerStatus", "ServerType", "SocialInviteType",
			};

			static readonly (string cls, string method) [] FromOrdinal = {
				("AudioOutDeviceType", "getType"), ("AutoLoginType", "getType"), ("ConferenceType", "getType"),
				("ContactTab", "getType"), ("DevicePefomanceMode", "getType"), ("GroupConferenceSubType", "getType"),
				("JniConferenceCreatedResult$Values", "getType"), ("LogType", "getType"), ("PeerStatus", "getType"),
				("ServerType", "getType"), ("SocialInviteType", "getType"),
				("AudioInDeviceType", "find"), ("AudioOutDeviceType", "find"), ("PhoneType", "toType"),
				("LeaderType", "getLeaderTypeByIndex"), ("LeruaStatus", "FromInt"),
				("Oboe$Api", "FromInt"), ("Oboe$Direction", "FromInt"), ("Oboe$State", "FromInt"),
			};

			/// Each class's written members, gathered so that each JNI name is defined once.
			public static IEnumerable<(string name, Action<JClass> setup)> Classes ()
			{
				var all = new Dictionary<string, Action<JClass>> ();
				void Add (string cls, Action<JClass> setup) => all [Package + cls] = all.TryGetValue (Package + cls, out var s) ? s + setup : setup;

				foreach (var cls in ToInt)
					Add (cls, c => c.Method ("toInt.()I", (s, a) => Ordinal (s)));
				foreach (var (cls, method) in FromOrdinal)
					Add (cls, c => c.Static (method + ".(I)L" + c.Name + ";", (_, a) => ByOrdinal (c, (int) a [0])));
				Add ("PhoneType", c => c.Method ("toInt.(L" + c.Name + ";)I", (s, a) => Ordinal ((JObject) a [0] ?? throw new Java.Lang.NullPointerException ("toInt(null)"))));
				Add ("LayerType", c => c.Method ("getId.()I", (s, a) => Ordinal (s)));
				Add ("ProfileField", c => c
					.Static ("getField.(Ljava/lang/String;)L" + c.Name + ";", (_, a) => ByName (c, a [0]))
					.Static ("parseFieldsSet.(Ljava/lang/String;)Ljava/util/Set;", (_, a) => ParseSet (c, a [0])));
				Add ("SocialInviteType", c => c
					.Method ("getId.()Ljava/lang/String;", (s, a) => Jvm.String (Name (s).ToLowerInvariant ()))
					.Static ("getType.(Ljava/lang/String;)L" + c.Name + ";", (_, a) => ByName (c, a [0]))
					.Method ("getIconId.()I", (s, a) => Resource (Drawable, s, ""))
					.Method ("getTitleId.()I", (s, a) => Resource (Strings, s, "_title")));
				Add ("LogOutputFormat", c => c.Method ("getOutputFormat.()Ljava/lang/String;", (s, a) => Jvm.String (Name (s).ToLowerInvariant ())));
				Add ("AudioOutDeviceType", c => c
					.Method ("getString.()Ljava/lang/String;", (s, a) => Jvm.String (Words (Name (s))))
					.Method ("getInputDevice.()L" + Package + "AudioInDeviceType;", (s, a) => Counterpart (s, "AudioInDeviceType"))
					.Method ("getIcon.()I", (s, a) => Resource (Drawable, s, ""))
					.Method ("getIconMute.()I", (s, a) => Resource (Drawable, s, "_mute"))
					.Method ("getIconWithArrow.()I", (s, a) => Resource (Drawable, s, "_arrow"))
					.Static ("getIconArr.(Z)[I", (_, a) => Jvm.NewArray ("I", Icons (c, (bool) a [0])))
					.Static ("getIconSet.(Z)Ljava/util/Set;", (_, a) => Jvm.NewList (Icons (c, (bool) a [0]).Select (id => (object) Box ("java/lang/Integer", id)), "java/util/HashSet")));
				Add ("AudioInDeviceType", c => c.Method ("getOutputDevice.()L" + Package + "AudioOutDeviceType;", (s, a) => Counterpart (s, "AudioOutDeviceType")));
				Add ("DevicePefomanceMode", c => c.Static ("getDefault.()L" + c.Name + ";", (_, a) => Constant (c, Environment.ProcessorCount > 1 ? "MULTI_CORE" : "SINGLE_CORE")));
				Add ("GroupConferenceSubType", c => c.Static ("getCurrentType.()L" + c.Name + ";", (_, a) => c.StaticFields.TryGetValue ("currentType", out var t) ? t : Constant (c, "GCST_UNDEF")));
				Add ("WebActions", c => c.Static ("getWebActionCommand.(Ljava/lang/String;Z)Landroid/util/Pair;", (_, a) => WebActionCommand (c, a [0], (bool) a [1])));
				Add ("JniConferenceCreatedResult$Values", c => c.Method ("getDescriptionResId.()I", (s, a) => Resource (Strings, s, "_description")));
				Add ("ImageResource", c => {
					foreach (var k in c.EnumConstants)
						k.Fields ["imageId"] = Resource (Drawable, k, "");
					c.Method ("getResId.()I", (s, a) => s.Fields ["imageId"])
						.Method ("getResName.()Ljava/lang/String;", (s, a) => Jvm.String (ResName (s)));
				});
				return all.Select (kv => (kv.Key, kv.Value));
			}

			static int Ordinal (JObject constant) => (int) constant.Fields ["ordinal"];

			static string Name (JObject constant) => Jvm.ToStr (constant.Fields ["name"]);

			static JObject ByOrdinal (JClass c, int i) => i >= 0 && i < c.EnumConstants.Length ? c.EnumConstants [i] : null;

			static JObject ByName (JClass c, object text)
			{
				var key = text == null ? "" : Jvm.ToStr (text).Trim ().Replace ('-', '_').Replace (' ', '_');
				return c.EnumConstants.FirstOrDefault (k => string.Equals (Name (k), key, StringComparison.OrdinalIgnoreCase));
			}

			static JObject Constant (JClass c, string name) => Metadata.EnumValueOf (c, Jvm.String (name));

			static JObject Counterpart (JObject constant, string other)
			{
				var cls = Jvm.FindClass (Package + other);
				return ByName (cls, constant.Fields ["name"]) ?? Constant (cls, "NONEXISTENT");
			}

			static JObject ParseSet (JClass c, object text)
			{
				var parts = text == null ? new string [0] : Jvm.ToStr (text).Split (',');
				return Jvm.NewList (parts.Select (p => ByName (c, Jvm.String (p))).Where (k => k != null).Distinct (), "java/util/HashSet");
			}

			static string Words (string name)
			{
				var words = name.ToLowerInvariant ().Replace ('_', ' ');
				return char.ToUpperInvariant (words [0]) + words.Substring (1);
			}

			static int [] Icons (JClass c, bool pressed) => c.EnumConstants.Select (k => Resource (Drawable, k, pressed ? "_pressed" : "")).ToArray ();

			static JObject WebActionCommand (JClass c, object command, bool isInternal)
			{
				var text = command == null ? "" : Jvm.ToStr (command);
				int scheme = text.IndexOf ("://", StringComparison.Ordinal);
				if (!isInternal && scheme >= 0) {
					int path = text.IndexOf ('/', scheme + 3);
					text = path < 0 ? "" : text.Substring (path + 1);
				}
				int slash = text.IndexOf ('/');
				var action = slash < 0 ? text : text.Substring (0, slash);
				var argument = slash < 0 || slash == text.Length - 1 ? null : text.Substring (slash + 1);
				var pair = new JObject (Jvm.FindClass ("android/util/Pair"));
				pair.Fields ["first"] = ByName (c, Jvm.String (action)) ?? Constant (c, "UNKNOWN");
				pair.Fields ["second"] = Jvm.String (argument);
				return pair;
			}

			// ---- resource ids -----------------------------------------------------------

			const int Drawable = 0x7f080000;
			const int Strings = 0x7f130000;
			static readonly Dictionary<(int type, string name), int> resources = new Dictionary<(int, string), int> ();

			static string ResName (JObject constant)
			{
				var cls = constant.Class.Name;
				return (cls.Substring (cls.LastIndexOf ('/') + 1).Replace ('$', '_') + "_" + Name (constant)).ToLowerInvariant ();
			}

			static int Resource (int type, JObject constant, string suffix)
			{
				var key = (type, ResName (constant) + suffix);
				lock (resources) {
					if (!resources.TryGetValue (key, out var id))
						resources [key] = id = type + resources.Keys.Count (k => k.type == type);
					return id;
				}
			}
		}
	}
}
