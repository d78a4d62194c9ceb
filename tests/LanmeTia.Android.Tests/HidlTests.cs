/*
 * Exercises the HIDL bindings for IMrService, IServiceCallBack and their structs against a
 * registry of services in this process. It covers a device-side default service reached through
 * proxies, managed services registered by name and reached back through transactions, and the
 * struct and constant helpers. Small managed classes record every callback into lists, so each
 * test makes its calls first and then asserts on what was recorded, in order. Parcel and Body
 * convert between C# int arrays and the Java list that HidlParcel.BodyChar holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Hidl.Base.V1_0;
using Android.OS;
using Vendor.Garnenor.Hardware.Mrservice.V1_0;
using Xunit;

namespace LanmeTia.Android.Tests
{
	public class HidlTests
	{
		/// <summary>
		/// Invoke callback that keeps each (result, parcel) pair in arrival order, so a test can
		/// index answers by call position.
		/// </summary>
		class Answer : Java.Lang.Object, IMrService.IInvokeCallback
		{
			public readonly List<(int result, HidlParcel parcel)> Values = new List<(int, HidlParcel)> ();

			public void OnValues (int result, HidlParcel parcel) => Values.Add ((result, parcel));
		}

		/// <summary>
		/// Callback service that tags each delivery "event" or "process", so one list shows both
		/// which method ran and in what order.
		/// </summary>
		class Listener : IServiceCallBack.Stub
		{
			public readonly List<(string kind, EventMessage message)> Heard = new List<(string, EventMessage)> ();

			public override void OnEvent (EventMessage message) => Heard.Add (("event", message));

			public override void OnProcess (EventMessage message) => Heard.Add (("process", message));
		}

		// A managed service: answers FAIL with the request's text upper-cased, and greets each
		// callback it is given with an event.
		class Shouter : IMrService.Stub
		{
			/// <summary>
			/// Each request as handed to Invoke; the transaction test compares it by value with
			/// what the client sent.
			/// </summary>
			public readonly List<HidlParcel> Requests = new List<HidlParcel> ();

			public override void Invoke (HidlParcel request, IMrService.IInvokeCallback cb)
			{
				Requests.Add (request);
				// The reply carries msgType + 1 and no body, since Parcel gets no trailing ints
				// here; request type 5 with "quiet" comes back printed as msgType 0x6, QUIET and
				// an empty bodyChar.
				cb.OnValues (Result.Fail, Parcel (request.MsgType + 1, request.BodyString.ToUpperInvariant ()));
			}

			/// <summary>
			/// Calls back inside RegisterCallBack itself, so the caller's listener already holds
			/// one entry when registration returns.
			/// </summary>
			public override void RegisterCallBack (IServiceCallBack cb) => cb.OnEvent (new EventMessage { EventType = EventType.MiscType, Val = 7, Msg = "hello" });
		}

		/// <summary>
		/// Never calls its callback, which lets a test show that an unanswered Invoke makes the
		/// caller's call throw.
		/// </summary>
		class Mute : IMrService.Stub
		{
			public override void Invoke (HidlParcel request, IMrService.IInvokeCallback cb) { }

			public override void RegisterCallBack (IServiceCallBack cb) { }
		}

		/// <summary>
		/// Does nothing when told of a death; it only serves as the object that LinkToDeath and
		/// UnlinkToDeath match on.
		/// </summary>
		class Recipient : Java.Lang.Object, IHwBinder.IDeathRecipient
		{
			public void ServiceDied (long cookie) { }
		}

		/// <summary>
		/// The params array becomes BodyChar, so a call with no trailing ints gives an empty body.
		/// </summary>
		static HidlParcel Parcel (int msgType, string text, params int[] body)
		{
			var p = new HidlParcel { MsgType = msgType, BodyString = text };
			p.BodyChar = body.ToList ();
			return p;
		}

		/// <summary>
		/// BodyChar comes back as a Java list of boxed Integer objects, so each one is cast and
		/// unboxed to rebuild the int array the asserts compare.
		/// </summary>
		static int[] Body (HidlParcel p) => p.BodyChar.Cast<Java.Lang.Integer> ().Select (i => i.IntValue ()).ToArray ();

#pragma warning disable CS0618
		[Fact]
		public void TheDeviceAnswersInvokeAndTellsRegisteredCallbacks ()
		{
			var service = IMrService.Service;
			// The device's default service is expected to be a proxy, not a local object.
			Assert.IsType<IMrService.Proxy> (service);
			// Every overload of both lookup entry points, with or without a name or retry flag,
			// must give a service equal to the default one.
			foreach (var same in new [] { IMrService.GetService (true), IMrService.GetService ("default"), IMrService.GetService ("default", false), MrService.GetService ("default"), MrService.GetService (false), MrService.GetService ("default", true) })
				Assert.Equal (service, same);
			var listener = new Listener ();
			service.RegisterCallBack (listener);
			// Registered twice on purpose: the three invokes below still give exactly three
			// entries in listener.Heard, one per call.
			service.RegisterCallBack (listener);
			var answer = new Answer ();
			// The message type is offset from its section start and the body holds a negative
			// value, and both must reach the device unchanged.
			var request = Parcel (MsgType.SectionControlEventStart + 3, "led on", 1, -2);
			service.Invoke (request, answer);
			service.Invoke (Parcel (MsgType.SectionControlUpgradeStart, "flash"), answer);
			service.Invoke (Parcel (MsgType.SectionControlMcuStart, "mcu"), answer);

			// The device answers OK to each call and echoes the request back as the reply parcel,
			// which is why the first reply equals request.
			Assert.Equal (new [] { Result.Ok, Result.Ok, Result.Ok }, answer.Values.Select (v => v.result));
			Assert.Equal (request, answer.Values [0].parcel);
			Assert.Equal (new [] { 1, -2 }, Body (answer.Values [0].parcel));
			// For each invoke the device tells the callback Val = message type and Msg = body
			// text. Kind and EventType follow the type's section: event-start gives an event of
			// UEventType, upgrade a process call of UpgradeType, and MCU an event of MiscType.
			Assert.Equal (new [] {
				("event", EventType.UEventType, MsgType.SectionControlEventStart + 3, "led on"),
				("process", EventType.UpgradeType, MsgType.SectionControlUpgradeStart, "flash"),
				("event", EventType.MiscType, MsgType.SectionControlMcuStart, "mcu") },
				listener.Heard.Select (h => (h.kind, h.message.EventType, h.message.Val, h.message.Msg)));
		}

		[Fact]
		public void ANameNobodyRegisteredIsNotFound ()
		{
			// A name nothing was registered under throws NoSuchElementException, as does the
			// default IServiceCallBack, which nothing registers; a null name throws
			// NullPointerException instead.
			Assert.Throws<Java.Util.NoSuchElementException> (() => IMrService.GetService ("nobody"));
			Assert.Throws<Java.Util.NoSuchElementException> (() => MrService.GetService ("nobody", true));
			Assert.Throws<Java.Util.NoSuchElementException> (() => IServiceCallBack.Service);
			Assert.Throws<Java.Lang.NullPointerException> (() => IMrService.GetService (null));
		}

		[Fact]
		public void BaseQueriesAnswerForTheDevice ()
		{
			var service = IMrService.Service;
			service.Ping ();
			service.NotifySyspropsChanged ();
			service.SetHALInstrumentation ();
			// The chain lists the most derived interface first and ends with IBase.
			Assert.Equal (new [] { IMrService.KInterfaceName, IBase.KInterfaceName }, service.InterfaceChain ());
			Assert.Equal (IMrService.KInterfaceName, service.InterfaceDescriptor ());
			Assert.Equal (IMrService.KInterfaceName + "@Proxy", service.ToString ());
			// One 32-byte hash per interface in the chain, two here, and they must differ.
			var hashes = service.HashChain;
			Assert.Equal (2, hashes.Count);
			Assert.All (hashes, h => Assert.Equal (32, h.Length));
			Assert.NotEqual (hashes [0], hashes [1]);
			var info = service.DebugInfo;
			// The debug info is expected to give this process's id, a zero pointer and an unknown
			// architecture.
			Assert.Equal ((Environment.ProcessId, 0L, DebugInfo.Architecture.Unknown), (info.Pid, info.Ptr, info.Arch));

			var recipient = new Recipient ();
			// Linking returns true; the first unlink of the same recipient returns true and a
			// second one false.
			Assert.True (service.LinkToDeath (recipient, 7));
			Assert.True (service.UnlinkToDeath (recipient));
			Assert.False (service.UnlinkToDeath (recipient));

			var binder = service.AsBinder ();
			// A proxy's binder holds no local implementation, so QueryLocalInterface is null and
			// AsInterface wraps the binder in a proxy equal to the original.
			Assert.Null (binder.QueryLocalInterface (IMrService.KInterfaceName));
			Assert.Equal (service, IMrService.AsInterface (binder));
			// Casting to IBase gives an IBase proxy over the same service: it equals it and still
			// reports IMrService's descriptor.
			var asBase = IBase.CastFrom (service);
			Assert.IsType<IBase.Proxy> (asBase);
			Assert.True (asBase.Equals ((Java.Lang.Object) service));
			Assert.Equal (IMrService.KInterfaceName, asBase.InterfaceDescriptor ());
			Assert.True (Base.GetService (false).Equals ((Java.Lang.Object) service));
			Assert.Equal (service, IMrService.CastFrom (IBase.GetService ("default", false)));
			Assert.Equal (service, MrService.CastFrom (asBase));
			// Asking for an interface outside the binder's chain yields null rather than throwing,
			// and AsInterface(null) is null too.
			Assert.Null (IServiceCallBack.AsInterface (binder));
			Assert.Null (ServiceCallBack.CastFrom (service));
			Assert.Null (IMrService.AsInterface (null));
		}

		[Fact]
		public void AManagedServiceIsServedThroughTransactions ()
		{
			var shouter = new Shouter ();
			shouter.RegisterAsService ("shouter");
			// Locally the stub answers only for its own descriptor, not for IBase, and AsInterface
			// on its own binder gives back the stub itself.
			Assert.Same (shouter, shouter.QueryLocalInterface (IMrService.KInterfaceName));
			Assert.Null (shouter.QueryLocalInterface (IBase.KInterfaceName));
			Assert.Same (shouter, IMrService.AsInterface (shouter.AsBinder ()));

			// The lookup returns a proxy even though the stub lives in this process, so the calls
			// below go through parcels.
			var client = IMrService.GetService ("shouter");
			Assert.IsType<IMrService.Proxy> (client);
			Assert.Equal (new [] { IMrService.KInterfaceName, IBase.KInterfaceName }, client.InterfaceChain ());
			var answer = new Answer ();
			client.Invoke (Parcel (5, "quiet", 9), answer);
			// The stub received a request equal by value to what the client sent.
			Assert.Equal (Parcel (5, "quiet", 9), Assert.Single (shouter.Requests));
			Assert.Equal ((Result.Fail, "{.msgType = 0x6, .bodyString = QUIET, .bodyChar = []}"), (answer.Values [0].result, answer.Values [0].parcel.ToString ()));

			var listener = new Listener ();
			client.RegisterCallBack (listener);
			// The stub's greeting travels back through the transaction and is already recorded
			// when RegisterCallBack returns.
			var heard = Assert.Single (listener.Heard);
			Assert.Equal (("event", EventType.MiscType, 7, "hello"), (heard.kind, heard.message.EventType, heard.message.Val, heard.message.Msg));

			// The listener itself becomes a service; a lookup without retry gives a proxy whose
			// OnProcess reaches the same listener as its second entry.
			listener.RegisterAsService ("listener");
			Assert.Same (listener, ServiceCallBack.AsInterface (listener.AsBinder ()));
			var remote = IServiceCallBack.GetService ("listener", false);
			Assert.IsType<IServiceCallBack.Proxy> (remote);
			remote.OnProcess (new EventMessage { EventType = EventType.UpgradeType, Val = 50, Msg = "half" });
			Assert.Equal (("process", "{.eventType = UpgradeType, .val = 50, .msg = half}"), (listener.Heard [1].kind, listener.Heard [1].message.ToString ()));
			// Looked up as IBase, the name reports the callback's descriptor, and the callback's
			// binder cannot be taken as an IMrService.
			Assert.Equal (IServiceCallBack.KInterfaceName, IBase.GetService ("listener").InterfaceDescriptor ());
			Assert.Null (IMrService.AsInterface (remote.AsBinder ()));
		}

		[Fact]
		public void AnInvokeNeverAnsweredFailsTheCall ()
		{
			new Mute ().RegisterAsService ("mute");
			var answer = new Answer ();
			// The mute service never answers, so the client's Invoke is expected to throw
			// RemoteException, leaving no answer recorded.
			Assert.Throws<RemoteException> (() => IMrService.GetService ("mute").Invoke (Parcel (1, "x"), answer));
			Assert.Empty (answer.Values);
			Assert.Throws<Java.Lang.NullPointerException> (() => IMrService.Service.Invoke (null, answer));
		}

		[Fact]
		public void StructsRoundTripThroughParcelsVectorsAndBlobs ()
		{
			var parcel = new HwParcel ();
			var a = Parcel (MsgType.SectionControlLedStart, "on", 1, 300);
			var e = new EventMessage { EventType = EventType.UpgradeType, Val = -4, Msg = "m" };
			var d = new DebugInfo { Pid = 12, Ptr = long.MaxValue, Arch = DebugInfo.Architecture.Is64bit };
			// The parcel is read back in exactly this write order: a, e, d, the two vectors, then
			// the blob.
			a.WriteToParcel (parcel);
			e.WriteToParcel (parcel);
			d.WriteToParcel (parcel);
			HidlParcel.WriteVectorToParcel (parcel, new [] { a, Parcel (3, "b") });
			// An empty vector beside a filled one, so reading must handle a zero length too.
			EventMessage.WriteVectorToParcel (parcel, new EventMessage[0]);
			// 64-byte blob with the event at offset 8 and the parcel struct at 24; reading uses
			// the same offsets.
			var blob = new HwBlob (64);
			e.WriteEmbeddedToBlob (blob, 8);
			a.WriteEmbeddedToBlob (blob, 24);
			parcel.WriteBuffer (blob);
			// Changing a after writing must not reach the parcel: a2 still reads "on".
			a.BodyString = "changed after writing";

			var a2 = new HidlParcel ();
			a2.ReadFromParcel (parcel);
			var e2 = new EventMessage ();
			e2.ReadFromParcel (parcel);
			var d2 = new DebugInfo ();
			d2.ReadFromParcel (parcel);
			Assert.Equal ("on", a2.BodyString);
			// 300 is expected back as 44, which is 300 − 256.
			Assert.Equal (new [] { 1, 44 }, Body (a2));
			Assert.Equal ((EventType.UpgradeType, -4, "m"), (e2.EventType, e2.Val, e2.Msg));
			Assert.Equal ((12, long.MaxValue, DebugInfo.Architecture.Is64bit), (d2.Pid, d2.Ptr, d2.Arch));
			Assert.Equal (new [] { "on", "b" }, HidlParcel.ReadVectorFromParcel (parcel).Select (p => p.BodyString));
			Assert.Empty (EventMessage.ReadVectorFromParcel (parcel));
			var read = parcel.ReadBuffer (64);
			var e3 = new EventMessage ();
			e3.ReadEmbeddedFromParcel (parcel, read, 8);
			var a3 = new HidlParcel ();
			a3.ReadEmbeddedFromParcel (parcel, read, 24);
			// Structs read from the blob must equal those read straight from the parcel.
			Assert.Equal (e2, e3);
			Assert.Equal (a2, a3);
		}

		[Fact]
		public void ParcelsRejectWhatTheyDoNotHold ()
		{
			var parcel = new HwParcel ();
			Parcel (1, "x").WriteToParcel (parcel);
			// A parcel holding a HidlParcel cannot be read as an EventMessage, and an empty parcel
			// cannot give a DebugInfo.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new EventMessage ().ReadFromParcel (parcel));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new DebugInfo ().ReadFromParcel (new HwParcel ()));
			// The test expects these short blobs to be rejected: a 30-byte one written at offset 8
			// and a 40-byte one read at 0.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new EventMessage ().WriteEmbeddedToBlob (new HwBlob (30), 8));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new HidlParcel ().ReadEmbeddedFromParcel (new HwParcel (), new HwBlob (40), 0));
			// A null Msg cannot be written.
			Assert.Throws<Java.Lang.NullPointerException> (() => new EventMessage { Msg = null }.WriteToParcel (new HwParcel ()));
		}

		[Fact]
		public void StructsCompareAndPrintByValue ()
		{
			var a = Parcel (MsgType.SectionControlEventStart, "x", 3);
			var b = Parcel (MsgType.SectionControlEventStart, "x", 3);
			// Structs compare and hash by field values; a different body element or text makes
			// them unequal.
			Assert.Equal (a, b);
			Assert.Equal (a.GetHashCode (), b.GetHashCode ());
			Assert.NotEqual (a, Parcel (MsgType.SectionControlEventStart, "x", 4));
			Assert.NotEqual (a, Parcel (MsgType.SectionControlEventStart, "y", 3));
			Assert.Equal ("{.msgType = SECTION_CONTROL_EVENT_START, .bodyString = x, .bodyChar = [3]}", a.ToString ());
			Assert.Equal (new EventMessage { Val = 1 }, new EventMessage { Val = 1 });
			Assert.NotEqual (new EventMessage { Val = 1 }, new EventMessage { Val = 2 });
			// Equals against a struct of another type is false rather than throwing.
			Assert.False (new EventMessage ().Equals ((Java.Lang.Object) new DebugInfo ()));
			var d = new DebugInfo { Pid = 1, Ptr = 2, Arch = DebugInfo.Architecture.Is32bit };
			Assert.Equal ("{.pid = 1, .ptr = 2, .arch = IS_32BIT}", d.ToString ());
			Assert.Equal (new DebugInfo { Pid = 1, Ptr = 2, Arch = DebugInfo.Architecture.Is32bit }.GetHashCode (), d.GetHashCode ());
			Assert.NotEqual (d, new DebugInfo { Pid = 1, Ptr = 3, Arch = DebugInfo.Architecture.Is32bit });
		}

		/// <summary>
		/// A value with no constant prints in hex ("0x6", "0x1"). Result 0 prints "OK", so OK is
		/// zero, and the dump of 1 still lists it: "OK | FAIL". For -1 the bits left after the
		/// named Architecture constants print as 0xfffffffc, so names cover only the two lowest
		/// bits.
		/// </summary>
		[Theory]
		[InlineData ("Result", 0, "OK", "OK")]
		[InlineData ("Result", 1, "FAIL", "OK | FAIL")]
		[InlineData ("Result", 6, "0x6", "OK | 0x6")]
		[InlineData ("MsgType", 768, "SECTION_CONTROL_EPTZ_START", "SECTION_CONTROL_UPGRADE_START | SECTION_CONTROL_EVENT_START | SECTION_CONTROL_EPTZ_START")]
		[InlineData ("MsgType", 1, "0x1", "0x1")]
		[InlineData ("EventType", 2, "MiscType", "UEventType | MiscType")]
		[InlineData ("Architecture", 1, "IS_64BIT", "UNKNOWN | IS_64BIT")]
		[InlineData ("Architecture", -1, "0xffffffff", "UNKNOWN | IS_64BIT | IS_32BIT | 0xfffffffc")]
		public void ConstantsNameTheirValues (string cls, int value, string name, string bits)
		{
			// The discard arm serves "Architecture", the only other class name in the rows.
			var (text, dump) = cls switch {
				"Result" => (Result.ToString (value), Result.DumpBitfield (value)),
				"MsgType" => (MsgType.ToString (value), MsgType.DumpBitfield (value)),
				"EventType" => (EventType.ToString (value), EventType.DumpBitfield (value)),
				_ => (DebugInfo.Architecture.ToString (value), DebugInfo.Architecture.DumpBitfield (value)),
			};
			Assert.Equal ((name, bits), (text, dump));
		}
#pragma warning restore CS0618
	}
}
