/*
 * Brings the Java enum com/vc/data/enums/LeruaStatus into C# through JNI, with seven static
 * properties from LS_APPLAUD to LS_YES that each read a Java static field. FromInt maps an int to
 * a constant through a Java static method, ValueOf maps a name, and Values returns the whole set.
 * All of them share the _members table and hand the returned local reference to the managed
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums;

/// <summary>
/// Binds to an existing Java enum, so no Android callable wrapper is produced for this sealed
/// class.
/// </summary>
[Register ("com/vc/data/enums/LeruaStatus", DoNotGenerateAcw=true)]
public sealed class LeruaStatus : global::Java.Lang.Enum
{

	[Register ("LS_APPLAUD")]
	public static global::Com.VC.Data.Enums.LeruaStatus LsApplaud {
		get {
			// Field id format is name, dot, JNI type signature. The lookup happens on each read,
			// and the wrapper takes ownership of the returned local reference.
			const string __id = "LS_APPLAUD.Lcom/vc/data/enums/LeruaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LS_HAND")]
	public static global::Com.VC.Data.Enums.LeruaStatus LsHand {
		get {
			const string __id = "LS_HAND.Lcom/vc/data/enums/LeruaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LS_LAUGH")]
	public static global::Com.VC.Data.Enums.LeruaStatus LsLaugh {
		get {
			const string __id = "LS_LAUGH.Lcom/vc/data/enums/LeruaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LS_NO")]
	public static global::Com.VC.Data.Enums.LeruaStatus LsNo {
		get {
			const string __id = "LS_NO.Lcom/vc/data/enums/LeruaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// LS_NO and LS_NONE are separate Java fields. ValueOf matches whole names only, so
			// "LS_NO" never resolves to LS_NONE.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LS_NONE")]
	public static global::Com.VC.Data.Enums.LeruaStatus LsNone {
		get {
			const string __id = "LS_NONE.Lcom/vc/data/enums/LeruaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// Same field read as above; each property differs only in the field name inside its
			// id.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LS_STEP_OUT")]
	public static global::Com.VC.Data.Enums.LeruaStatus LsStepOut {
		get {
			const string __id = "LS_STEP_OUT.Lcom/vc/data/enums/LeruaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LS_YES")]
	public static global::Com.VC.Data.Enums.LeruaStatus LsYes {
		get {
			const string __id = "LS_YES.Lcom/vc/data/enums/LeruaStatus;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		// Routes the base class's JNI calls through LeruaStatus's member table.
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
	/// Runtime-only constructor for wrapping a Java LeruaStatus handle with the given ownership.
	/// </summary>
	internal LeruaStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("FromInt", "(I)Lcom/vc/data/enums/LeruaStatus;", "")]
	public static unsafe global::Com.VC.Data.Enums.LeruaStatus FromInt (int i)
	{
		// The JNI id keeps the Java method name FromInt with its capital F, and the lookup is
		// case-sensitive. The int travels in a one-slot stack buffer, and the mapping from number
		// to constant lives in Java.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (i);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("FromInt.(I)Lcom/vc/data/enums/LeruaStatus;", __args);
		// A null return from Java stays null here, because the ! adds no runtime check.
		return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/LeruaStatus;", "")]
	public static unsafe global::Com.VC.Data.Enums.LeruaStatus ValueOf (string name)
	{
		// ValueOf("LS_STEP_OUT") returns the LsStepOut constant. In every case the local string
		// reference is released in finally.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/LeruaStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeruaStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/vc/data/enums/LeruaStatus;", "")]
	public static unsafe global::Com.VC.Data.Enums.LeruaStatus[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/LeruaStatus;";
		// Returns the constants in Java declaration order as a managed array, and releases the
		// Java array reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.VC.Data.Enums.LeruaStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.LeruaStatus));
	}

	/// <summary>
	/// Created once per type; every id string above must exist on the Java class it names.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/LeruaStatus", typeof (LeruaStatus));
}
