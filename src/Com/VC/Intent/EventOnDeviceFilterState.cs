/*
 * Binds the Java class com/vc/intent/EventOnDeviceFilterState, constructed from a peer id string
 * that is read back through the Java getPeerId method. The constructor hands the string to Java as
 * a local reference and deletes it once construction ends. The virtual PeerId property calls
 * getPeerId through _members. A static n_GetPeerId callback, with its delegate cached in
 * cb_getPeerId and named in the Register attribute, routes Java calls to getPeerId into the
 * managed property so an override in a subclass can answer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventOnDeviceFilterState']"
	[global::Android.Runtime.Register ("com/vc/intent/EventOnDeviceFilterState", DoNotGenerateAcw=true)]
	public partial class EventOnDeviceFilterState : global::Java.Lang.Object {
		/// <summary>
		/// Cached getPeerId callback delegate; null until GetGetPeerIdHandler first runs.
		/// </summary>
		static Delegate? cb_getPeerId;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the Java.Lang.Object base so its lookups resolve
		/// against this Java class.
		/// </summary>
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
		protected EventOnDeviceFilterState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventOnDeviceFilterState']/constructor[@name='EventOnDeviceFilterState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EventOnDeviceFilterState (string? peerId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer is already bound to a Java object, constructing again would make a
			// second instance, so it returns early.
			if (Handle != IntPtr.Zero)
				return;

			// A null peerId is sent as a zero handle; otherwise the local string reference made
			// here is deleted in finally after construction, even if it throws.
			IntPtr native_peerId = JNIEnv.NewString (peerId);
			try {
				// The single argument sits on the stack in the position given by
				// "(Ljava/lang/String;)V" and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peerId);
				// The handle must be bound between Start and Finish because Finish completes
				// construction on this peer's reference with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerId);
			}
		}

		/// <summary>
		/// Builds the delegate on first use and keeps it in cb_getPeerId; the PeerId getter's
		/// Register attribute names this method.
		/// </summary>
		static Delegate GetGetPeerIdHandler ()
		{
			if (cb_getPeerId == null)
				cb_getPeerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerId);
			return cb_getPeerId;
		}

		/// <summary>
		/// Called from Java: the managed peer is found without taking ownership of native__this,
		/// its virtual PeerId is read, and the result goes back as a new local Java string, a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_GetPeerId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<EventOnDeviceFilterState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PeerId);
		}

		public virtual unsafe string? PeerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.intent']/class[@name='EventOnDeviceFilterState']/method[@name='getPeerId' and count(parameter)=0]"
			[Register ("getPeerId", "()Ljava/lang/String;", "GetGetPeerIdHandler")]
			get {
				const string __id = "getPeerId.()Ljava/lang/String;";
				try {
					// getPeerId returns a local reference, which GetString copies and then
					// releases because of TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The constructor and getPeerId resolve through this table, so its class name and managed
		/// type must refer to the same class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventOnDeviceFilterState", typeof (EventOnDeviceFilterState));
	}
}
