// Stand-in for the HIDL side of the device: the Java code of android.os.HwParcel, HwBlob, HwBinder
// and HwRemoteBinder, the hwservicemanager's registry, the parcel structs (HidlParcel, EventMessage,
// android.hidl.base@1.0 DebugInfo), the constants classes (Result, MsgType, EventType,
// DebugInfo.Architecture), the vendor's hardware device, and the hidl-gen Java code of the
// interfaces IMrService, IServiceCallBack (vendor.garnenor.hardware.mrservice@1.0) and IBase
// (android.hidl.base@1.0) with their Proxy and Stub (at the end). Written here:
// - HwParcel: <init>() makes an empty parcel. It holds typed items in order; each write… appends one
//   (writeInterfaceToken(String), writeStatus(int), writeInt32, writeInt64, writeBool, writeString,
//   writeStringVector(ArrayList), writeStrongBinder(IHwBinder), writeBuffer(HwBlob): a copy of the
//   blob and its children as they are now) and each read… takes the next one (enforceInterface(String),
//   readInt32, readInt64, readBool, readString, readStringVector, readStrongBinder, readBuffer(long
//   expectedSize)). A read finding nothing, an item of another kind, a token naming another
//   interface or a buffer of another size throws IllegalArgumentException naming what it found.
//   readEmbeddedBuffer(expectedSize, parentHandle, offset, nullable) gives the child blob stored at
//   that offset of a buffer this parcel has given out (by HwBlob.handle()); a missing child gives
//   null when nullable, else IllegalArgumentException. verifySuccess() reads the status that
//   writeStatus put first: none (nothing was replied) or a non-zero one throws
//   android.os.RemoteException. readStrongBinder() gives a binder read back as the remote binder
//   over it (every parcel crosses to another process), so the reader reaches it through a Proxy.
//   send(), releaseTemporaryStorage() and release() keep nothing and do nothing more.
// - HwBlob: <init>(int size); handle() is the blob's object id; putInt8/Bool/Int32/Int64/String,
//   putInt8Array(long, byte[]) and putBlob(long, HwBlob) store a typed value at an offset (1, 1, 4,
//   8, 16, n and 8 bytes wide); getInt8/Bool/Int32/Int64/String and copyToInt8Array(long, byte[],
//   int) read it back. An offset whose width does not fit in the size, or a read of a value stored
//   with another type, throws IllegalArgumentException; an offset never written reads zero ("" for
//   a string).
// - HwBinder (a local binder; every Stub extends it): transact(code, request, reply, flags) calls
//   onTransact on itself, virtually; registerService(String name) registers it with the
//   hwservicemanager under that name for every descriptor of its interfaceChain() (a null name
//   throws NullPointerException); static getService(String descriptor, String name[, boolean retry])
//   gives the remote binder of the service registered so (a null name throws NullPointerException),
//   else throws java.util.NoSuchElementException (retry too: there is one thread, so nothing can
//   start while it would wait); linkToDeath and unlinkToDeath give true (a local binder never dies).
// - HwRemoteBinder (what the registry and a read parcel hand out; one per local binder):
//   transact(…) runs on the binder it stands for; queryLocalInterface(String) gives null (the
//   service lives in another process); linkToDeath(recipient, cookie) keeps the recipient and gives
//   true (a null one throws NullPointerException); unlinkToDeath(recipient) gives whether it was kept,
//   and forgets it. The services here never die, so no recipient is ever called.
// - The hwservicemanager starts on first use and registers the vendor device as "default".
// - HidlParcel {msgType @0, bodyString @8, bodyChar @24; 40 bytes}, EventMessage {eventType @0,
//   val @4, msg @8; 24 bytes} and DebugInfo {pid @0, ptr @8, arch @16; 24 bytes}: the .hal files
//   can't be read here, so each layout is derived plainly from the fields' types (int32 4, int64 8,
//   string and vector 16 bytes, each aligned to its width). <init>() sets 0, "" and an empty list.
//   writeEmbeddedToBlob(blob, offset) puts each field at offset + its place (the bodyChar vector as
//   hidl-gen does: its count at +8, a child blob of one int8 per element at +0; elements are any
//   boxed integer, kept as int8 and read back as java.lang.Integer, the box the host has);
//   readEmbeddedFromParcel(parcel, blob, offset) reads them back (the vector's child through
//   parcel.readEmbeddedBuffer). writeToParcel(parcel) writes one buffer of the struct's size holding
//   it; readFromParcel(parcel) reads one. static writeVectorToParcel(parcel, ArrayList) writes a
//   16-byte buffer with the count and a child holding the elements one after the other;
//   readVectorFromParcel(parcel) reads that back as a new ArrayList. A null field or element throws
//   NullPointerException. equals(Object) is true for the same class with equal fields;
//   hashCode() is java.util.Objects.hash over the fields; toString() is
//   "{.msgType = SECTION_CONTROL_EVENT_START, .bodyString = text, .bodyChar = [1, 2]}" in field
//   order, a field named for a constants class (msgType, eventType, arch) printed by its toString.
// - Result, MsgType, EventType, DebugInfo$Architecture, static: the values are the binding's
//   constants. toString(int) gives the name of the constant of that value, else "0x" and the value
//   in hex; dumpBitfield(int) joins with " | ", in value order, the name of every constant whose
//   bits are all set in the value (so a 0 constant always), then "0x…" for the bits left over.
// - The vendor device (javahost/hidl/MrServiceDevice, an IMrService$Stub): registerCallBack(cb)
//   keeps cb (once, by equals; a null one is not kept). invoke(request, cb) answers
//   cb.onValues(Result.OK, request), then tells every kept callback of it with a new EventMessage:
//   val = request.msgType, msg = request.bodyString, eventType = UpgradeType when msgType lies in the
//   upgrade section [SECTION_CONTROL_UPGRADE_START, SECTION_CONTROL_EVENT_START), UEventType in the
//   event section [SECTION_CONTROL_EVENT_START, SECTION_CONTROL_EPTZ_START), else MiscType; an
//   UpgradeType message goes to onProcess (an upgrade in progress), any other to onEvent.
// - The interfaces. Transaction codes: the .hal files can't be read here, so each interface's own
//   methods are numbered from 1 in the order the binding declares them (IMrService: invoke 1,
//   registerCallBack 2; IServiceCallBack: onEvent 1, onProcess 2); IBase's methods use HIDL's
//   reserved form, 0x0f followed by three letters of the method (interfaceChain "CHN",
//   interfaceDescriptor "DSC", getHashChain "HSH", setHALInstrumentation "INT", ping "PNG",
//   getDebugInfo "DBG", notifySyspropsChanged "SYS"); setHALInstrumentation and notifySyspropsChanged
//   are one-way (no reply). The descriptors are the binding's kInterfaceName constants. Written here,
//   for each interface I:
//   - I, static: asInterface(IHwBinder) gives null for null, the binder's queryLocalInterface(I's
//     descriptor) when that is an I, else a new I$Proxy over the binder when the binder's
//     interfaceChain() names I, else null. castFrom(IHwInterface) gives null for null, else
//     asInterface(iface.asBinder()). getService(String name, boolean retry) gives
//     asInterface(HwBinder.getService(descriptor, name, retry)) (so a name nobody registered throws
//     java.util.NoSuchElementException); getService(boolean) and getService() use "default",
//     getService(String) no retry.
//   - I$Proxy: <init>(IHwBinder remote) keeps remote (null throws NullPointerException); asBinder()
//     gives it. Each interface method writes a request parcel (the interface token of the interface
//     that declares the method, then the arguments: a struct by writeToParcel, a callback by
//     writeStrongBinder(cb.asBinder()), null for a null one), calls remote.transact(code, request,
//     reply, flags), then unless one-way verifySuccess() and reads the reply: invoke passes the
//     result (int32) and a HidlParcel read from it to the callback's onValues; interfaceChain reads a
//     string vector, interfaceDescriptor a string, getHashChain a vector of 32-byte arrays (a
//     16-byte buffer holding the count and a child of the arrays), getDebugInfo a DebugInfo.
//     linkToDeath/unlinkToDeath are remote.linkToDeath/unlinkToDeath. toString() is
//     interfaceDescriptor() + "@Proxy"; equals(Object) is true for the same object or an
//     IHwInterface whose asBinder() equals this one's; hashCode() is asBinder().hashCode().
//   - I$Stub (extends HwBinder): asBinder() is itself; interfaceChain() lists I's descriptor then
//     its parents' up to IBase; interfaceDescriptor() is I's descriptor; getHashChain() gives, for
//     each descriptor of the chain, the 32-byte SHA-256 of its UTF-8 text (the real hashes can't be
//     known); getDebugInfo() gives {pid = this process's id (the one process hosting every service
//     here), ptr = 0, arch = UNKNOWN}; ping(), setHALInstrumentation() and notifySyspropsChanged() do
//     nothing; linkToDeath/unlinkToDeath give true (HwBinder's); queryLocalInterface(d) is itself when
//     d is I's descriptor, else null; registerAsService(name) is HwBinder.registerService(name);
//     toString() is interfaceDescriptor() + "@Stub". onTransact(code, request, reply, flags) finds
//     the method of that code among I's and IBase's (an unknown code writes no reply), checks the
//     request's interface token (enforceInterface), reads the arguments (a binder read back comes as
//     IServiceCallBack.asInterface of it), calls the method on itself virtually (so a managed
//     subclass's override runs through its connector) and, unless one-way, writes the reply:
//     writeStatus(0) then the results as the Proxy reads them. For invoke it passes a callback
//     (IMrService$Stub$1, an IMrService$invokeCallback) whose onValues(result, parcel) writes that
//     reply; an implementation that never calls it leaves the reply empty, and the client's
//     verifySuccess throws android.os.RemoteException.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Android.Runtime;

