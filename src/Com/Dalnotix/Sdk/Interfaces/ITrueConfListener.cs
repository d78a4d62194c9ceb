/*
 * Binds the Java listener interface com/dalnotix/sdk/interfaces/TrueConfListener, whose fourteen
 * methods report calls, invitations, chat messages, login state, server status and user presence
 * to a registered listener. A managed class that implements the interface (and derives from
 * Java.Lang.Object) receives those calls through the connectors named in the Register
 * attributes: each points at a Get...Handler on the invoker below, whose n_ callback wraps the
 * borrowed Java arguments (strings are copied, enum objects are looked up without taking
 * ownership) and forwards them to the managed method. The invoker also lets managed code call a
 * listener implemented in Java: each method resolves its JNI method ID on first use against the
 * wrapped object's class and calls it through JNIEnv.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalnotix.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']"
	[global::Android.Runtime.Register ("com/dalnotix/sdk/interfaces/TrueConfListener", "", "Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker")]
	public interface ITrueConfListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onAccept' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAccept", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAccept_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnAccept (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onChatMessageReceived' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnChatMessageReceived (string? p0, string? p1, string? p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onConferenceEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConferenceEnd", "()V", "GetOnConferenceEndHandler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnConferenceEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onConferenceStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onConferenceStart", "()V", "GetOnConferenceStartHandler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnConferenceStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onContactListUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onContactListUpdate", "()V", "GetOnContactListUpdateHandler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnContactListUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onInvite' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onInvite", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnInvite_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnInvite (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onLogin' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onLogin", "(ZLjava/lang/String;)V", "GetOnLogin_ZLjava_lang_String_Handler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnLogin (bool p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onLogout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLogout", "()V", "GetOnLogoutHandler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnLogout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onRecordRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRecordRequest", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRecordRequest_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnRecordRequest (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onReject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onReject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnReject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnReject (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onRejectTimeout' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onRejectTimeout", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRejectTimeout_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnRejectTimeout (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onServerStatus' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onServerStatus", "(ZLjava/lang/String;I)V", "GetOnServerStatus_ZLjava_lang_String_IHandler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnServerStatus (bool p0, string? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.vc.data.enums.ConnectionEvents'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onStateChanged", "(Lcom/vc/data/enums/ConnectionEvents;I)V", "GetOnStateChanged_Lcom_vc_data_enums_ConnectionEvents_IHandler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnStateChanged (global::Com.VC.Data.Enums.ConnectionEvents? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalnotix.sdk.interfaces']/interface[@name='TrueConfListener']/method[@name='onUserStatusUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vc.data.enums.PeerStatus']]"
		[global::Android.Runtime.Register ("onUserStatusUpdate", "(Ljava/lang/String;Lcom/vc/data/enums/PeerStatus;)V", "GetOnUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_Handler:Com.Dalnotix.Sdk.Interfaces.ITrueConfListenerInvoker, LanmeTia.Android")]
		void OnUserStatusUpdate (string? p0, global::Com.VC.Data.Enums.PeerStatus? p1);
	}

	/// <summary>
	/// A managed wrapper around a Java object that implements TrueConfListener. Managed calls on
	/// the interface are forwarded into Java. The static Get...Handler and n_ members serve the
	/// other direction, for managed implementations. DoNotGenerateAcw keeps a Java callable wrapper
	/// from being generated for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalnotix/sdk/interfaces/TrueConfListener", DoNotGenerateAcw=true)]
	internal class ITrueConfListenerInvoker : global::Java.Lang.Object, ITrueConfListener {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref reads the interface class
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalnotix/sdk/interfaces/TrueConfListener", typeof (ITrueConfListenerInvoker));

		/// <summary>
		/// Handle of the listener interface class. Validate uses it only to type-check handles.
		/// </summary>
		static IntPtr java_class_ref {
			// The handle is read through the shared peer metadata rather than stored in a field.
			// The invoker therefore holds no reference of its own to the interface class, and
			// Dispose has nothing to free for it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every invoker instance returns the same static metadata, which is keyed on the
			// interface name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the concrete class of the wrapped object, not the interface class that
			// java_class_ref returns. It is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type passed to _members when it was built, which is
			// ITrueConfListenerInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted by Dispose. All method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into a listener. The transfer value decides whether the caller's
		/// reference is taken over or only borrowed.
		/// </summary>
		public static global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The runtime's peer lookup can return an existing managed peer. When it needs a new
			// one, this invoker is the type named in the interface's Register attribute.
			return global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the constructor's base initializer, before Java.Lang.Object stores
		/// the handle. A wrong type is therefore rejected before class_ref or any other wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, so any Java class that implements
			// TrueConfListener passes. The exception message names the object's actual class next
			// to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalnotix.sdk.interfaces.TrueConfListener"));
			// The handle is returned unchanged so that it can go straight on to the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference that the constructor created.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test turns a second Dispose into a no-op for class_ref, so the same global
			// reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field lets ThresholdClass and the check above see that the reference is
			// gone.
			this.class_ref = IntPtr.Zero;
			// The base object is disposed only after this instance has released its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated first and the base constructor then stores the handle.
		/// Handle is therefore already set when the body asks for the object's class.
		/// </summary>
		public ITrueConfListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the frame-local class reference to a global one and frees the local one.
			var type = JNIEnv.GetObjectClass (Handle);
			// The global reference is made from the local one, so it must be created before
			// DeleteLocalRef runs on the next line.
			var lref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
			class_ref = lref;
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed onAccept path. It stays null until the
		/// handler getter below first runs.
		/// </summary>
		static Delegate? cb_onAccept_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is reached through the connector string in OnAccept's Register attribute. It
		/// builds the delegate once and returns the cached one on every later request.
		/// </summary>
		static Delegate GetOnAccept_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The cast picks a delegate type whose parameters match the four IntPtr arguments of
			// the n_ method, which is the shape CreateDelegate wraps for native registration.
			if (cb_onAccept_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAccept_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccept_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAccept_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls onAccept on a managed implementation. All three handles are
		/// borrowed from the Java caller, so nothing here deletes them.
		/// </summary>
		static void n_OnAccept_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object behind native__this without taking ownership. The ! drops
			// the nullable warning, and the forward below relies on a peer being found.
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string, so the value stays valid after
			// the callback returns even though the Java reference is not kept.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The implementation receives managed strings in the same order Java passed them.
			__this.OnAccept (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance cache for the method ID, zero until the first OnAccept call on this
		/// invoker. A different invoker repeats the lookup against its own class_ref.
		/// </summary>
		IntPtr id_onAccept_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// This is the managed-to-Java path. The arguments become new Java strings, the Java
		/// onAccept runs on the wrapped object, and the strings are released afterwards.
		/// </summary>
		public unsafe void OnAccept (string? p0, string? p1)
		{
			// The signature string must match the Java method exactly, two Strings in and void
			// out, or the lookup fails on the first call.
			if (id_onAccept_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAccept_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAccept", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString yields a local reference that this method owns, which is why the
			// finally block deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// There is one JValue slot per Java parameter, in signature order. The array lives
				// on the stack for this call only and needs no freeing.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The call goes through the cached ID on the wrapped object's Handle, so Java runs
				// the method of that object's own class.
				JNIEnv.CallVoidMethod (Handle, id_onAccept_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// These deletes run whether or not the Java call throws, so an exception from
				// onAccept does not leave the two local strings behind.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector in OnChatMessageReceived's Register attribute. Like the
		/// other getters, it creates its delegate once and then reuses it.
		/// </summary>
		static Delegate GetOnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type must take six IntPtr arguments to match the n_ method: the
			// environment, this, and four string handles.
			if (cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The four borrowed string handles arrive in Java parameter order, and each is copied
		/// separately into a managed string.
		/// </summary>
		static void n_OnChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The strings are forwarded in the order received. Swapping them here would hand the
			// implementation a different string in each position.
			__this.OnChatMessageReceived (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// This follows the same pattern as OnAccept, but with four strings. All four are created
		/// before the try, and each is deleted in the finally after the call.
		/// </summary>
		public unsafe void OnChatMessageReceived (string? p0, string? p1, string? p2, string? p3)
		{
			if (id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChatMessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// These are four local references in the current JNI frame, and they stay there until
			// the finally block frees them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The slots are filled 0 to 3 from native_p0 to native_p3, which lines up with the
				// four String parameters in the signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (Handle, id_onChatMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// All four deletes run even if CallVoidMethod throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_onConferenceEnd;
#pragma warning disable 0169
		static Delegate GetOnConferenceEndHandler ()
		{
			// A method with only the environment and this arguments needs the two-IntPtr delegate
			// type.
			if (cb_onConferenceEnd == null)
				cb_onConferenceEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConferenceEnd);
			return cb_onConferenceEnd;
		}

		/// <summary>
		/// There are no arguments to convert, so the callback only resolves the managed peer and
		/// calls it.
		/// </summary>
		static void n_OnConferenceEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConferenceEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onConferenceEnd;
		/// <summary>
		/// With no parameters, CallVoidMethod is used without an argument array, and there are no
		/// local references to free.
		/// </summary>
		public unsafe void OnConferenceEnd ()
		{
			if (id_onConferenceEnd == IntPtr.Zero)
				id_onConferenceEnd = JNIEnv.GetMethodID (class_ref, "onConferenceEnd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConferenceEnd);
		}

		static Delegate? cb_onConferenceStart;
#pragma warning disable 0169
		static Delegate GetOnConferenceStartHandler ()
		{
			if (cb_onConferenceStart == null)
				cb_onConferenceStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConferenceStart);
			return cb_onConferenceStart;
		}

		/// <summary>
		/// Works the same way as n_OnConferenceEnd, but for onConferenceStart: it resolves the peer
		/// and makes the call.
		/// </summary>
		static void n_OnConferenceStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConferenceStart ();
		}
#pragma warning restore 0169

		IntPtr id_onConferenceStart;
		/// <summary>
		/// The method ID is resolved once per invoker, and the Java method is then called with
		/// nothing to marshal.
		/// </summary>
		public unsafe void OnConferenceStart ()
		{
			if (id_onConferenceStart == IntPtr.Zero)
				id_onConferenceStart = JNIEnv.GetMethodID (class_ref, "onConferenceStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConferenceStart);
		}

		static Delegate? cb_onContactListUpdate;
#pragma warning disable 0169
		static Delegate GetOnContactListUpdateHandler ()
		{
			if (cb_onContactListUpdate == null)
				cb_onContactListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactListUpdate);
			return cb_onContactListUpdate;
		}

		/// <summary>
		/// A Java-side onContactListUpdate on a managed listener ends here. No data comes with the
		/// notification.
		/// </summary>
		static void n_OnContactListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactListUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_onContactListUpdate;
		/// <summary>
		/// Like the other parameterless methods, this needs only the cached ID and a void call.
		/// </summary>
		public unsafe void OnContactListUpdate ()
		{
			if (id_onContactListUpdate == IntPtr.Zero)
				id_onContactListUpdate = JNIEnv.GetMethodID (class_ref, "onContactListUpdate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onContactListUpdate);
		}

		static Delegate? cb_onInvite_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInvite_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onInvite_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onInvite_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInvite_Ljava_lang_String_Ljava_lang_String_);
			return cb_onInvite_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Has the same shape as n_OnAccept: two borrowed strings are copied and then forwarded in
		/// order.
		/// </summary>
		static void n_OnInvite_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInvite (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInvite_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Uses the same two-string pattern as OnAccept, against the onInvite method ID.
		/// </summary>
		public unsafe void OnInvite (string? p0, string? p1)
		{
			if (id_onInvite_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onInvite_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInvite", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onInvite_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Releases both strings created above, even when the Java call fails.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onLogin_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLogin_ZLjava_lang_String_Handler ()
		{
			// Besides the environment and this, the delegate type carries a bool and one object
			// handle, matching the n_OnLogin... parameters.
			if (cb_onLogin_ZLjava_lang_String_ == null)
				cb_onLogin_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnLogin_ZLjava_lang_String_);
			return cb_onLogin_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives as a plain bool value rather than a handle, so only the string needs
		/// converting.
		/// </summary>
		static void n_OnLogin_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLogin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onLogin_ZLjava_lang_String_;
		/// <summary>
		/// Only p1 becomes a Java string. p0 goes straight into a JValue.
		/// </summary>
		public unsafe void OnLogin (bool p0, string? p1)
		{
			if (id_onLogin_ZLjava_lang_String_ == IntPtr.Zero)
				id_onLogin_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLogin", "(ZLjava/lang/String;)V");
			// This is the only local reference this method creates, and the finally block deletes
			// it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the bool for the Z in the signature and slot 1 holds the string
				// handle. For example, OnLogin(true, "u") fills the slots with true and the handle
				// of "u".
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onLogin_ZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onLogout;
#pragma warning disable 0169
		static Delegate GetOnLogoutHandler ()
		{
			if (cb_onLogout == null)
				cb_onLogout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLogout);
			return cb_onLogout;
		}

		/// <summary>
		/// onLogout carries no data, so the callback is only a peer lookup followed by a forward.
		/// </summary>
		static void n_OnLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLogout ();
		}
#pragma warning restore 0169

		IntPtr id_onLogout;
		/// <summary>
		/// A parameterless void call through the cached onLogout ID.
		/// </summary>
		public unsafe void OnLogout ()
		{
			if (id_onLogout == IntPtr.Zero)
				id_onLogout = JNIEnv.GetMethodID (class_ref, "onLogout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLogout);
		}

		static Delegate? cb_onRecordRequest_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRecordRequest_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onRecordRequest_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onRecordRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRecordRequest_Ljava_lang_String_Ljava_lang_String_);
			return cb_onRecordRequest_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Works like the other two-string callbacks: both handles are borrowed and copied before
		/// the forward.
		/// </summary>
		static void n_OnRecordRequest_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRecordRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRecordRequest_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The two arguments are converted to Java strings and released in the finally block, as in
		/// OnAccept.
		/// </summary>
		public unsafe void OnRecordRequest (string? p0, string? p1)
		{
			if (id_onRecordRequest_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onRecordRequest_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRecordRequest", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRecordRequest_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onReject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReject_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The onReject callback copies two borrowed strings and passes them on in order.
		/// </summary>
		static void n_OnReject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReject (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReject_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java onReject with two freshly created strings and frees them afterwards.
		/// </summary>
		public unsafe void OnReject (string? p0, string? p1)
		{
			if (id_onReject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReject", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onReject_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRejectTimeout_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRejectTimeout_Ljava_lang_String_Ljava_lang_String_);
			return cb_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this method onRejectTimeout, and the managed member name matches that
		/// exactly.
		/// </summary>
		static void n_OnRejectTimeout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRejectTimeout (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The GetMethodID name below is "onRejectTimeout". A change in its spelling or case would
		/// fail the lookup.
		/// </summary>
		public unsafe void OnRejectTimeout (string? p0, string? p1)
		{
			if (id_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRejectTimeout", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRejectTimeout_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The finally block frees both local strings, even when the call fails.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onServerStatus_ZLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnServerStatus_ZLjava_lang_String_IHandler ()
		{
			// The delegate type covers a bool, a string handle and an int, in that order, after
			// the environment and this.
			if (cb_onServerStatus_ZLjava_lang_String_I == null)
				cb_onServerStatus_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnServerStatus_ZLjava_lang_String_I);
			return cb_onServerStatus_ZLjava_lang_String_I;
		}

		/// <summary>
		/// The bool and the int arrive as values, and only the string handle in the middle is
		/// converted. For example, a Java call onServerStatus(false, s, 0) reaches
		/// OnServerStatus(false, copy of s, 0).
		/// </summary>
		static void n_OnServerStatus_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnServerStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onServerStatus_ZLjava_lang_String_I;
		/// <summary>
		/// Three slots follow (ZLjava/lang/String;I)V: a bool, a string handle and an int.
		/// </summary>
		public unsafe void OnServerStatus (bool p0, string? p1, int p2)
		{
			if (id_onServerStatus_ZLjava_lang_String_I == IntPtr.Zero)
				id_onServerStatus_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onServerStatus", "(ZLjava/lang/String;I)V");
			// Only the middle argument needs a local reference, and it is freed in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onServerStatus_ZLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onStateChanged_Lcom_vc_data_enums_ConnectionEvents_I;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Lcom_vc_data_enums_ConnectionEvents_IHandler ()
		{
			if (cb_onStateChanged_Lcom_vc_data_enums_ConnectionEvents_I == null)
				cb_onStateChanged_Lcom_vc_data_enums_ConnectionEvents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStateChanged_Lcom_vc_data_enums_ConnectionEvents_I);
			return cb_onStateChanged_Lcom_vc_data_enums_ConnectionEvents_I;
		}

		/// <summary>
		/// The first argument is a Java enum object, not a string. It is resolved to its managed
		/// wrapper rather than copied.
		/// </summary>
		static void n_OnStateChanged_Lcom_vc_data_enums_ConnectionEvents_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The lookup uses DoNotTransfer, so the Java caller keeps its reference and the
			// wrapper stands for the same Java enum object.
			global::Com.VC.Data.Enums.ConnectionEvents p0 = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConnectionEvents> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStateChanged_Lcom_vc_data_enums_ConnectionEvents_I;
		/// <summary>
		/// This method creates no local references, so there is no try/finally. The enum's existing
		/// handle is passed as it is.
		/// </summary>
		public unsafe void OnStateChanged (global::Com.VC.Data.Enums.ConnectionEvents? p0, int p1)
		{
			if (id_onStateChanged_Lcom_vc_data_enums_ConnectionEvents_I == IntPtr.Zero)
				id_onStateChanged_Lcom_vc_data_enums_ConnectionEvents_I = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/vc/data/enums/ConnectionEvents;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as a zero handle, which Java receives as null. Otherwise the
			// wrapper's own Handle is used without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Lcom_vc_data_enums_ConnectionEvents_I, __args);
		}

		static Delegate? cb_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_;
#pragma warning disable 0169
		static Delegate GetOnUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_Handler ()
		{
			// This is the same delegate type as the two-string callbacks, because the PeerStatus
			// argument also arrives as an object handle.
			if (cb_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_ == null)
				cb_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_);
			return cb_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_;
		}

		static void n_OnUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener __this = global::Java.Lang.Object.GetObject<global::Com.Dalnotix.Sdk.Interfaces.ITrueConfListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 is copied as a string and p1 is looked up as a PeerStatus wrapper. Both handles
			// stay owned by the Java caller.
			global::Com.VC.Data.Enums.PeerStatus p1 = global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserStatusUpdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_;
		/// <summary>
		/// This method mixes both patterns: the string gets a fresh local reference, and the enum
		/// passes its existing handle.
		/// </summary>
		public unsafe void OnUserStatusUpdate (string? p0, global::Com.VC.Data.Enums.PeerStatus? p1)
		{
			if (id_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_ == IntPtr.Zero)
				id_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_ = JNIEnv.GetMethodID (class_ref, "onUserStatusUpdate", "(Ljava/lang/String;Lcom/vc/data/enums/PeerStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// As in OnStateChanged, a null status becomes a zero handle. Otherwise the
				// wrapper's Handle is passed directly.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onUserStatusUpdate_Ljava_lang_String_Lcom_vc_data_enums_PeerStatus_, __args);
			} finally {
				// Only native_p0 is deleted. The handle of p1 belongs to the PeerStatus wrapper
				// and is not this method's to free.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
