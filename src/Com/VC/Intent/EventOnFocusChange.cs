/*
 * Binds the Java class com/vc/intent/EventOnFocusChange, built from a boolean that is read back
 * through the Java hasFocus method. The constructor passes the flag as a primitive, so unlike the
 * string constructors it has no local reference to release. The virtual HasFocus property calls
 * hasFocus through _members. A static n_HasFocus callback, with its delegate cached in cb_hasFocus
 * and named in the Register attribute, routes Java calls to hasFocus into the managed property so
 * an override can answer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventOnFocusChange']"
	[global::Android.Runtime.Register ("com/vc/intent/EventOnFocusChange", DoNotGenerateAcw=true)]
	public partial class EventOnFocusChange : global::Java.Lang.Object {
		/// <summary>
		/// Cached hasFocus callback delegate; stays null until GetHasFocusHandler first runs.
		/// </summary>
		static Delegate? cb_hasFocus;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table so its lookups resolve against this Java
		/// class.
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer adopts and
		/// later releases javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		protected EventOnFocusChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventOnFocusChange']/constructor[@name='EventOnFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe EventOnFocusChange (bool hasFocus)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means a Java instance backs this peer, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The flag is the single argument for "(Z)V"; a primitive needs no cleanup, which is
			// why this constructor has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasFocus);
			// SetHandle runs between Start and Finish because Finish completes construction on
			// this peer's reference using the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Builds the delegate on the first request and caches it in cb_hasFocus; the HasFocus
		/// getter's Register attribute names this method.
		/// </summary>
		static Delegate GetHasFocusHandler ()
		{
			if (cb_hasFocus == null)
				cb_hasFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFocus);
			return cb_hasFocus;
		}

		/// <summary>
		/// Called from Java: the managed peer is found without owning native__this, and the virtual
		/// HasFocus is read so an override supplies the answer.
		/// </summary>
		static bool n_HasFocus (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<EventOnFocusChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasFocus;
		}

		public virtual unsafe bool HasFocus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.intent']/class[@name='EventOnFocusChange']/method[@name='hasFocus' and count(parameter)=0]"
			[Register ("hasFocus", "()Z", "GetHasFocusHandler")]
			get {
				// "()Z" is a no-argument method returning boolean, so the result comes back as a
				// primitive with nothing to release.
				const string __id = "hasFocus.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The constructor and hasFocus calls resolve through this table, so its JNI class name and
		/// managed type must name the same class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventOnFocusChange", typeof (EventOnFocusChange));
	}
}