namespace JavaHost
{
	public static partial class StandIns
	{
		const string ParcelClass = "android/os/HwParcel";
		const string BlobClass = "android/os/HwBlob";
		const string BinderClass = "android/os/HwBinder";
		const string RemoteBinderClass = "android/os/HwRemoteBinder";
		const string DeviceClass = "javahost/hidl/MrServiceDevice";
		const string MrPackage = "vendor/garnenor/hardware/mrservice/V1_0/";
		const string TransactSig = "(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V";

		sealed class Parcel
		{
			public readonly List<KeyValuePair<string, object>> Items = new List<KeyValuePair<string, object>> ();
			public readonly Dictionary<long, JObject> Blobs = new Dictionary<long, JObject> ();
			public int Next;
		}

		sealed class Blob
		{
			public long Size;
			public readonly Dictionary<long, KeyValuePair<string, object>> Slots = new Dictionary<long, KeyValuePair<string, object>> ();
		}

		sealed class RemoteBinder
		{
			public JObject Target;
			public readonly List<JObject> Recipients = new List<JObject> ();
		}

		sealed class Field
		{
			public string Name, Kind, Constants;
			public long Offset;
		}

		sealed class Struct
		{
			public string Jni;
			public long Size;
			public Field[] Fields;
		}

		static readonly Struct HidlParcelStruct = new Struct { Jni = MrPackage + "HidlParcel", Size = 40, Fields = new [] {
			new Field { Name = "msgType", Kind = "int32", Offset = 0, Constants = MrPackage + "MsgType" },
			new Field { Name = "bodyString", Kind = "string", Offset = 8 },
			new Field { Name = "bodyChar", Kind = "int8vec", Offset = 24 } } };
		static readonly Struct EventMessageStruct = new Struct { Jni = MrPackage + "EventMessage", Size = 24, Fields = new [] {
			new Field { Name = "eventType", Kind = "int32", Offset = 0, Constants = MrPackage + "EventType" },
			new Field { Name = "val", Kind = "int32", Offset = 4 },
			new Field { Name = "msg", Kind = "string", Offset = 8 } } };
		static readonly Struct DebugInfoStruct = new Struct { Jni = "android/hidl/base/V1_0/DebugInfo", Size = 24, Fields = new [] {
			new Field { Name = "pid", Kind = "int32", Offset = 0 },
			new Field { Name = "ptr", Kind = "int64", Offset = 8 },
			new Field { Name = "arch", Kind = "int32", Offset = 16, Constants = "android/hidl/base/V1_0/DebugInfo$Architecture" } } };

		static readonly Dictionary<(string, string), JObject> services = new Dictionary<(string, string), JObject> ();
		static readonly Dictionary<JObject, JObject> remotes = new Dictionary<JObject, JObject> ();
		static bool serviceManagerStarted;

