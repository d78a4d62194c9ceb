/*
 * Exposes the DEFAULT and TOP_HALF constants of the Java enum com/vc/data/enums/LayoutMode to C#
 * through JNI. Both are read as static fields, while ValueOf and Values call the Java enum's
 * static methods. Every member goes through the _members table declared at the bottom and wraps
 * the returned local reference as a LayoutMode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums;

[Register ("com/vc/data/enums/LayoutMode", DoNotGenerateAcw=true)]
public sealed class LayoutMode : global::Java.Lang.Enum
{

	[Register ("DEFAULT")]
	public static global::Com.VC.Data.Enums.LayoutMode Default {
		get {
			const string __id = "DEFAULT.Lcom/vc/data/enums/LayoutMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// The ! only silences the nullable warning and adds no check at run time, so a null
			// Java field would still come back as null.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("TOP_HALF")]
	public static global::Com.VC.Data.Enums.LayoutMode TopHalf {
		get {
			const string __id = "TOP_HALF.Lcom/vc/data/enums/LayoutMode;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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

	/// <summary>
	/// Lets the runtime wrap a Java LayoutMode it receives from JNI; transfer decides who owns the
	/// handle.
	/// </summary>
	internal LayoutMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/LayoutMode;", "")]
	public static unsafe global::Com.VC.Data.Enums.LayoutMode ValueOf (string name)
	{
		// ValueOf("TOP_HALF") returns the same constant as TopHalf. The name must match exactly,
		// and the string's local reference is freed in finally whether or not the call succeeds.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/LayoutMode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LayoutMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/vc/data/enums/LayoutMode;", "")]
	public static unsafe global::Com.VC.Data.Enums.LayoutMode[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/LayoutMode;";
		// Java's values() lists constants in declaration order, so the managed array keeps that
		// order.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.VC.Data.Enums.LayoutMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.LayoutMode));
	}

	/// <summary>
	/// static readonly, so it is built once and is ready before any member above uses it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/LayoutMode", typeof (LayoutMode));
}
