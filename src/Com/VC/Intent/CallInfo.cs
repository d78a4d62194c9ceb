/*
 * Binds a Java class to a managed peer type that offers only a no-argument constructor plus the
 * handle plumbing required by the Java interop base class. Construction from managed code
 * allocates the Java object in steps around SetHandle. The protected constructor instead wraps a
 * reference that Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='CallInfo']"
	[global::Android.Runtime.Register ("com/vc/intent/CallInfo", DoNotGenerateAcw=true)]
	public partial class CallInfo : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class registered for this type, taken from the shared member table
		/// declared at the end of the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve members of this object through CallInfo's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of this binding, reported to the base class; it matches class_ref
		/// because both read the same table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Stays CallInfo even for an instance of a derived managed class, while GetType() returns
		/// the derived type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists. No Java object is created, and `transfer`
		/// decides whether this peer owns the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		protected CallInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='CallInfo']/constructor[@name='CallInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CallInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound, for example when the
			// runtime creates this peer for an object started in Java. Returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java constructor that takes no parameters and returns void.
			const string __id = "()V";
			// Passes the runtime type from GetType(), so a derived managed class can be matched to
			// its own Java type rather than to this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer takes over the new local reference. This has to happen before
			// FinishCreateInstance, which receives `this` and relies on the handle now set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Declared last in the class, but no other static initializer here reads it, so its
		/// position does not change behavior.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/CallInfo", typeof (CallInfo));
	}
}