		static partial void DefineHidl ()
		{
			Jvm.Define (ParcelClass, c => c
				.Method ("<init>.()V", (s, a) => s.Value = new Parcel ())
				.Method ("writeInterfaceToken.(Ljava/lang/String;)V", (s, a) => Put (s, "token", Jvm.ToStr (NotNull (a [0]))))
				.Method ("enforceInterface.(Ljava/lang/String;)V", (s, a) => { EnforceInterface (s, Jvm.ToStr (NotNull (a [0]))); return null; })
				.Method ("writeStatus.(I)V", (s, a) => Put (s, "status", a [0]))
				.Method ("verifySuccess.()V", (s, a) => { VerifySuccess (s); return null; })
				.Method ("writeInt32.(I)V", (s, a) => Put (s, "int32", a [0]))
				.Method ("readInt32.()I", (s, a) => Take (s, "int32"))
				.Method ("writeInt64.(J)V", (s, a) => Put (s, "int64", a [0]))
				.Method ("readInt64.()J", (s, a) => Take (s, "int64"))
				.Method ("writeBool.(Z)V", (s, a) => Put (s, "bool", a [0]))
				.Method ("readBool.()Z", (s, a) => Take (s, "bool"))
				.Method ("writeString.(Ljava/lang/String;)V", (s, a) => Put (s, "string", Jvm.ToStr (NotNull (a [0]))))
				.Method ("readString.()Ljava/lang/String;", (s, a) => Jvm.String ((string) Take (s, "string")))
				.Method ("writeStringVector.(Ljava/util/ArrayList;)V", (s, a) => { WriteStringVector (s, a [0]); return null; })
				.Method ("readStringVector.()Ljava/util/ArrayList;", (s, a) => ReadStringVector (s))
				.Method ("writeStrongBinder.(Landroid/os/IHwBinder;)V", (s, a) => Put (s, "binder", a [0]))
				.Method ("readStrongBinder.()Landroid/os/IHwBinder;", (s, a) => ReadStrongBinder (s))
				.Method ("writeBuffer.(Landroid/os/HwBlob;)V", (s, a) => { WriteBuffer (s, (JObject) NotNull (a [0])); return null; })
				.Method ("readBuffer.(J)Landroid/os/HwBlob;", (s, a) => ReadBuffer (s, (long) a [0]))
				.Method ("readEmbeddedBuffer.(JJJZ)Landroid/os/HwBlob;", (s, a) => ReadEmbeddedBuffer (s, (long) a [0], (long) a [1], (long) a [2], (bool) a [3]))
				.Method ("send.()V", (s, a) => null)
				.Method ("releaseTemporaryStorage.()V", (s, a) => null)
				.Method ("release.()V", (s, a) => null));
			Jvm.Define (BlobClass, c => c
				.Method ("<init>.(I)V", (s, a) => s.Value = new Blob { Size = (int) a [0] })
				.Method ("handle.()J", (s, a) => (long) s.Id)
				.Method ("putInt8.(JB)V", (s, a) => { BlobPut (s, (long) a [0], 1, "int8", a [1]); return null; })
				.Method ("getInt8.(J)B", (s, a) => BlobGet (s, (long) a [0], 1, "int8"))
				.Method ("putBool.(JZ)V", (s, a) => { BlobPut (s, (long) a [0], 1, "bool", a [1]); return null; })
				.Method ("getBool.(J)Z", (s, a) => BlobGet (s, (long) a [0], 1, "bool"))
				.Method ("putInt32.(JI)V", (s, a) => { BlobPut (s, (long) a [0], 4, "int32", a [1]); return null; })
				.Method ("getInt32.(J)I", (s, a) => BlobGet (s, (long) a [0], 4, "int32"))
				.Method ("putInt64.(JJ)V", (s, a) => { BlobPut (s, (long) a [0], 8, "int64", a [1]); return null; })
				.Method ("getInt64.(J)J", (s, a) => BlobGet (s, (long) a [0], 8, "int64"))
				.Method ("putString.(JLjava/lang/String;)V", (s, a) => { BlobPut (s, (long) a [0], 16, "string", Jvm.ToStr (NotNull (a [1]))); return null; })
				.Method ("getString.(J)Ljava/lang/String;", (s, a) => Jvm.String ((string) BlobGet (s, (long) a [0], 16, "string")))
				.Method ("putInt8Array.(J[B)V", (s, a) => { var v = (sbyte[]) ((JObject) NotNull (a [1])).Value; BlobPut (s, (long) a [0], v.Length, "int8[]", v.Clone ()); return null; })
				.Method ("copyToInt8Array.(J[BI)V", (s, a) => { CopyToInt8Array (s, (long) a [0], (JObject) NotNull (a [1]), (int) a [2]); return null; })
				.Method ("putBlob.(JLandroid/os/HwBlob;)V", (s, a) => { BlobPut (s, (long) a [0], 8, "blob", CopyBlob ((JObject) NotNull (a [1]))); return null; }));
			Jvm.Define (BinderClass, c => c
				.Method ("<init>.()V", (s, a) => null)
				.Method ("transact." + TransactSig, (s, a) => Jvm.CallVirtual (s, "onTransact", TransactSig, a))
				.Method ("registerService.(Ljava/lang/String;)V", (s, a) => { RegisterService (s, a [0]); return null; })
				.Method ("linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z", (s, a) => true)
				.Method ("unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z", (s, a) => true)
				.Static ("getService.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IHwBinder;", (_, a) => FindService (a [0], a [1]))
				.Static ("getService.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/IHwBinder;", (_, a) => FindService (a [0], a [1])));
			Jvm.Define (RemoteBinderClass, c => {
				c.Interfaces.Add (Jvm.FindClass ("android/os/IHwBinder"));
				c.Method ("transact." + TransactSig, (s, a) => Jvm.CallVirtual (Remote (s).Target, "transact", TransactSig, a))
					.Method ("queryLocalInterface.(Ljava/lang/String;)Landroid/os/IHwInterface;", (s, a) => null)
					.Method ("linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z", (s, a) => { Remote (s).Recipients.Add ((JObject) NotNull (a [0])); return true; })
					.Method ("unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z", (s, a) => Remote (s).Recipients.Remove ((JObject) a [0]));
			});
			foreach (var st in new [] { HidlParcelStruct, EventMessageStruct, DebugInfoStruct })
				DefineStruct (st);
			foreach (var constants in new [] { MrPackage + "Result", MrPackage + "MsgType", MrPackage + "EventType", "android/hidl/base/V1_0/DebugInfo$Architecture" })
				Jvm.Define (constants, c => c
					.Static ("toString.(I)Ljava/lang/String;", (_, a) => Jvm.String (ConstantName (constants, (int) a [0])))
					.Static ("dumpBitfield.(I)Ljava/lang/String;", (_, a) => Jvm.String (DumpBitfield (constants, (int) a [0]))));
			DefineDevice ();
			DefineHidlInterfaces ();
		}

		static object NotNull (object value, string what = "argument") => value ?? throw new Java.Lang.NullPointerException ("Attempt to use a null " + what);

		// ---- HwParcel ---------------------------------------------------------------------

		static JObject NewParcel () => Jvm.New (Jvm.FindClass (ParcelClass), "()V");

		static Parcel ParcelOf (JObject parcel) => (Parcel) ((JObject) NotNull (parcel, "HwParcel")).Value;

