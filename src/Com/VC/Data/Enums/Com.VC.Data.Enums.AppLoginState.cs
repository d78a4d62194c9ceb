#pragma warning disable CS0108
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.VC.Data.Enums
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper, because this type binds to an
	/// existing Java class of that name.
	/// </summary>
	[Register ("com/vc/data/enums/AppLoginState", DoNotGenerateAcw=true)]
	public sealed class AppLoginState : global::Java.Lang.Enum {

		/// <summary>
		/// Each get reads the Java static field again through JNI. TransferLocalRef hands the
		/// returned local reference to the wrapper, so the caller must not delete it.
		/// </summary>
		[Register ("IN_PROCESS")]
		public static global::Com.VC.Data.Enums.AppLoginState InProcess => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AppLoginState> (_members.StaticFields.GetObjectValue ("IN_PROCESS.Lcom/vc/data/enums/AppLoginState;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LOGGED_IN")]
		public static global::Com.VC.Data.Enums.AppLoginState LoggedIn => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AppLoginState> (_members.StaticFields.GetObjectValue ("LOGGED_IN.Lcom/vc/data/enums/AppLoginState;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("NOT_COMPLETED")]
		public static global::Com.VC.Data.Enums.AppLoginState NotCompleted => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AppLoginState> (_members.StaticFields.GetObjectValue ("NOT_COMPLETED.Lcom/vc/data/enums/AppLoginState;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Handle of the Java class, resolved through _members. ThresholdClass returns the same
		/// handle.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
		/// class and managed type for the JNI calls it makes.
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
		/// GetObject uses this to wrap an existing Java instance. transfer decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal AppLoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/AppLoginState;", "")]
		public static unsafe global::Com.VC.Data.Enums.AppLoginState ValueOf (string? name)
		{
			// This Java string is a local reference owned by this method, so the finally block
			// deletes it even when valueOf throws. A name that matches no constant surfaces as the
			// Java exception thrown by valueOf.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/AppLoginState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AppLoginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/vc/data/enums/AppLoginState;", "")]
		public static unsafe global::Com.VC.Data.Enums.AppLoginState[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/AppLoginState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the returned Java array and takes
			// ownership of that array reference.
			return (global::Com.VC.Data.Enums.AppLoginState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.AppLoginState));
		}

		/// <summary>
		/// Cache of JNI member lookups for this Java class. Every id string above is a member name
		/// plus JNI signature that must match the Java class, and a mismatch fails only at run
		/// time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/AppLoginState", typeof (AppLoginState));
	}
}
