/*
 * Exposes the Java enum com/vc/data/enums/LayerType and its nested Consts class to C# through JNI.
 * Every LayerType member resolves through the shared _members table. The constant properties read
 * static fields, Id calls an instance method, and ValueOf and Values call static methods. Each
 * wraps the returned JNI local reference in a managed LayerType. Consts has its own member table
 * and is the only type here with a public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums;

/// <summary>
/// DoNotGenerateAcw tells the build not to emit an Android callable wrapper for this type, because
/// the Java class is only being bound, not defined here.
/// </summary>
[Register("com/vc/data/enums/LayerType", DoNotGenerateAcw = true)]
public sealed class LayerType : global::Java.Lang.Enum
{
	[Register("HARDWARE")]
	public static LayerType Hardware {
		get {
			// The id string is the Java field name, a dot, then the field's JNI type signature.
			// Each access reads the field again. TransferLocalRef gives the local reference to the
			// wrapper, so nothing here has to delete it.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LayerType> (_members.StaticFields.GetObjectValue ("HARDWARE.Lcom/vc/data/enums/LayerType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	[Register("NONE")]
	public static LayerType None {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LayerType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/vc/data/enums/LayerType;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	[Register("SOFTWARE")]
	public static LayerType Software {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LayerType> (_members.StaticFields.GetObjectValue ("SOFTWARE.Lcom/vc/data/enums/LayerType;").Handle, JniHandleOwnership.TransferLocalRef)!;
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
	/// Used by the runtime to wrap an existing Java LayerType reference; transfer says whether the
	/// new wrapper takes ownership of that reference.
	/// </summary>
	internal LayerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Calls the Java getId on this constant, dispatched virtually, and returns the int unchanged;
	/// the numbers themselves are defined on the Java side.
	/// </summary>
	public unsafe int Id {
		[Register ("getId", "()I", "")]
		get {
			const string __id = "getId.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/LayerType;", "")]
	public static unsafe global::Com.VC.Data.Enums.LayerType ValueOf (string name)
	{
		// The Java string is a local reference that must be freed. The finally releases it even
		// when valueOf throws, which Java does for any name without an exact match, such as
		// "hardware" against HARDWARE.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/LayerType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.LayerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[Register ("values", "()[Lcom/vc/data/enums/LayerType;", "")]
	public static unsafe global::Com.VC.Data.Enums.LayerType[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/LayerType;";
		// null means no arguments. GetArray turns the returned Java array into a LayerType[] and,
		// through TransferLocalRef, releases the array reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::Com.VC.Data.Enums.LayerType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.LayerType));
	}

	/// <summary>
	/// Created once per type and used by every member above; its class path has to match the
	/// Register name on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/LayerType", typeof (LayerType));
	[Register ("com/vc/data/enums/LayerType$Consts", DoNotGenerateAcw = true)]
	public sealed class Consts : global::Java.Lang.Object
	{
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

		internal Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/LayerType$Consts", typeof (Consts));
		[Register (".ctor", "()V", "")]
		public unsafe Consts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so the handle is normally zero here. If
			// one is already set, creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation takes three steps in this order. StartCreateInstance runs the Java
			// no-argument constructor ()V, SetHandle binds that object to this wrapper, and
			// FinishCreateInstance completes the pairing once the wrapper holds the handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object)this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