		static object Put (JObject parcel, string kind, object value)
		{
			ParcelOf (parcel).Items.Add (new KeyValuePair<string, object> (kind, value));
			return null;
		}

		static object Take (JObject parcel, string kind)
		{
			var p = ParcelOf (parcel);
			if (p.Next >= p.Items.Count)
				throw new Java.Lang.IllegalArgumentException ($"HwParcel: no {kind} to read: all {p.Items.Count} items were read");
			var item = p.Items [p.Next];
			if (item.Key != kind)
				throw new Java.Lang.IllegalArgumentException ($"HwParcel: item {p.Next} is a {item.Key}, not a {kind}");
			p.Next++;
			return item.Value;
		}

		static void EnforceInterface (JObject parcel, string descriptor)
		{
			var token = (string) Take (parcel, "token");
			if (token != descriptor)
				throw new Java.Lang.IllegalArgumentException ($"HwParcel: the request is for {token}, not {descriptor}");
		}

		static void VerifySuccess (JObject reply)
		{
			var p = ParcelOf (reply);
			if (p.Next >= p.Items.Count || p.Items [p.Next].Key != "status")
				throw new Android.OS.RemoteException ("HwParcel: the transaction was not replied to");
			var status = (int) Take (reply, "status");
			if (status != 0)
				throw new Android.OS.RemoteException ("HwParcel: the transaction failed with status " + status);
		}

		static void WriteStringVector (JObject parcel, object list) =>
			Put (parcel, "string[]", Jvm.ListOf (NotNull (list)).Select (x => Jvm.ToStr (NotNull (x, "String"))).ToList ());

		static JObject ReadStringVector (JObject parcel) => Jvm.NewList (((List<string>) Take (parcel, "string[]")).Select (Jvm.String));

		static JObject ReadStrongBinder (JObject parcel)
		{
			var binder = (JObject) Take (parcel, "binder");
			return binder == null ? null : RemoteOf (binder);
		}

		static void WriteBuffer (JObject parcel, JObject blob) => Put (parcel, "buffer", CopyBlob (blob));

		static JObject ReadBuffer (JObject parcel, long expectedSize)
		{
			var blob = (JObject) Take (parcel, "buffer");
			if (BlobOf (blob).Size != expectedSize)
				throw new Java.Lang.IllegalArgumentException ($"HwParcel: the buffer holds {BlobOf (blob).Size} bytes, not {expectedSize}");
			return ParcelOf (parcel).Blobs [blob.Id] = blob;
		}

		static JObject ReadEmbeddedBuffer (JObject parcel, long expectedSize, long parentHandle, long offset, bool nullable)
		{
			var p = ParcelOf (parcel);
			if (!p.Blobs.TryGetValue (parentHandle, out var parent))
				throw new Java.Lang.IllegalArgumentException ($"HwParcel: no buffer of handle {parentHandle} was read from this parcel");
			if (!BlobOf (parent).Slots.TryGetValue (offset, out var slot) || slot.Key != "blob") {
				if (nullable)
					return null;
				throw new Java.Lang.IllegalArgumentException ($"HwParcel: no embedded buffer at offset {offset}");
			}
			var child = (JObject) slot.Value;
			if (BlobOf (child).Size != expectedSize)
				throw new Java.Lang.IllegalArgumentException ($"HwParcel: the embedded buffer holds {BlobOf (child).Size} bytes, not {expectedSize}");
			return p.Blobs [child.Id] = child;
		}

		// ---- HwBlob -----------------------------------------------------------------------

		static JObject NewBlob (long size) => Jvm.New (Jvm.FindClass (BlobClass), "(I)V", checked ((int) size));

		static Blob BlobOf (JObject blob) => (Blob) ((JObject) NotNull (blob, "HwBlob")).Value;

		static void Fits (Blob b, long offset, long width, string kind)
		{
			if (offset < 0 || offset + width > b.Size)
				throw new Java.Lang.IllegalArgumentException ($"HwBlob: a {kind} at offset {offset} does not fit in {b.Size} bytes");
		}

		static void BlobPut (JObject blob, long offset, long width, string kind, object value)
		{
			var b = BlobOf (blob);
			Fits (b, offset, width, kind);
			b.Slots [offset] = new KeyValuePair<string, object> (kind, value);
		}

		static object BlobGet (JObject blob, long offset, long width, string kind)
		{
			var b = BlobOf (blob);
			Fits (b, offset, width, kind);
			if (!b.Slots.TryGetValue (offset, out var slot))
				return kind == "int8" ? (sbyte) 0 : kind == "bool" ? false : kind == "int64" ? 0L : kind == "string" ? "" : (object) 0;
			if (slot.Key != kind)
				throw new Java.Lang.IllegalArgumentException ($"HwBlob: offset {offset} holds a {slot.Key}, not a {kind}");
			return slot.Value;
		}

		static void CopyToInt8Array (JObject blob, long offset, JObject array, int size)
		{
			var b = BlobOf (blob);
			Fits (b, offset, size, "int8[]");
			var source = b.Slots.TryGetValue (offset, out var slot) && slot.Key == "int8[]" ? (sbyte[]) slot.Value : new sbyte [size];
			if (source.Length != size)
				throw new Java.Lang.IllegalArgumentException ($"HwBlob: offset {offset} holds {source.Length} bytes, not {size}");
			Array.Copy (source, (sbyte[]) array.Value, size);
		}

		static JObject CopyBlob (JObject blob)
		{
			var b = BlobOf (blob);
			var copy = NewBlob (b.Size);
			foreach (var slot in b.Slots) {
				var v = slot.Value.Key == "blob" ? CopyBlob ((JObject) slot.Value.Value) : slot.Value.Value is Array a ? a.Clone () : slot.Value.Value;
				BlobOf (copy).Slots [slot.Key] = new KeyValuePair<string, object> (slot.Value.Key, v);
			}
			return copy;
		}

		/// A hidl_vec at that offset: its count at +8, its owner flag at +12, its elements in a child at +0.
		static void PutVector (JObject blob, long offset, int count, long elementSize, Action<JObject, long, int> put)
		{
			var child = NewBlob (count * elementSize);
			for (int i = 0; i < count; i++)
				put (child, i * elementSize, i);
			BlobPut (blob, offset + 8, 4, "int32", count);
			BlobPut (blob, offset + 12, 1, "bool", false);
			BlobPut (blob, offset, 8, "blob", child);
		}

