using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.VC.Data.Enums;
using Xunit;

namespace LanmeTia.Android.Tests
{
	public class EnumTests
	{
		/// <summary>
		/// Sorting by FullName gives the theory cases a stable order between runs.
		/// </summary>
		static readonly Type[] EnumTypes = typeof (PeerStatus).Assembly.GetTypes ()
			.Where (t => t.Namespace == "Com.VC.Data.Enums" && t.IsSubclassOf (typeof (Java.Lang.Enum)))
			.OrderBy (t => t.FullName).ToArray ();

		public static IEnumerable<object[]> AllEnums => EnumTypes.Select (t => new object [] { t });

		/// <summary>
		/// Finds the one public static method whose Register name is "values"; Single throws if
		/// there is none or more than one.
		/// </summary>
		static Java.Lang.Enum[] ValuesOf (Type t) =>
			((Array) t.GetMethods (BindingFlags.Public | BindingFlags.Static)
				.Single (m => m.GetCustomAttribute<RegisterAttribute> ()?.Name == "values").Invoke (null, null))
			.Cast<Java.Lang.Enum> ().ToArray ();

		/// <summary>
		/// Picks the overload from the arguments' runtime types, so no argument may be null.
		/// DoNotWrapExceptions lets a Java exception reach Assert.Throws as itself instead of
		/// inside a TargetInvocationException.
		/// </summary>
		static object Call (Type t, string method, params object[] args) =>
			t.GetMethod (method, args.Select (a => a.GetType ()).ToArray ()).Invoke (null, BindingFlags.DoNotWrapExceptions, null, args, null);

		[Theory]
		[MemberData (nameof (AllEnums))]
		public void ConstantsAreDistinctStableAndListedInOrder (Type type)
		{
			var all = ValuesOf (type);
			// Constants are the static properties typed as the enum itself that carry a Register
			// attribute.
			var constants = type.GetProperties (BindingFlags.Public | BindingFlags.Static)
				.Where (p => p.PropertyType == type && p.GetCustomAttribute<RegisterAttribute> () != null).ToList ();
			Assert.Equal (constants.Count, all.Length);
			Assert.Equal (all.Length, all.Distinct ().Count ());
			// Ordinals must run 0..n-1 in the same order that values lists them.
			Assert.Equal (Enumerable.Range (0, all.Length), all.Select (s => s.Ordinal ()));
			foreach (var p in constants) {
				var c = (Java.Lang.Enum) p.GetValue (null);
				// A second read must give the same wrapper object, not a fresh peer.
				Assert.Same (c, p.GetValue (null));
				Assert.Same (c, all [c.Ordinal ()]);
				Assert.Equal (p.GetCustomAttribute<RegisterAttribute> ().Name, c.Name ());
				Assert.Equal (c.Name (), c.ToString ());
				Assert.Same (c, Call (type, "ValueOf", c.Name ()));
				// Compares with the next constant, wrapping: with three constants, ordinal 2 is
				// compared with ordinal 0.
				Assert.NotEqual (c, all [(c.Ordinal () + 1) % all.Length]);
			}
		}

		[Theory]
		[InlineData (typeof (PeerStatus))]
		[InlineData (typeof (ImageResource))]
		public void ValueOfAnUnknownNameFails (Type type)
		{
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => Call (type, "ValueOf", "NOPE"));
			// The message must name the type and the bad name, e.g. "PeerStatus.NOPE".
			Assert.Contains (type.Name + ".NOPE", e.Message);
		}

