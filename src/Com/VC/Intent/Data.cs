/*
 * Gives .NET code one static call, DumpData, which passes an Android Intent to the Java method
 * dumpData of com/vc/intent/Data and returns the String it produces. The static _members table
 * resolves that method and the constructor, and the remaining members let the runtime wrap or
 * create Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent;

[global::Android.Runtime.Register("com/vc/intent/Data", DoNotGenerateAcw=true)]
public partial class Data : global::Java.Lang.Object {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.intent']/class[@name='Data']/method[@name='dumpData' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
	[Register ("dumpData", "(Landroid/content/Intent;)Ljava/lang/String;", "")]
	public static unsafe string DumpData (global::Android.Content.Intent? intent)
	{
		// The key joins the Java method name and its JNI signature, one Intent argument and a
		// String result; both parts must match the Java method exactly.
		const string __id = "dumpData.(Landroid/content/Intent;)Ljava/lang/String;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null intent is passed to Java as a null reference; what dumpData does with it is
			// up to the Java code.
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the returned local reference to a .NET string and frees it; a null result
			// from Java comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Intent wrapper reachable until the Java call has finished, so its handle
			// cannot be released while Java still uses it.
			global::System.GC.KeepAlive (intent);
		}
	}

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

	protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='Data']/constructor[@name='Data' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/intent/Data", typeof (Data));
}
