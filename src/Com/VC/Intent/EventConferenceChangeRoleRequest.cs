/*
 * Wraps the Java class com/vc/intent/EventConferenceChangeRoleRequest, which carries a peer ID
 * string and a JniParticipantRole object. The constructor turns the string into a temporary Java
 * string and passes both values to the Java constructor. The two getters read them back through
 * the shared _members table. The static n_ callbacks let Java reach managed overrides of PeerId
 * and Role.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventConferenceChangeRoleRequest']"
	[global::Android.Runtime.Register ("com/vc/intent/EventConferenceChangeRoleRequest", DoNotGenerateAcw=true)]
	public partial class EventConferenceChangeRoleRequest : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EventConferenceChangeRoleRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static lookup table for this Java class, shared by the constructor and both getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/intent/EventConferenceChangeRoleRequest", typeof (EventConferenceChangeRoleRequest));

		/// <summary>
		/// Builds the Java object from peerId and role, following the same Start/SetHandle/Finish
		/// order as the other event classes.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/vc/data/enums/JniParticipantRole;)V", "")]
		public unsafe EventConferenceChangeRoleRequest (string peerId, global::Com.VC.Data.Enums.JniParticipantRole role) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Lcom/vc/data/enums/JniParticipantRole;)V";
			// Creates a Java string as a local reference; the finally block deletes it once the
			// constructor call has used it.
			var native_peerId = JNIEnv.NewString (peerId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_peerId);
				// A null role is sent to Java as a null reference; otherwise the role's own JNI
				// handle is passed.
				__args [1] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerId);
				// Keeps role alive until after its raw handle has been used by the JNI calls.
				GC.KeepAlive (role);
			}
		}

		static Delegate? cb_getPeerId;
		static Delegate GetGetPeerIdHandler ()
		{
			if (cb_getPeerId == null)
				cb_getPeerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerId);
			return cb_getPeerId!;
		}

		/// <summary>
		/// Converts the managed PeerId into a new Java string and returns that reference to Java as
		/// the callback result.
		/// </summary>
		static IntPtr n_GetPeerId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<Com.VC.Intent.EventConferenceChangeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PeerId);
		}

		static Delegate? cb_getRole;
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRole);
			return cb_getRole!;
		}

		/// <summary>
		/// Returns the Role wrapper's Java handle as a local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<Com.VC.Intent.EventConferenceChangeRoleRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Role);
		}

#pragma warning disable 1591

		public virtual unsafe string? PeerId {
			[Register ("getPeerId", "()Ljava/lang/String;", "GetGetPeerIdHandler")]
			get {
				const string __id = "getPeerId.()Ljava/lang/String;";
				// Takes ownership of the returned local reference and converts it to a managed
				// string; a Java null yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.VC.Data.Enums.JniParticipantRole? Role {
			[Register ("getRole", "()Lcom/vc/data/enums/JniParticipantRole;", "GetGetRoleHandler")]
			get {
				const string __id = "getRole.()Lcom/vc/data/enums/JniParticipantRole;";
				// Wraps the returned reference as a JniParticipantRole and takes ownership of it;
				// a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniParticipantRole> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore 1591
	}
}
