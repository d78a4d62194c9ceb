/*
 * Wraps the Java enum com/vc/data/enums/LeaderType for C# through JNI and exposes LT_COMMON,
 * LT_MODERATOR, LT_OPERATOR and LT_OWNER as static properties. Name lookup (ValueOf), integer
 * lookup (GetLeaderTypeByIndex) and the full set (Values) each call a static Java method through
 * the shared _members table. Each converts the returned local reference into a managed LeaderType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums;

/// <summary>
/// The Java class path here, and the one given to _members below, must stay identical for the type
/// mapping and member lookups to agree.
/// </summary>
[Register ("com/vc/data/enums/LeaderType", DoNotGenerateAcw=true)]
public sealed class LeaderType : global::Java.Lang.Enum
{

	[Register ("LT_COMMON")]
	public static global::Com.VC.Data.Enums.LeaderType LtCommon {
		get {
			// The id pairs the exact Java field name with its JNI signature. It is resolved at run
			// time, so a misspelt id fails only when the property is first read, not at build
			// time.
			const string __id = "LT_COMMON.Lcom/vc/data/enums/LeaderType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LT_MODERATOR")]
	public static global::Com.VC.Data.Enums.LeaderType LtModerator {
		get {
			const string __id = "LT_MODERATOR.Lcom/vc/data/enums/LeaderType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LT_OPERATOR")]
	public static global::Com.VC.Data.Enums.LeaderType LtOperator {
		get {
			const string __id = "LT_OPERATOR.Lcom/vc/data/enums/LeaderType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LT_OWNER")]
	public static global::Com.VC.Data.Enums.LeaderType LtOwner {
		get {
			const string __id = "LT_OWNER.Lcom/vc/data/enums/LeaderType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		// Both threshold overrides report LeaderType's own Java class and managed type to the
		// Java.Lang.Object base.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Runtime entry point for wrapping a Java LeaderType handle; not meant for creating new
	/// constants from C#.
	/// </summary>
	internal LeaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("getLeaderTypeByIndex", "(I)Lcom/vc/data/enums/LeaderType;", "")]
	public static unsafe global::Com.VC.Data.Enums.LeaderType GetLeaderTypeByIndex (int i)
	{
		// The int is passed by value in a one-slot argument buffer on the stack. Which constant an
		// index maps to, and what happens out of range, is decided by the Java
		// getLeaderTypeByIndex.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (i);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("getLeaderTypeByIndex.(I)Lcom/vc/data/enums/LeaderType;", __args);
		// If the Java method returned null, the result is null despite the !, so callers that pass
		// unusual indexes should be ready for that.
		return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/LeaderType;", "")]
	public static unsafe global::Com.VC.Data.Enums.LeaderType ValueOf (string name)
	{
		// The Java string created from name is a local reference. The finally below frees it even
		// if valueOf throws because the name has no exact match.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/LeaderType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LeaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/vc/data/enums/LeaderType;", "")]
	public static unsafe global::Com.VC.Data.Enums.LeaderType[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/LeaderType;";
		// GetArray builds the LeaderType[] from the Java array and releases the array's local
		// reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.VC.Data.Enums.LeaderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.LeaderType));
	}

	/// <summary>
	/// The member table that every id string above is resolved against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/LeaderType", typeof (LeaderType));
}