		static List<object> GetVector (JObject parcel, JObject blob, long offset, long elementSize, Func<JObject, long, object> get)
		{
			var count = (int) BlobGet (blob, offset + 8, 4, "int32");
			var child = ReadEmbeddedBuffer (parcel, count * elementSize, blob.Id, offset, true);
			var items = new List<object> ();
			for (int i = 0; i < count; i++)
				items.Add (get (child, i * elementSize));
			return items;
		}

		static void WriteVector (JObject parcel, int count, long elementSize, Action<JObject, long, int> put)
		{
			var blob = NewBlob (16);
			PutVector (blob, 0, count, elementSize, put);
			WriteBuffer (parcel, blob);
		}

		static List<object> ReadVector (JObject parcel, long elementSize, Func<JObject, long, object> get) =>
			GetVector (parcel, ReadBuffer (parcel, 16), 0, elementSize, get);

		// ---- HwBinder, HwRemoteBinder and the hwservicemanager -----------------------------

		static RemoteBinder Remote (JObject remote) => (RemoteBinder) remote.Value;

		/// The remote binder a client holds for a binder: one per local binder; a remote one stays itself.
		static JObject RemoteOf (JObject binder)
		{
			if (binder.Class.Name == RemoteBinderClass)
				return binder;
			lock (remotes) {
				if (!remotes.TryGetValue (binder, out var remote))
					remotes [binder] = remote = new JObject (Jvm.FindClass (RemoteBinderClass), new RemoteBinder { Target = binder });
				return remote;
			}
		}

		static void StartServiceManager ()
		{
			if (serviceManagerStarted)
				return;
			serviceManagerStarted = true;
			var device = Jvm.New (Jvm.FindClass (DeviceClass), "()V");
			Jvm.CallVirtual (device, "registerAsService", "(Ljava/lang/String;)V", Jvm.String ("default"));
		}

		static void RegisterService (JObject binder, object name)
		{
			var serviceName = Jvm.ToStr (NotNull (name, "service name"));
			StartServiceManager ();
			foreach (var descriptor in Jvm.ListOf (Jvm.CallVirtual (binder, "interfaceChain", "()Ljava/util/ArrayList;")))
				lock (services)
					services [(Jvm.ToStr (descriptor), serviceName)] = binder;
		}

		static JObject FindService (object descriptor, object name)
		{
			var d = Jvm.ToStr (NotNull (descriptor, "interface descriptor"));
			var n = Jvm.ToStr (NotNull (name, "service name"));
			StartServiceManager ();
			JObject binder;
			lock (services)
				services.TryGetValue ((d, n), out binder);
			if (binder == null)
				throw new Java.Util.NoSuchElementException ($"No service {d}/{n} is registered");
			return RemoteOf (binder);
		}

		// ---- parcel structs ---------------------------------------------------------------

		static void DefineStruct (Struct st) => Jvm.Define (st.Jni, c => c
			.Method ("<init>.()V", (s, a) => { InitStruct (st, s); return null; })
			.Method ("writeToParcel.(Landroid/os/HwParcel;)V", (s, a) => { WriteStruct (st, s, (JObject) a [0]); return null; })
			.Method ("readFromParcel.(Landroid/os/HwParcel;)V", (s, a) => { ReadStruct (st, s, (JObject) a [0]); return null; })
			.Method ("writeEmbeddedToBlob.(Landroid/os/HwBlob;J)V", (s, a) => { WriteEmbedded (st, s, (JObject) a [0], (long) a [1]); return null; })
			.Method ("readEmbeddedFromParcel.(Landroid/os/HwParcel;Landroid/os/HwBlob;J)V", (s, a) => { ReadEmbedded (st, s, (JObject) a [0], (JObject) a [1], (long) a [2]); return null; })
			.Static ("writeVectorToParcel.(Landroid/os/HwParcel;Ljava/util/ArrayList;)V", (_, a) => { WriteStructVector (st, (JObject) a [0], a [1]); return null; })
			.Static ("readVectorFromParcel.(Landroid/os/HwParcel;)Ljava/util/ArrayList;", (_, a) => Jvm.NewList (ReadVector ((JObject) a [0], st.Size, (blob, off) => ReadEmbeddedNew (st, (JObject) a [0], blob, off))))
			.Method ("equals.(Ljava/lang/Object;)Z", (s, a) => StructEquals (st, s, a [0] as JObject))
			.Method ("hashCode.()I", (s, a) => StructHash (st, s))
			.Method ("toString.()Ljava/lang/String;", (s, a) => Jvm.String (StructText (st, s))));

		static string Descriptor (Field f) => f.Kind == "int32" ? "I" : f.Kind == "int64" ? "J" : f.Kind == "string" ? "Ljava/lang/String;" : "Ljava/util/ArrayList;";

		static object FieldValue (JObject s, Field f) => Jvm.GetField (s, f.Name, Descriptor (f));

		static JObject NewStruct (Struct st) => Jvm.New (Jvm.FindClass (st.Jni), "()V");

		static void InitStruct (Struct st, JObject s)
		{
			foreach (var f in st.Fields)
				s.Fields [f.Name] = f.Kind == "int32" ? 0 : f.Kind == "int64" ? 0L : f.Kind == "string" ? Jvm.String ("") : (object) Jvm.NewList (null);
		}

		static void WriteEmbedded (Struct st, JObject s, JObject blob, long offset)
		{
			foreach (var f in st.Fields) {
				var v = NotNull (FieldValue (s, f), f.Name);
				if (f.Kind == "int8vec") {
					var items = Jvm.ListOf (v);
					PutVector (blob, offset + f.Offset, items.Count, 1, (child, off, i) => BlobPut (child, off, 1, "int8", unchecked ((sbyte) Convert.ToInt64 (((JObject) NotNull (items [i], "element")).Value))));
				} else
					BlobPut (blob, offset + f.Offset, f.Kind == "int32" ? 4 : f.Kind == "int64" ? 8 : 16, f.Kind, f.Kind == "string" ? Jvm.ToStr (v) : v);
			}
		}

		static void ReadEmbedded (Struct st, JObject s, JObject parcel, JObject blob, long offset)
		{
			foreach (var f in st.Fields) {
				if (f.Kind == "int8vec")
					s.Fields [f.Name] = Jvm.NewList (GetVector (parcel, blob, offset + f.Offset, 1, (child, off) => Box ("java/lang/Integer", (int) (sbyte) BlobGet (child, off, 1, "int8"))));
				else {
					var v = BlobGet (blob, offset + f.Offset, f.Kind == "int32" ? 4 : f.Kind == "int64" ? 8 : 16, f.Kind);
					s.Fields [f.Name] = f.Kind == "string" ? Jvm.String ((string) v) : v;
				}
			}
		}

		static JObject ReadEmbeddedNew (Struct st, JObject parcel, JObject blob, long offset)
		{
			var s = NewStruct (st);
			ReadEmbedded (st, s, parcel, blob, offset);
			return s;
		}

