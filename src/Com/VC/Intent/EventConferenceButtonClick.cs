/*
 * Wraps the Java class com/vc/intent/EventConferenceButtonClick so managed code can create its
 * instances and read or change its state through JNI. Each public constructor creates the Java
 * object unless a handle is already attached. Every property and method sends its call to Java
 * through the static _members table, which looks methods up by "name.signature" keys. For each
 * Java method that Java code may call back into managed code, a cached delegate wraps a static n_
 * function. That function finds the managed wrapper for the Java object and calls the matching
 * virtual member, so a managed override is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventConferenceButtonClick']"
	[global::Android.Runtime.Register ("com/vc/intent/EventConferenceButtonClick", DoNotGenerateAcw=true)]
	public partial class EventConferenceButtonClick : global::Java.Lang.Object {

		/// <summary>
		/// Returns this class's JNI class handle from _members; "new" hides the inherited class_ref
		/// so code in this type gets this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and managed type reported here tell the runtime which class this
		/// wrapper is bound to when it dispatches calls made on subclasses.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer states whether the
		/// wrapper takes over and later releases that reference.
		/// </summary>
		protected EventConferenceButtonClick (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single table shared by every member of the class, built from the JNI class name and
		/// this managed type; each call and field access below resolves its Java ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/intent/EventConferenceButtonClick", typeof (EventConferenceButtonClick));

		/// <summary>
		/// Stays null until GetGetEventTypeHandler first runs, then holds the delegate so it is
		/// built only once.
		/// </summary>
		static Delegate? cb_getEventType;
		/// <summary>
		/// Named in the Register attribute on EventType's getter; the runtime calls it to get the
		/// delegate it binds to Java's getEventType.
		/// </summary>
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventType);
			return cb_getEventType!;
		}

		/// <summary>
		/// Called from Java: it looks up the managed wrapper for native__this without taking
		/// ownership of that reference (DoNotTransfer), then reads the virtual EventType.
		/// </summary>
		static int n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Com.VC.Intent.EventConferenceButtonClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventType;
		}
#pragma warning disable 1591

		/// <summary>
		/// Returns whatever int Java's getEventType produces; the managed side does no mapping or
		/// range check against the constants below.
		/// </summary>
		public virtual unsafe int EventType {
			[Register ("getEventType", "()I", "GetGetEventTypeHandler")]
			get {
				const string __id = "getEventType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Each constant is tied by Register to the Java static field of that name; as C# const
		/// values they are copied into calling code at build time, so a change on the Java side
		/// needs these values updated and callers rebuilt.
		/// </summary>
		[Register ("ACTION_GO_ON_PODIUM")]
		public const int ActionGoOnPodium = 7;

		[Register ("ACTION_LEAVE_PODIUM")]
		public const int ActionLeavePodium = 8;

		[Register ("ACTION_OPEN_CHAT")]
		public const int ActionOpenChat = 12;

		[Register ("ACTION_OPEN_SETTINGS")]
		public const int ActionOpenSettings = 11;

		[Register ("ACTION_SELFVIEW_BTN_PRESSED")]
		public const int ActionSelfviewBtnPressed = 15;

		[Register ("ACTION_SHOW_CHANGE_LAYOUT_SECOND_LEVEL_DIALOG")]
		public const int ActionShowChangeLayoutSecondLevelDialog = 6;

		[Register ("ACTION_SHOW_REPLICA_SECOND_LEVEL_DIALOG")]
		public const int ActionShowReplicaSecondLevelDialog = 4;

		[Register ("ACTION_SHOW_ROLE_CONFERENCE_MENU")]
		public const int ActionShowRoleConferenceMenu = 13;

		[Register ("ACTION_SPEAKER_BTN_LONG_PRESSED")]
		public const int ActionSpeakerBtnLongPressed = 14;

		[Register ("ACTION_SPEAKER_BTN_PRESSED")]
		public const int ActionSpeakerBtnPressed = 9;

		[Register ("ACTION_SPEAKER_MUTE_PRESSED")]
		public const int ActionSpeakerMutePressed = 16;

		[Register ("ACTION_SWITCH_CAMERA_PRESSED")]
		public const int ActionSwitchCameraPressed = 10;

		[Register ("ACTION_TYPE_ADD_PARTICIPANTS")]
		public const int ActionTypeAddParticipants = 2;

		[Register ("ACTION_TYPE_HANGUP_BTN_PRESSED")]
		public const int ActionTypeHangupBtnPressed = 3;

		[Register ("ACTION_TYPE_MUTE_AUDIO_STREAM")]
		public const int ActionTypeMuteAudioStream = 0;

		[Register ("ACTION_TYPE_SWITCH_CAMERA_STATE")]
		public const int ActionTypeSwitchCameraState = 1;
		/// <summary>
		/// Creates a Java instance through the (I)V constructor and passes eventType to it
		/// unchanged.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe EventConferenceButtonClick (int eventType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already bound to a Java object, so
			// construction stops here rather than creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eventType);
			// The order matters: StartCreateInstance produces the new object's local reference,
			// SetHandle binds it to this wrapper and takes ownership of it, and only then can
			// FinishCreateInstance complete construction on the bound peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Same creation sequence as the int constructor; a null keyEvent is sent to Java as a null
		/// reference (IntPtr.Zero).
		/// </summary>
		[Register (".ctor", "(ILandroid/view/KeyEvent;)V", "")]
		public unsafe EventConferenceButtonClick (int eventType, global::Android.Views.KeyEvent? keyEvent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(ILandroid/view/KeyEvent;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventType);
				__args [1] = new JniArgumentValue (keyEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyEvent).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps keyEvent reachable until the JNI calls that used its raw handle have
				// returned, even if an exception is thrown.
				GC.KeepAlive (keyEvent);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isMicEnabled callback, created on first request by
		/// GetIsMicEnabledHandler.
		/// </summary>
		static Delegate? cb_isMicEnabled;
		static Delegate GetIsMicEnabledHandler ()
		{
			if (cb_isMicEnabled == null)
				cb_isMicEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMicEnabled);
			return cb_isMicEnabled!;
		}

		/// <summary>
		/// Called from Java: it finds the managed wrapper and returns its virtual IsMicEnabled, so
		/// a subclass override takes effect.
		/// </summary>
		static bool n_IsMicEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Com.VC.Intent.EventConferenceButtonClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsMicEnabled;
		}
#pragma warning disable 1591

		/// <summary>
		/// Reads the flag from Java's isMicEnabled(); the value is not stored on the managed side.
		/// </summary>
		public virtual unsafe bool IsMicEnabled {
			[Register ("isMicEnabled", "()Z", "GetIsMicEnabledHandler")]
			get {
				const string __id = "isMicEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning restore 1591

		/// <summary>
		/// Callback plumbing for isSpeakerEnabled, in the same lazy-delegate pattern used for
		/// isMicEnabled.
		/// </summary>
		static Delegate? cb_isSpeakerEnabled;
		static Delegate GetIsSpeakerEnabledHandler ()
		{
			if (cb_isSpeakerEnabled == null)
				cb_isSpeakerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpeakerEnabled);
			return cb_isSpeakerEnabled!;
		}

		static bool n_IsSpeakerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Com.VC.Intent.EventConferenceButtonClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSpeakerEnabled;
		}

#pragma warning disable 1591
		/// <summary>
		/// Each read calls Java's isSpeakerEnabled() again; nothing is cached.
		/// </summary>
		public virtual unsafe bool IsSpeakerEnabled {
			[Register ("isSpeakerEnabled", "()Z", "GetIsSpeakerEnabledHandler")]
			get {
				const string __id = "isSpeakerEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
#pragma warning restore 1591
		static Delegate? cb_isSelfviewVisible;
		static Delegate GetIsSelfviewVisibleHandler ()
		{
			if (cb_isSelfviewVisible == null)
				cb_isSelfviewVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelfviewVisible);
			return cb_isSelfviewVisible!;
		}

		/// <summary>
		/// Called from Java's isSelfviewVisible, which maps onto the getter of SelfviewVisible
		/// rather than a separate method.
		/// </summary>
		static bool n_IsSelfviewVisible (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<Com.VC.Intent.EventConferenceButtonClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelfviewVisible;
		}

		static Delegate? cb_setSelfviewVisible_Z;
		static Delegate GetSetSelfviewVisible_ZHandler ()
		{
			if (cb_setSelfviewVisible_Z == null)
				cb_setSelfviewVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelfviewVisible_Z);
			return cb_setSelfviewVisible_Z!;
		}

		/// <summary>
		/// Called from Java's setSelfviewVisible; it assigns to SelfviewVisible so a managed
		/// override of the setter runs.
		/// </summary>
		static void n_SetSelfviewVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			GetObject<Com.VC.Intent.EventConferenceButtonClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelfviewVisible = visible;
		}

#pragma warning disable 1591
		/// <summary>
		/// Pairs two Java methods, isSelfviewVisible and setSelfviewVisible, into one managed
		/// property; each has its own Register entry and handler.
		/// </summary>
		public virtual unsafe bool SelfviewVisible {
			[Register ("isSelfviewVisible", "()Z", "GetIsSelfviewVisibleHandler")]
			get {
				const string __id = "isSelfviewVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Passes the new value as a single JNI boolean argument held on the stack.
			[Register ("setSelfviewVisible", "(Z)V", "GetSetSelfviewVisible_ZHandler")]
			set {
				const string __id = "setSelfviewVisible.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning restore 1591

		/// <summary>
		/// Handler cache for setAudioStreamState, used when Java calls into a managed override.
		/// </summary>
		static Delegate? cb_setAudioStreamState_Z;
		static Delegate GetSetAudioStreamState_ZHandler ()
		{
			if (cb_setAudioStreamState_Z == null)
				cb_setAudioStreamState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudioStreamState_Z);
			return cb_setAudioStreamState_Z!;
		}

		static void n_SetAudioStreamState_Z (IntPtr jnienv, IntPtr native__this, bool isMicEnabled)
		{
			GetObject<Com.VC.Intent.EventConferenceButtonClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAudioStreamState (isMicEnabled);
		}

		/// <summary>
		/// Sends isMicEnabled to Java's setAudioStreamState; whether IsMicEnabled reflects the new
		/// value afterwards depends on the Java implementation.
		/// </summary>
		[Register ("setAudioStreamState", "(Z)V", "GetSetAudioStreamState_ZHandler")]
		public virtual unsafe void SetAudioStreamState (bool isMicEnabled)
		{
			const string __id = "setAudioStreamState.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isMicEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for setSpeakerState, built once on first request.
		/// </summary>
		static Delegate? cb_setSpeakerState_Z;
		static Delegate GetSetSpeakerState_ZHandler ()
		{
			if (cb_setSpeakerState_Z == null)
				cb_setSpeakerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpeakerState_Z);
			return cb_setSpeakerState_Z!;
		}

		static void n_SetSpeakerState_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			GetObject<Com.VC.Intent.EventConferenceButtonClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSpeakerState (enabled);
		}

		/// <summary>
		/// Passes enabled to Java's setSpeakerState(Z)V as a single stack-allocated argument.
		/// </summary>
		[Register ("setSpeakerState", "(Z)V", "GetSetSpeakerState_ZHandler")]
		public virtual unsafe void SetSpeakerState (bool enabled)
		{
			const string __id = "setSpeakerState.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
