/*
 * Wraps the Java class com/vc/intent/EventMediaUploadFinished as a managed peer whose FileName and
 * Success properties read and write the Java object's fileName and success fields directly, not
 * through accessor methods. Every field and constructor lookup goes through the static _members
 * table, which resolves a member by a name plus JNI signature string such as "success.Z". The
 * public constructor creates a new Java instance and binds its handle to this object, while the
 * protected one wraps a Java instance that already exists. A string crossing the boundary is held
 * as a local reference that is released within the same call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMediaUploadFinished']"
	[global::Android.Runtime.Register ("com/vc/intent/EventMediaUploadFinished", DoNotGenerateAcw=true)]
	public partial class EventMediaUploadFinished : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMediaUploadFinished']/field[@name='fileName']"
		[Register ("fileName")]
		public string FileName {
			// The field arrives as a local reference; GetString copies it into a managed string
			// and, because of TransferLocalRef, releases that reference, so repeated reads do not
			// pile up local references.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fileName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString makes a local Java string reference and SetValue stores it in the
				// field, which keeps its own reference; the finally block deletes the local one
				// even when SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fileName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMediaUploadFinished']/field[@name='success']"
		[Register ("success")]
		public bool Success {
			get {
				// "Z" is the JNI signature for boolean, so the value moves as a primitive with no
				// reference to release.
				return _members.InstanceFields.GetBooleanValue ("success.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("success.Z", this, value);
			}
		}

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
		protected EventMediaUploadFinished (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventMediaUploadFinished']/constructor[@name='EventMediaUploadFinished' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventMediaUploadFinished ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means a Java instance already backs this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local reference to the new object; SetHandle must
				// run before FinishCreateInstance, which completes the "()V" constructor on this
				// peer and so needs its handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every field access and the constructor above resolve through this table, so the JNI
		/// class name and managed type here must name the same class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventMediaUploadFinished", typeof (EventMediaUploadFinished));
	}
}
