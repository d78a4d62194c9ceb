/*
 * Binds the Java class com/vc/intent/EventNotificationStateChanged, built from an action string
 * that is later read back through the Java getAction method. The constructor passes the string to
 * Java as a local reference and releases it once construction finishes. The virtual Action
 * property calls getAction through _members. A static n_GetAction callback, with its delegate
 * cached in cb_getAction and named in the Register attribute, lets Java calls to getAction reach
 * the managed property and any override of it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventNotificationStateChanged']"
	[global::Android.Runtime.Register ("com/vc/intent/EventNotificationStateChanged", DoNotGenerateAcw=true)]
	public partial class EventNotificationStateChanged : global::Java.Lang.Object {
		/// <summary>
		/// Holds the getAction callback delegate; created on the first GetGetActionHandler call and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getAction;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		protected EventNotificationStateChanged (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventNotificationStateChanged']/constructor[@name='EventNotificationStateChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EventNotificationStateChanged (string? action)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle bound before this point means the Java side already constructed the object,
			// so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A null action becomes a zero handle; any local reference made here is deleted in
			// finally whether construction succeeds or throws.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				// One stack argument matching "(Ljava/lang/String;)V"; it is valid only while this
				// constructor runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_action);
				// Start and Finish share the signature and arguments; SetHandle sits between them
				// because Finish needs this peer's reference to complete construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		/// <summary>
		/// Creates the callback delegate once and caches it; the Register attribute on Action's
		/// getter refers to this method by name.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Called from Java: GetObject finds the managed peer without owning native__this, reads
		/// the virtual Action, and returns it as a new local Java string, which is a zero handle
		/// for null.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<EventNotificationStateChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Action);
		}

		public virtual unsafe string? Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.intent']/class[@name='EventNotificationStateChanged']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Ljava/lang/String;";
				try {
					// The result comes back as a local reference; GetString with TransferLocalRef
					// copies it and releases it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getAction call and the constructor resolve through this table, so its JNI class name
		/// and managed type must match.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventNotificationStateChanged", typeof (EventNotificationStateChanged));
	}
}
