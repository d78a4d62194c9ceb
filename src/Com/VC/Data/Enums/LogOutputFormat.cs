/*
 * Exposes the Java enum com/vc/data/enums/LogOutputFormat to C# through JNI. Seven constants are
 * read as static fields, and two instance calls, OutputFormat and ToInt, ask a constant for its
 * string and integer forms. ValueOf and Values cover name lookup and the full set. Every member
 * uses the one _members table, and each returned local reference is handed to a wrapper or string
 * conversion that releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums;

/// <summary>
/// Maps to an existing Java enum class, so no callable wrapper is built for it.
/// </summary>
[Register ("com/vc/data/enums/LogOutputFormat", DoNotGenerateAcw=true)]
public sealed class LogOutputFormat : global::Java.Lang.Enum
{

	[Register ("BRIEF")]
	public static global::Com.VC.Data.Enums.LogOutputFormat Brief {
		get {
			const string __id = "BRIEF.Lcom/vc/data/enums/LogOutputFormat;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("LONG")]
	public static global::Com.VC.Data.Enums.LogOutputFormat Long {
		get {
			// The field id carries the Java name LONG with the enum's JNI signature; the C#
			// property name does not take part in the lookup.
			const string __id = "LONG.Lcom/vc/data/enums/LogOutputFormat;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PROCESS")]
	public static global::Com.VC.Data.Enums.LogOutputFormat Process {
		get {
			const string __id = "PROCESS.Lcom/vc/data/enums/LogOutputFormat;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("RAW")]
	public static global::Com.VC.Data.Enums.LogOutputFormat Raw {
		get {
			const string __id = "RAW.Lcom/vc/data/enums/LogOutputFormat;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("TAG")]
	public static global::Com.VC.Data.Enums.LogOutputFormat Tag {
		get {
			const string __id = "TAG.Lcom/vc/data/enums/LogOutputFormat;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("THREADTIME")]
	public static global::Com.VC.Data.Enums.LogOutputFormat Threadtime {
		get {
			// THREADTIME and TIME are distinct fields; whole-name matching keeps them apart in
			// both the properties and ValueOf.
			const string __id = "THREADTIME.Lcom/vc/data/enums/LogOutputFormat;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("TIME")]
	public static global::Com.VC.Data.Enums.LogOutputFormat Time {
		get {
			const string __id = "TIME.Lcom/vc/data/enums/LogOutputFormat;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The raw JNI class handle taken from the member table, for use inside this assembly.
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

	internal LogOutputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Each read calls the Java getOutputFormat on this constant, with virtual dispatch; the text
	/// itself comes from the Java side.
	/// </summary>
	public unsafe string OutputFormat {
		[Register ("getOutputFormat", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getOutputFormat.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the Java string to a managed string and, through
			// TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// A method rather than a property because it binds Java toInt, which is not a getter. It
	/// returns the Java int unchanged.
	/// </summary>
	[Register ("toInt", "()I", "")]
	public unsafe int ToInt ()
	{
		const string __id = "toInt.()I";
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/LogOutputFormat;", "")]
	public static unsafe global::Com.VC.Data.Enums.LogOutputFormat ValueOf (string name)
	{
		// The local string reference is released in finally. ValueOf("BRIEF") returns Brief, and a
		// name that differs in any letter makes Java throw.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/LogOutputFormat;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LogOutputFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/vc/data/enums/LogOutputFormat;", "")]
	public static unsafe global::Com.VC.Data.Enums.LogOutputFormat[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/LogOutputFormat;";
		// The resulting LogOutputFormat[] follows Java declaration order, and the Java array's
		// reference is released during conversion.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.VC.Data.Enums.LogOutputFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.LogOutputFormat));
	}

	/// <summary>
	/// The one member table behind every field, method and class lookup in this type, created once.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/LogOutputFormat", typeof (LogOutputFormat));
}
