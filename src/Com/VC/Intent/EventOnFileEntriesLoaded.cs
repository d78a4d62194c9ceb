/*
 * Binds the Java class com/vc/intent/EventOnFileEntriesLoaded, exposing its tcFileEntries field, a
 * Java ArrayList, as a managed IList that reads and writes the field directly. The field is
 * reached through _members by the name and signature string "tcFileEntries.Ljava/util/ArrayList;".
 * The class declares no public constructor; instances come from Java and are wrapped through the
 * protected handle constructor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.VC.Intent {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventOnFileEntriesLoaded']"
	[global::Android.Runtime.Register ("com/vc/intent/EventOnFileEntriesLoaded", DoNotGenerateAcw=true)]
	public partial class EventOnFileEntriesLoaded : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventOnFileEntriesLoaded']/field[@name='tcFileEntries']"
		[Register ("tcFileEntries")]
		public global::System.Collections.IList? TcFileEntries {
			// The field arrives as a local reference; FromJniHandle wraps it as a managed list
			// and, under TransferLocalRef, takes over that reference. A null field gives a zero
			// handle and so a null result.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("tcFileEntries.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local Java list reference, a zero
				// handle for null; the field keeps its own reference, and the finally block
				// deletes the local one even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tcFileEntries.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table, the same one the field accessors above use.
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
			// Threshold class and type come from _members, keeping them in step with class_ref.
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
		/// How a Java-created instance gets a managed peer: transfer states whether javaReference
		/// is adopted by this peer or left with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed access to JNI types isn't trim-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed access to JNI types isn't AOT-safe.")]
		protected EventOnFileEntriesLoaded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The field lookups above resolve through this table, so its JNI class name must match the
		/// Java class that declares tcFileEntries.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventOnFileEntriesLoaded", typeof (EventOnFileEntriesLoaded));
	}
}