		static void WriteStruct (Struct st, JObject s, JObject parcel)
		{
			var blob = NewBlob (st.Size);
			WriteEmbedded (st, s, blob, 0);
			WriteBuffer (parcel, blob);
		}

		static void ReadStruct (Struct st, JObject s, JObject parcel) => ReadEmbedded (st, s, parcel, ReadBuffer (parcel, st.Size), 0);

		static void WriteStructVector (Struct st, JObject parcel, object list)
		{
			var items = Jvm.ListOf (NotNull (list, "ArrayList"));
			WriteVector (parcel, items.Count, st.Size, (child, off, i) => WriteEmbedded (st, (JObject) NotNull (items [i], "element"), child, off));
		}

		static bool StructEquals (Struct st, JObject s, JObject other)
		{
			if (other == s)
				return true;
			if (other == null || other.Class != s.Class)
				return false;
			return st.Fields.All (f => ValueEquals (FieldValue (s, f), FieldValue (other, f)));
		}

		static bool ValueEquals (object a, object b) =>
			a is JObject o ? (bool) Jvm.CallVirtual (o, "equals", "(Ljava/lang/Object;)Z", b) : Equals (a, b);

		static int ValueHash (object v)
		{
			switch (v) {
				case null: return 0;
				case JObject o: return (int) Jvm.CallVirtual (o, "hashCode", "()I");
				case long l: return (int) (l ^ (long) ((ulong) l >> 32));
				default: return (int) v;
			}
		}

		static int StructHash (Struct st, JObject s) => st.Fields.Aggregate (1, (h, f) => unchecked (31 * h + ValueHash (FieldValue (s, f))));

		static string StructText (Struct st, JObject s) => "{" + string.Join (", ", st.Fields.Select (f => {
			var v = FieldValue (s, f);
			return "." + f.Name + " = " + (f.Constants != null ? ConstantName (f.Constants, (int) v) : ToText (v));
		})) + "}";

		// ---- constants classes ------------------------------------------------------------

		static List<(string name, int value)> Constants (string cls) =>
			Metadata.BindingOf (cls).GetFields (BindingFlags.Public | BindingFlags.Static)
				.Where (f => f.IsLiteral && f.GetCustomAttribute<RegisterAttribute> () != null)
				.Select (f => (f.GetCustomAttribute<RegisterAttribute> ().Name, Convert.ToInt32 (f.GetRawConstantValue ())))
				.OrderBy (c => c.Item2)
				.ToList ();

		static int Constant (string cls, string name) => Constants (cls).First (c => c.name == name).value;

		static string ConstantName (string cls, int value)
		{
			foreach (var c in Constants (cls))
				if (c.value == value)
					return c.name;
			return "0x" + value.ToString ("x");
		}

		static string DumpBitfield (string cls, int value)
		{
			var names = new List<string> ();
			int flipped = 0;
			foreach (var c in Constants (cls))
				if ((value & c.value) == c.value) {
					names.Add (c.name);
					flipped |= c.value;
				}
			if (value != flipped)
				names.Add ("0x" + (value & ~flipped).ToString ("x"));
			return string.Join (" | ", names);
		}

		// ---- the vendor device ------------------------------------------------------------

		static void DefineDevice () => Jvm.Define (DeviceClass, c => {
			c.Super = Jvm.FindClass (MrPackage + "IMrService$Stub");
			c.Method ("<init>.()V", (s, a) => s.Value = new List<JObject> ())
				.Method ("registerCallBack.(L" + MrPackage + "IServiceCallBack;)V", (s, a) => {
					var callbacks = (List<JObject>) s.Value;
					if (a [0] is JObject cb && !callbacks.Any (k => ValueEquals (k, cb)))
						callbacks.Add (cb);
					return null;
				})
				.Method ("invoke.(L" + MrPackage + "HidlParcel;L" + MrPackage + "IMrService$invokeCallback;)V", (s, a) => {
					var request = (JObject) NotNull (a [0], "HidlParcel");
					Jvm.CallVirtual ((JObject) NotNull (a [1], "invokeCallback"), "onValues", "(IL" + MrPackage + "HidlParcel;)V", Constant (MrPackage + "Result", "OK"), request);
					var (kind, message) = EventFor (request);
					foreach (var cb in ((List<JObject>) s.Value).ToList ())
						Jvm.CallVirtual (cb, kind, "(L" + MrPackage + "EventMessage;)V", message);
					return null;
				});
		});

		static (string method, JObject message) EventFor (JObject request)
		{
			const string msgTypes = MrPackage + "MsgType", eventTypes = MrPackage + "EventType";
			var msgType = (int) Jvm.GetField (request, "msgType", "I");
			var type = msgType >= Constant (msgTypes, "SECTION_CONTROL_UPGRADE_START") && msgType < Constant (msgTypes, "SECTION_CONTROL_EVENT_START") ? "UpgradeType"
				: msgType >= Constant (msgTypes, "SECTION_CONTROL_EVENT_START") && msgType < Constant (msgTypes, "SECTION_CONTROL_EPTZ_START") ? "UEventType"
				: "MiscType";
			var message = NewStruct (EventMessageStruct);
			message.Fields ["eventType"] = Constant (eventTypes, type);
			message.Fields ["val"] = msgType;
			message.Fields ["msg"] = Jvm.GetField (request, "bodyString", "Ljava/lang/String;");
			return (type == "UpgradeType" ? "onProcess" : "onEvent", message);
		}

		sealed class HalCall
		{
			public string Name, Sig;
			public int Code;
			public bool Oneway;
			public Hal Owner;
			public Action<JObject, object[]> Write;
			public Func<JObject, object[], object> Read;
			public Action<JObject, JObject, JObject> Serve;
		}

		sealed class Hal
		{
			public string Jni, Descriptor;
			public Hal Parent;
			public List<HalCall> Calls = new List<HalCall> ();

			public IEnumerable<Hal> Chain {
				get {
					for (var h = this; h != null; h = h.Parent)
						yield return h;
				}
			}

			public HalCall Add (HalCall call)
			{
				call.Owner = this;
				Calls.Add (call);
				return call;
			}
		}

		const string InvokeCallbackClass = MrPackage + "IMrService$Stub$1";
		static Hal baseHal, mrServiceHal, serviceCallBackHal;

		static int Reserved (string letters) => 0x0f << 24 | letters [0] << 16 | letters [1] << 8 | letters [2];

		static void Ok (JObject reply) => Put (reply, "status", 0);

