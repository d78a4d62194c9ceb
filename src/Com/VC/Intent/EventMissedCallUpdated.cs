/*
 * Binds the Java class com/vc/intent/EventMissedCallUpdated so managed code can build it from a
 * peer id and a cleared flag and then read or change those values through its Java methods. Each
 * virtual member calls the matching Java method through _members. Each Java method is also paired
 * with a static n_ callback and a lazily cached delegate, named in its Register attribute, through
 * which Java calls reach the managed virtual member and any override of it. A string argument or
 * result is held as a local reference only for the call that needs it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMissedCallUpdated']"
	[global::Android.Runtime.Register ("com/vc/intent/EventMissedCallUpdated", DoNotGenerateAcw=true)]
	public partial class EventMissedCallUpdated : global::Java.Lang.Object {
		/// <summary>
		/// Holds the isCleared callback delegate; null until GetIsClearedHandler first runs, then
		/// reused on every later request.
		/// </summary>
		static Delegate? cb_isCleared;
#pragma warning disable 0169
		static Delegate? cb_setCleared_Z;
#pragma warning restore 0169
		static Delegate? cb_missedCallFrom;
#pragma warning disable 0169
		static Delegate? cb_setMissedCallFrom_Ljava_lang_String_;
#pragma warning restore 0169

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
		protected EventMissedCallUpdated (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMissedCallUpdated']/constructor[@name='EventMissedCallUpdated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe EventMissedCallUpdated (string? mPeerId, bool isCleared)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side already built the object and bound a handle, constructing again
			// would create a second Java instance, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// A null mPeerId becomes a zero handle; otherwise a local string reference is made and
			// the finally block deletes it once construction ends, whether or not it succeeded.
			IntPtr native_mPeerId = JNIEnv.NewString (mPeerId);
			try {
				// The argument block follows the signature (Ljava/lang/String;Z)V: index 0 is the
				// peer id string, index 1 the flag; it lives on the stack, so it is valid only
				// during this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mPeerId);
				__args [1] = new JniArgumentValue (isCleared);
				// Start and Finish take the same signature and arguments; the handle is bound in
				// between because FinishCreateInstance works on this peer's reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mPeerId);
			}
		}

		/// <summary>
		/// The delegate is created once and cached in cb_isCleared; this method's name is what the
		/// Register attribute on the Cleared getter points at.
		/// </summary>
		static Delegate GetIsClearedHandler ()
		{
			if (cb_isCleared == null)
				cb_isCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCleared);
			return cb_isCleared;
		}

		/// <summary>
		/// Called from Java: GetObject finds the managed peer for native__this without taking
		/// ownership of that reference, then reads the virtual Cleared property so an override in a
		/// subclass answers.
		/// </summary>
		static bool n_IsCleared (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<EventMissedCallUpdated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cleared;
		}

		static Delegate GetSetCleared_ZHandler ()
		{
			if (cb_setCleared_Z == null)
				cb_setCleared_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCleared_Z);
			return cb_setCleared_Z;
		}

		static void n_SetCleared_Z (IntPtr jnienv, IntPtr native__this, bool cleared)
		{
			// Same peer lookup as n_IsCleared, but assigns the incoming boolean to Cleared, which
			// reaches the Java setter unless a subclass overrides it.
			GetObject<EventMissedCallUpdated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cleared = cleared;
		}

		/// <summary>
		/// Joins the Java isCleared and setCleared methods into one property; each accessor has its
		/// own Register attribute naming its Java method, signature and handler.
		/// </summary>
		public virtual unsafe bool Cleared {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMissedCallUpdated']/method[@name='isCleared' and count(parameter)=0]"
			[Register ("isCleared", "()Z", "GetIsClearedHandler")]
			get {
				const string __id = "isCleared.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setCleared", "(Z)V", "GetSetCleared_ZHandler")]
			set {
				const string __id = "setCleared.(Z)V";
				// The single boolean argument matches "(Z)V"; the stack block is released when the
				// setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetMissedCallFromHandler ()
		{
			if (cb_missedCallFrom == null)
				cb_missedCallFrom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MissedCallFrom);
			return cb_missedCallFrom;
		}

		static IntPtr n_MissedCallFrom (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string is turned into a new local Java reference that Java receives as
			// the return value; a null result gives a zero handle, which Java sees as null.
			return JNIEnv.NewString (GetObject<EventMissedCallUpdated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MissedCallFrom ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMissedCallUpdated']/method[@name='missedCallFrom' and count(parameter)=0]"
		[Register ("missedCallFrom", "()Ljava/lang/String;", "GetMissedCallFromHandler")]
		public virtual unsafe string? MissedCallFrom ()
		{
			const string __id = "missedCallFrom.()Ljava/lang/String;";
			try {
				// The Java result is a local reference; GetString with TransferLocalRef copies it
				// and then releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetMissedCallFrom_Ljava_lang_String_Handler ()
		{
			if (cb_setMissedCallFrom_Ljava_lang_String_ == null)
				cb_setMissedCallFrom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMissedCallFrom_Ljava_lang_String_);
			return cb_setMissedCallFrom_Ljava_lang_String_;
		}

		static void n_SetMissedCallFrom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerId)
		{
			// The peer is resolved first so the virtual SetMissedCallFrom below runs on the
			// managed object, reaching an override if one exists.
			EventMissedCallUpdated __this = GetObject<EventMissedCallUpdated> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference belongs to the JNI caller, so DoNotTransfer leaves it
			// undeleted after the copy.
			string? peerId = JNIEnv.GetString (native_peerId, JniHandleOwnership.DoNotTransfer);
			__this.SetMissedCallFrom (peerId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMissedCallUpdated']/method[@name='setMissedCallFrom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMissedCallFrom", "(Ljava/lang/String;)V", "GetSetMissedCallFrom_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMissedCallFrom (string? peerId)
		{
			const string __id = "setMissedCallFrom.(Ljava/lang/String;)V";
			// The local string made here is deleted in finally after the Java call returns,
			// including when it throws; a null peerId is passed as a zero handle.
			IntPtr native_peerId = JNIEnv.NewString (peerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_peerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_peerId);
			}
		}

		/// <summary>
		/// All method and constructor lookups above resolve by name and signature through this
		/// table, so its JNI class name and managed type must stay in step.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventMissedCallUpdated", typeof (EventMissedCallUpdated));
	}
}
