/*
 * Exposes the GET_MORE, NONE and UPDATE constants of the Java enum com/vc/data/enums/LoadItemTask
 * to C# through JNI. The constants are read as static fields, and ValueOf and Values call the Java
 * enum's static methods. Everything passes through the single _members table, and each result
 * wraps a JNI local reference whose ownership moves to the managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums;

/// <summary>
/// Register ties this class to the Java path. DoNotGenerateAcw skips the callable wrapper because
/// the Java type already exists.
/// </summary>
[Register ("com/vc/data/enums/LoadItemTask", DoNotGenerateAcw=true)]
public sealed class LoadItemTask : global::Java.Lang.Enum
{

	[Register ("GET_MORE")]
	public static global::Com.VC.Data.Enums.LoadItemTask GetMore {
		get {
			const string __id = "GET_MORE.Lcom/vc/data/enums/LoadItemTask;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef makes the wrapper responsible for the field's local reference, so
			// reading the property in a loop does not leave references behind.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LoadItemTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("NONE")]
	public static global::Com.VC.Data.Enums.LoadItemTask None {
		get {
			const string __id = "NONE.Lcom/vc/data/enums/LoadItemTask;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// NONE is an ordinary constant read like the others, not a null value.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LoadItemTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("UPDATE")]
	public static global::Com.VC.Data.Enums.LoadItemTask Update {
		get {
			const string __id = "UPDATE.Lcom/vc/data/enums/LoadItemTask;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LoadItemTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		// Provides LoadItemTask's member table to the base for its own JNI work.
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

	/// <summary>
	/// Wraps a Java LoadItemTask handle supplied by the runtime; transfer sets ownership.
	/// </summary>
	internal LoadItemTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/LoadItemTask;", "")]
	public static unsafe global::Com.VC.Data.Enums.LoadItemTask ValueOf (string name)
	{
		// The name becomes a Java string local reference that finally always frees.
		// ValueOf("UPDATE") yields Update, while an unmatched name throws from Java.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/LoadItemTask;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LoadItemTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/vc/data/enums/LoadItemTask;", "")]
	public static unsafe global::Com.VC.Data.Enums.LoadItemTask[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/LoadItemTask;";
		// No arguments are passed. The Java array is converted to LoadItemTask[], and its
		// reference is released by GetArray.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.VC.Data.Enums.LoadItemTask[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.LoadItemTask));
	}

	/// <summary>
	/// static readonly, built once for the Java class named by Register above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/LoadItemTask", typeof (LoadItemTask));
}