		static void DefineHidlInterfaces ()
		{
			baseHal = new Hal { Jni = "android/hidl/base/V1_0/IBase", Descriptor = "android.hidl.base@1.0::IBase" };
			mrServiceHal = new Hal { Jni = MrPackage + "IMrService", Descriptor = "vendor.garnenor.hardware.mrservice@1.0::IMrService", Parent = baseHal };
			serviceCallBackHal = new Hal { Jni = MrPackage + "IServiceCallBack", Descriptor = "vendor.garnenor.hardware.mrservice@1.0::IServiceCallBack", Parent = baseHal };

			baseHal.Add (new HalCall { Name = "interfaceChain", Sig = "()Ljava/util/ArrayList;", Code = Reserved ("CHN"),
				Serve = (self, req, reply) => { var chain = Jvm.CallVirtual (self, "interfaceChain", "()Ljava/util/ArrayList;"); Ok (reply); WriteStringVector (reply, chain); },
				Read = (reply, a) => ReadStringVector (reply) });
			baseHal.Add (new HalCall { Name = "interfaceDescriptor", Sig = "()Ljava/lang/String;", Code = Reserved ("DSC"),
				Serve = (self, req, reply) => { var d = Jvm.CallVirtual (self, "interfaceDescriptor", "()Ljava/lang/String;"); Ok (reply); Put (reply, "string", Jvm.ToStr (NotNull (d, "String"))); },
				Read = (reply, a) => Jvm.String ((string) Take (reply, "string")) });
			baseHal.Add (new HalCall { Name = "getHashChain", Sig = "()Ljava/util/ArrayList;", Code = Reserved ("HSH"),
				Serve = (self, req, reply) => { var chain = Jvm.CallVirtual (self, "getHashChain", "()Ljava/util/ArrayList;"); Ok (reply); WriteHashChain (reply, chain); },
				Read = (reply, a) => Jvm.NewList (ReadVector (reply, 32, (blob, off) => Jvm.NewArray ("B", (sbyte[]) ((sbyte[]) BlobGet (blob, off, 32, "int8[]")).Clone ()))) });
			baseHal.Add (new HalCall { Name = "setHALInstrumentation", Sig = "()V", Code = Reserved ("INT"), Oneway = true,
				Serve = (self, req, reply) => Jvm.CallVirtual (self, "setHALInstrumentation", "()V") });
			baseHal.Add (new HalCall { Name = "ping", Sig = "()V", Code = Reserved ("PNG"),
				Serve = (self, req, reply) => { Jvm.CallVirtual (self, "ping", "()V"); Ok (reply); } });
			baseHal.Add (new HalCall { Name = "getDebugInfo", Sig = "()Landroid/hidl/base/V1_0/DebugInfo;", Code = Reserved ("DBG"),
				Serve = (self, req, reply) => { var info = (JObject) Jvm.CallVirtual (self, "getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;"); Ok (reply); WriteStruct (DebugInfoStruct, (JObject) NotNull (info, "DebugInfo"), reply); },
				Read = (reply, a) => { var info = NewStruct (DebugInfoStruct); ReadStruct (DebugInfoStruct, info, reply); return info; } });
			baseHal.Add (new HalCall { Name = "notifySyspropsChanged", Sig = "()V", Code = Reserved ("SYS"), Oneway = true,
				Serve = (self, req, reply) => Jvm.CallVirtual (self, "notifySyspropsChanged", "()V") });

			var parcelSig = "(L" + MrPackage + "HidlParcel;L" + MrPackage + "IMrService$invokeCallback;)V";
			mrServiceHal.Add (new HalCall { Name = "invoke", Sig = parcelSig, Code = 1,
				Write = (req, a) => WriteStruct (HidlParcelStruct, (JObject) NotNull (a [0], "HidlParcel"), req),
				Serve = (self, req, reply) => {
					var request = NewStruct (HidlParcelStruct);
					ReadStruct (HidlParcelStruct, request, req);
					Jvm.CallVirtual (self, "invoke", parcelSig, request, new JObject (Jvm.FindClass (InvokeCallbackClass), reply));
				},
				Read = (reply, a) => {
					var result = (int) Take (reply, "int32");
					var parcel = NewStruct (HidlParcelStruct);
					ReadStruct (HidlParcelStruct, parcel, reply);
					Jvm.CallVirtual ((JObject) a [1], "onValues", "(IL" + MrPackage + "HidlParcel;)V", result, parcel);
					return null;
				} });
			var callbackSig = "(L" + MrPackage + "IServiceCallBack;)V";
			mrServiceHal.Add (new HalCall { Name = "registerCallBack", Sig = callbackSig, Code = 2,
				Write = (req, a) => Put (req, "binder", a [0] == null ? null : Jvm.CallVirtual ((JObject) a [0], "asBinder", "()Landroid/os/IHwBinder;")),
				Serve = (self, req, reply) => {
					var cb = AsInterface (serviceCallBackHal, ReadStrongBinder (req));
					Jvm.CallVirtual (self, "registerCallBack", callbackSig, cb);
					Ok (reply);
				} });
			var messageSig = "(L" + MrPackage + "EventMessage;)V";
			foreach (var (name, code) in new [] { ("onEvent", 1), ("onProcess", 2) })
				serviceCallBackHal.Add (new HalCall { Name = name, Sig = messageSig, Code = code,
					Write = (req, a) => WriteStruct (EventMessageStruct, (JObject) NotNull (a [0], "EventMessage"), req),
					Serve = (self, req, reply) => {
						var message = NewStruct (EventMessageStruct);
						ReadStruct (EventMessageStruct, message, req);
						Jvm.CallVirtual (self, name, messageSig, message);
						Ok (reply);
					} });

			Jvm.Define (InvokeCallbackClass, c => {
				c.Interfaces.Add (Jvm.FindClass (MrPackage + "IMrService$invokeCallback"));
				c.Method ("onValues.(IL" + MrPackage + "HidlParcel;)V", (s, a) => {
					var reply = (JObject) s.Value;
					Ok (reply);
					Put (reply, "int32", a [0]);
					WriteStruct (HidlParcelStruct, (JObject) NotNull (a [1], "HidlParcel"), reply);
					return null;
				});
			});
			foreach (var hal in new [] { baseHal, mrServiceHal, serviceCallBackHal })
				DefineHal (hal);
		}

		static void WriteHashChain (JObject parcel, object chain)
		{
			var items = Jvm.ListOf (NotNull (chain, "ArrayList"));
			WriteVector (parcel, items.Count, 32, (blob, off, i) => {
				var bytes = (items [i] as JObject)?.Value as sbyte[];
				if (bytes == null || bytes.Length != 32)
					throw new Java.Lang.IllegalArgumentException ("Array element is not of the expected length");
				BlobPut (blob, off, 32, "int8[]", bytes.Clone ());
			});
		}