		// Every Java member the enum bindings call, beyond values/valueOf, answers: instance ones on
		// every constant, static ones with an int, a boolean, a name or a constant.
		[Theory]
		[MemberData (nameof (AllEnums))]
		public void EveryJavaMemberTheEnumsCallIsProvided (Type type)
		{
			var all = ValuesOf (type);
			foreach (var m in type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)) {
				var reg = m.GetCustomAttribute<RegisterAttribute> ();
				// Members with no Java signature are managed-only; values and valueOf are covered
				// above.
				if (reg?.Signature == null || reg.Name == "values" || reg.Name == "valueOf")
					continue;
				// Static members run once, with arguments drawn from the first constant; instance
				// members run on every constant.
				foreach (var c in m.IsStatic ? all.Take (1) : all) {
					// An int gets 0, a bool gets true, a string gets the constant's name, and any
					// other parameter gets the constant itself.
					var args = m.GetParameters ().Select (p => p.ParameterType == typeof (int) ? (object) 0
						: p.ParameterType == typeof (bool) ? true
						: p.ParameterType == typeof (string) ? c.Name ()
						: c).ToArray ();
					var error = Record.Exception (() => m.Invoke (m.IsStatic ? null : c, BindingFlags.DoNotWrapExceptions, null, args, null));
					Assert.True (error == null, reg.Name + reg.Signature + " on " + c.Name () + ": " + error);
				}
			}
		}

		// (type, the int lookup, the member giving a constant's int)
		[Theory]
		[InlineData (typeof (AudioOutDeviceType), "GetType", "ToInt")]
		[InlineData (typeof (AudioOutDeviceType), "Find", "ToInt")]
		[InlineData (typeof (AudioInDeviceType), "Find", "ToInt")]
		[InlineData (typeof (AutoLoginType), "GetType", "ToInt")]
		[InlineData (typeof (ConferenceType), "GetType", "ToInt")]
		[InlineData (typeof (ContactTab), "GetType", "ToInt")]
		[InlineData (typeof (DevicePefomanceMode), "GetType", "ToInt")]
		[InlineData (typeof (GroupConferenceSubType), "GetType", "Ordinal")]
		[InlineData (typeof (JniConferenceCreatedResult.Values), "GetType", "ToInt")]
		[InlineData (typeof (LogType), "GetType", "ToInt")]
		[InlineData (typeof (PeerStatus), "GetType", "ToInt")]
		[InlineData (typeof (ServerType), "GetType", "ToInt")]
		[InlineData (typeof (SocialInviteType), "GetType", "ToInt")]
		[InlineData (typeof (PhoneType), "ToType", "ToInt")]
		[InlineData (typeof (LeaderType), "GetLeaderTypeByIndex", "Ordinal")]
		[InlineData (typeof (LeruaStatus), "FromInt", "Ordinal")]
		[InlineData (typeof (Oboe.Api), "FromInt", "Ordinal")]
		[InlineData (typeof (Oboe.Direction), "FromInt", "Ordinal")]
		[InlineData (typeof (Oboe.State), "FromInt", "Ordinal")]
		public void IntsRoundTripAndAnUnknownIntGivesNull (Type type, string lookup, string toInt)
		{
			var all = ValuesOf (type);
			// Single requires exactly one public instance method of that name.
			var asInt = type.GetMethods ().Single (m => m.Name == toInt && !m.IsStatic);
			foreach (var c in all) {
				// A one-parameter form takes the constant itself as its argument.
				var n = (int) asInt.Invoke (c, asInt.GetParameters ().Length == 1 ? new object [] { c } : null);
				Assert.Same (c, Call (type, lookup, n));
			}
			// -1 and the constant count are both expected to map to no constant.
			Assert.Null (Call (type, lookup, -1));
			Assert.Null (Call (type, lookup, all.Length));
		}

		[Fact]
		public void NamesAndFieldSetsParse ()
		{
			Assert.Same (ProfileField.DisplayName, ProfileField.GetField ("display-name"));
			Assert.Null (ProfileField.GetField ("nickname"));
			// The expected result shows the parse trims spaces, matches case-insensitively, skips
			// empty and unknown entries, drops the repeated Name and keeps first-seen order.
			Assert.Equal (new [] { ProfileField.Name, ProfileField.Phone }, ProfileField.ParseFieldsSet ("name, PHONE,,nickname,Name"));
			Assert.Empty (ProfileField.ParseFieldsSet (null));
			foreach (var c in SocialInviteType.Values ())
				Assert.Same (c, SocialInviteType.GetType (c.Id));
			Assert.Null (SocialInviteType.GetType ("fax"));
			Assert.Same (AudioInDeviceType.WiredHeadset, AudioOutDeviceType.WiredHeadset.InputDevice);
			Assert.Same (AudioOutDeviceType.WiredHeadset, AudioInDeviceType.WiredHeadset.OutputDevice);
			// A Miracast output has no matching input, so it pairs with Nonexistent.
			Assert.Same (AudioInDeviceType.Nonexistent, AudioOutDeviceType.Miracast.InputDevice);
		}

		/// <summary>
		/// The rows show that internal commands split at the first slash into action and argument.
		/// "https:" is no action, so that row gives UNKNOWN with the rest. External links take the
		/// action and the argument from their last path segments.
		/// </summary>
		[Theory]
		[InlineData ("call/alice@host", true, "CALL", "alice@host")]
		[InlineData ("https://example.test/add-to-ab/bob", false, "ADD_TO_AB", "bob")]
		[InlineData ("chat", false, "CHAT", null)]
		[InlineData ("https://example.test/call/x", true, "UNKNOWN", "/example.test/call/x")]
		[InlineData ("dance/x", true, "UNKNOWN", "x")]
		[InlineData (null, true, "UNKNOWN", null)]
		public void WebActionCommandPairsTheActionWithItsArgument (string command, bool isInternal, string action, string argument)
		{
			var pair = WebActions.GetWebActionCommand (command, isInternal);
			Assert.Same (WebActions.ValueOf (action), pair.First);
			// ?. keeps a missing argument as null rather than throwing.
			Assert.Equal (argument, pair.Second?.ToString ());
		}

		[Fact]
		public void IconsAndResourceIdsAreDistinctAndListedInOrder ()
		{
			var devices = AudioOutDeviceType.Values ();
			// The unpressed icon array lists each device's Icon in values order.
			Assert.Equal (devices.Select (d => d.Icon), AudioOutDeviceType.GetIconArr (false));
			var pressed = AudioOutDeviceType.GetIconArr (true);
			// Both sides are sorted because the set need not keep the array's order.
			Assert.Equal (pressed.OrderBy (i => i), AudioOutDeviceType.GetIconSet (true).Select (i => i.IntValue ()).OrderBy (i => i));
			// Ids must be unique across all these sources together, not only within each.
			var ids = devices.SelectMany (d => new [] { d.Icon, d.IconMute, d.IconWithArrow }).Concat (pressed)
				.Concat (ImageResource.Values ().Select (r => r.ResId)).Concat (SocialInviteType.Values ().Select (s => s.IconId)).ToList ();
			Assert.Equal (ids.Count, ids.Distinct ().Count ());
			var names = ImageResource.Values ().Select (r => r.ResName).ToList ();
			Assert.Equal (names.Count, names.Distinct ().Count ());
		}
	}
}
