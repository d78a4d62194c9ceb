/*
 * Wraps a Java chat-message object that holds sender and recipient peer ids, message text, chat
 * id, a long timestamp and a multi-recipient flag, and exposes those values to managed code as
 * read-only properties. The public constructor turns its six arguments into JNI values, creates
 * the Java instance in two phases and then frees its temporary string references. Each property
 * reads through the matching Java getter via the shared _members table. Each getter also has a
 * cached callback delegate and a static native entry, so Java calls to that getter reach a managed
 * override.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventChatMessageReceived']"
	[global::Android.Runtime.Register ("com/vc/intent/EventChatMessageReceived", DoNotGenerateAcw=true)]
	public class EventChatMessageReceived : global::Java.Lang.Object {



		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class; ThresholdClass
		/// below reads the same handle.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so its JNI field and method
		/// lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// wrapper declares. Both come from _members, so they always agree with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists: javaReference is its JNI handle, and transfer
		/// says whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected EventChatMessageReceived (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The descriptor fixes the Java constructor's parameter order: three Strings, J for the
		/// long timestamp, a String for chatId, Z for the boolean, and V for no return value. The
		/// C# parameters and the __args slots follow the same order, so changing one without the
		/// other breaks the match.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Z)V", "")]
		public unsafe EventChatMessageReceived (string? fromPeerId, string? chatMessage, string? toPeerId, long timestamp, string? chatId, bool multiRecipient) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here; if a Java
			// instance is already attached, the constructor returns instead of creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a JNI local reference before the try block, and the
			// finally block deletes all four whether construction succeeds or throws.
			IntPtr native_fromPeerId = global::Android.Runtime.JNIEnv.NewString (fromPeerId);
			IntPtr native_chatMessage = global::Android.Runtime.JNIEnv.NewString (chatMessage);
			IntPtr native_toPeerId = global::Android.Runtime.JNIEnv.NewString (toPeerId);
			IntPtr native_chatId = global::Android.Runtime.JNIEnv.NewString (chatId);
			try {
				// Six stack slots, one per descriptor position: slot 3 carries the long timestamp,
				// slot 5 the boolean, and the other four carry string handles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fromPeerId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_chatMessage);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_toPeerId);
				__args [3] = new global::Java.Interop.JniArgumentValue (timestamp);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_chatId);
				__args [5] = new global::Java.Interop.JniArgumentValue (multiRecipient);
				// StartCreateInstance creates the Java object for this.GetType(), and SetHandle
				// binds the returned local reference to this peer and takes ownership of it.
				// FinishCreateInstance then completes construction with the same descriptor and
				// arguments. The handle must be set before that final call, which works on this
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Z)V", this, __args);
			} finally {
				// Only the argument strings are deleted here; the new object's reference already
				// belongs to this peer through SetHandle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromPeerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chatMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toPeerId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chatId);
			}
		}

		/// <summary>
		/// Holds the getChatId callback delegate once GetGetChatIdHandler has built it; it stays
		/// null until the first request.
		/// </summary>
		static Delegate? cb_getChatId;
#pragma warning disable 0169
		/// <summary>
		/// The ChatId Register attribute names this connector. The runtime calls it to get a
		/// delegate for Java's getChatId; the delegate wrapping n_GetChatId is built only on the
		/// first call and reused after that.
		/// </summary>
		static Delegate GetGetChatIdHandler ()
		{
			if (cb_getChatId == null)
				cb_getChatId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChatId);
			return cb_getChatId;
		}

		/// <summary>
		/// Entry point for Java calls to getChatId: it finds the managed peer for the Java this
		/// handle without taking ownership of it, reads ChatId so any managed override runs, and
		/// returns a new Java string built from the result.
		/// </summary>
		static IntPtr n_GetChatId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Intent.EventChatMessageReceived __this = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventChatMessageReceived> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ChatId);
		}
#pragma warning restore 0169

		public virtual unsafe string? ChatId {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventChatMessageReceived']/field[@name='chatId']"
			[Register ("getChatId", "()Ljava/lang/String;", "GetGetChatIdHandler")]
			get {
				// Calls Java getChatId through _members. When this object's runtime type is a
				// managed subclass, the call goes non-virtually to this class's Java method, so an
				// override that calls base.ChatId reaches Java instead of itself. GetString
				// converts the returned reference to a managed string and releases it.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChatId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getChatMessage;
#pragma warning disable 0169
		static Delegate GetGetChatMessageHandler ()
		{
			if (cb_getChatMessage == null)
				cb_getChatMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChatMessage);
			return cb_getChatMessage;
		}

		/// <summary>
		/// Java-side entry for getChatMessage, which works like n_GetChatId but returns ChatMessage
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetChatMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Intent.EventChatMessageReceived __this = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventChatMessageReceived> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ChatMessage);
		}
#pragma warning restore 0169

		public virtual unsafe string? ChatMessage {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventChatMessageReceived']/field[@name='chatMessage']"
			[Register ("getChatMessage", "()Ljava/lang/String;", "GetGetChatMessageHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChatMessage.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFromPeerId;
#pragma warning disable 0169
		static Delegate GetGetFromPeerIdHandler ()
		{
			if (cb_getFromPeerId == null)
				cb_getFromPeerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromPeerId);
			return cb_getFromPeerId;
		}

		static IntPtr n_GetFromPeerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Intent.EventChatMessageReceived __this = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventChatMessageReceived> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FromPeerId);
		}
#pragma warning restore 0169

		public virtual unsafe string? FromPeerId {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventChatMessageReceived']/field[@name='fromPeerId']"
			[Register ("getFromPeerId", "()Ljava/lang/String;", "GetGetFromPeerIdHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFromPeerId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isMultiRecipient;
#pragma warning disable 0169
		static Delegate GetIsMultiRecipientHandler ()
		{
			if (cb_isMultiRecipient == null)
				cb_isMultiRecipient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiRecipient);
			return cb_isMultiRecipient;
		}

		/// <summary>
		/// The boolean crosses JNI by value, so unlike the string callbacks this one creates no
		/// Java object for the caller.
		/// </summary>
		static bool n_IsMultiRecipient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Intent.EventChatMessageReceived __this = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventChatMessageReceived> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMultiRecipient;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMultiRecipient {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventChatMessageReceived']/field[@name='multiRecipient']"
			[Register ("isMultiRecipient", "()Z", "GetIsMultiRecipientHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMultiRecipient.()Z", this, null);
			}
		}

		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// The long travels as JNI type J and is returned by value, with no reference to release.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Intent.EventChatMessageReceived __this = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventChatMessageReceived> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
#pragma warning restore 0169

		public virtual unsafe long Timestamp {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventChatMessageReceived']/field[@name='timestamp']"
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimestamp.()J", this, null);
			}
		}

		static Delegate? cb_getToPeerId;
#pragma warning disable 0169
		static Delegate GetGetToPeerIdHandler ()
		{
			if (cb_getToPeerId == null)
				cb_getToPeerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToPeerId);
			return cb_getToPeerId;
		}

		static IntPtr n_GetToPeerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VC.Intent.EventChatMessageReceived __this = global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventChatMessageReceived> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToPeerId);
		}
#pragma warning restore 0169

		public virtual unsafe string? ToPeerId {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventChatMessageReceived']/field[@name='toPeerId']"
			[Register ("getToPeerId", "()Ljava/lang/String;", "GetGetToPeerIdHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToPeerId.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static member table for this Java class. The constructor and every getter resolve their
		/// method IDs through it, using name.descriptor keys such as getTimestamp.()J.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/intent/EventChatMessageReceived", typeof (EventChatMessageReceived));
	}
}
#pragma warning restore 1591