		static JObject AsInterface (Hal hal, JObject binder)
		{
			if (binder == null)
				return null;
			var local = Jvm.CallVirtual (binder, "queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IHwInterface;", Jvm.String (hal.Descriptor)) as JObject;
			if (local != null && local.Class.IsAssignableTo (Jvm.FindClass (hal.Jni)))
				return local;
			var proxy = Jvm.New (Jvm.FindClass (hal.Jni + "$Proxy"), "(Landroid/os/IHwBinder;)V", binder);
			var chain = Jvm.ListOf (Jvm.CallVirtual (proxy, "interfaceChain", "()Ljava/util/ArrayList;"));
			return chain.Any (d => Jvm.ToStr (d) == hal.Descriptor) ? proxy : null;
		}

		static JObject Binder (JObject iface) => (JObject) Jvm.CallVirtual (iface, "asBinder", "()Landroid/os/IHwBinder;");

		static void DefineHal (Hal hal)
		{
			var self = "L" + hal.Jni + ";";
			Jvm.Define (hal.Jni, c => c
				.Static ("asInterface.(Landroid/os/IHwBinder;)" + self, (_, a) => AsInterface (hal, (JObject) a [0]))
				.Static ("castFrom.(Landroid/os/IHwInterface;)" + self, (_, a) => a [0] == null ? null : AsInterface (hal, Binder ((JObject) a [0])))
				.Static ("getService.()" + self, (_, a) => AsInterface (hal, FindService (Jvm.String (hal.Descriptor), Jvm.String ("default"))))
				.Static ("getService.(Z)" + self, (_, a) => AsInterface (hal, FindService (Jvm.String (hal.Descriptor), Jvm.String ("default"))))
				.Static ("getService.(Ljava/lang/String;)" + self, (_, a) => AsInterface (hal, FindService (Jvm.String (hal.Descriptor), a [0])))
				.Static ("getService.(Ljava/lang/String;Z)" + self, (_, a) => AsInterface (hal, FindService (Jvm.String (hal.Descriptor), a [0]))));

			var calls = hal.Chain.SelectMany (h => h.Calls).ToList ();
			Jvm.Define (hal.Jni + "$Proxy", c => {
				c.Method ("<init>.(Landroid/os/IHwBinder;)V", (s, a) => s.Fields ["mRemote"] = NotNull (a [0], "IHwBinder"))
					.Method ("asBinder.()Landroid/os/IHwBinder;", (s, a) => s.Fields ["mRemote"])
					.Method ("toString.()Ljava/lang/String;", (s, a) => Jvm.String (Jvm.ToStr (Jvm.CallVirtual (s, "interfaceDescriptor", "()Ljava/lang/String;")) + "@Proxy"))
					.Method ("equals.(Ljava/lang/Object;)Z", (s, a) => InterfacesEqual (s, a [0] as JObject))
					.Method ("hashCode.()I", (s, a) => Jvm.CallVirtual (Binder (s), "hashCode", "()I"))
					.Method ("linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z", (s, a) => Jvm.CallVirtual ((JObject) s.Fields ["mRemote"], "linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", a))
					.Method ("unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z", (s, a) => Jvm.CallVirtual ((JObject) s.Fields ["mRemote"], "unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", a));
				foreach (var call in calls)
					c.Method (call.Name + "." + call.Sig, (s, a) => ProxyCall (s, call, a));
			});

			Jvm.Define (hal.Jni + "$Stub", c => c
				.Method ("<init>.()V", (s, a) => null)
				.Method ("asBinder.()Landroid/os/IHwBinder;", (s, a) => s)
				.Method ("interfaceChain.()Ljava/util/ArrayList;", (s, a) => Jvm.NewList (hal.Chain.Select (h => Jvm.String (h.Descriptor))))
				.Method ("interfaceDescriptor.()Ljava/lang/String;", (s, a) => Jvm.String (hal.Descriptor))
				.Method ("getHashChain.()Ljava/util/ArrayList;", (s, a) => Jvm.NewList (hal.Chain.Select (h => Jvm.NewArray ("B", SHA256.HashData (Encoding.UTF8.GetBytes (h.Descriptor)).Select (b => unchecked ((sbyte) b)).ToArray ()))))
				.Method ("getDebugInfo.()Landroid/hidl/base/V1_0/DebugInfo;", (s, a) => {
					var info = NewStruct (DebugInfoStruct);
					info.Fields ["pid"] = Environment.ProcessId;
					info.Fields ["ptr"] = 0L;
					info.Fields ["arch"] = Constant (DebugInfoStruct.Fields [2].Constants, "UNKNOWN");
					return info;
				})
				.Method ("ping.()V", (s, a) => null)
				.Method ("setHALInstrumentation.()V", (s, a) => null)
				.Method ("notifySyspropsChanged.()V", (s, a) => null)
				.Method ("queryLocalInterface.(Ljava/lang/String;)Landroid/os/IHwInterface;", (s, a) => a [0] != null && Jvm.ToStr (a [0]) == hal.Descriptor ? s : null)
				.Method ("registerAsService.(Ljava/lang/String;)V", (s, a) => { RegisterService (s, a [0]); return null; })
				.Method ("toString.()Ljava/lang/String;", (s, a) => Jvm.String (Jvm.ToStr (Jvm.CallVirtual (s, "interfaceDescriptor", "()Ljava/lang/String;")) + "@Stub"))
				.Method ("onTransact." + TransactSig, (s, a) => {
					var call = calls.FirstOrDefault (x => x.Code == (int) a [0]);
					if (call == null)
						return null;
					var request = (JObject) a [1];
					var reply = (JObject) a [2];
					EnforceInterface (request, call.Owner.Descriptor);
					call.Serve (s, request, reply);
					return null;
				}));
		}

		static object ProxyCall (JObject proxy, HalCall call, object[] args)
		{
			var request = NewParcel ();
			Put (request, "token", call.Owner.Descriptor);
			call.Write?.Invoke (request, args);
			var reply = NewParcel ();
			Jvm.CallVirtual ((JObject) proxy.Fields ["mRemote"], "transact", TransactSig, call.Code, request, reply, call.Oneway ? 1 : 0);
			if (call.Oneway)
				return null;
			VerifySuccess (reply);
			return call.Read?.Invoke (reply, args);
		}

		static bool InterfacesEqual (JObject self, JObject other)
		{
			if (other == self)
				return true;
			if (other == null || !other.Class.IsAssignableTo (Jvm.FindClass ("android/os/IHwInterface")))
				return false;
			return ValueEquals (Binder (self), Binder (other));
		}
	}
}
