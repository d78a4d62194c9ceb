/*
 * Wraps a Java enum of four attachment kinds for managed code, following the same pattern as the
 * other enum peers. The constant properties, Values and ValueOf call into Java through the static
 * _members lookup table and wrap each result with GetObject. The class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType members all answer from _members, so the class name passed to
 * it ties the whole type to one Java class. CS0108 is disabled for the file.
 */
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
	/// Marks the binding as an existing Java class, so no Java callable wrapper is generated for
	/// it.
	/// </summary>
	[Register ("com/vc/data/enums/AttachType", DoNotGenerateAcw=true)]
	public sealed class AttachType : global::Java.Lang.Enum {

		/// <summary>
		/// Expression-bodied getter: every read makes a fresh JNI static field read rather than
		/// returning a cached managed value.
		/// </summary>
		[Register ("CONTACT")]
		public static global::Com.VC.Data.Enums.AttachType Contact => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AttachType> (_members.StaticFields.GetObjectValue ("CONTACT.Lcom/vc/data/enums/AttachType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("FILE")]
		public static global::Com.VC.Data.Enums.AttachType File => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AttachType> (_members.StaticFields.GetObjectValue ("FILE.Lcom/vc/data/enums/AttachType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("LOCATION")]
		public static global::Com.VC.Data.Enums.AttachType Location => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AttachType> (_members.StaticFields.GetObjectValue ("LOCATION.Lcom/vc/data/enums/AttachType;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("PHOTO")]
		public static global::Com.VC.Data.Enums.AttachType Photo => global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AttachType> (_members.StaticFields.GetObjectValue ("PHOTO.Lcom/vc/data/enums/AttachType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The JNI class handle, taken from the peer type that _members resolves from the class
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table to the Java.Lang.Object base, which uses it for instance calls
		/// and type identity.
		/// </summary>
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

		/// <summary>
		/// Managed type registered for this peer, taken from the typeof argument given to _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peer constructor that GetObject calls when it wraps a Java reference. transfer tells the
		/// base whether to keep, copy or release the reference.
		/// </summary>
		internal AttachType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/AttachType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AttachType ValueOf (string? name)
		{
			// The temporary Java string is deleted in the finally block whether or not the valueOf
			// call succeeds, so no local reference is left behind when an unknown name makes Java
			// throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/AttachType;", __args);
				// TransferLocalRef lets the wrapper own the reference valueOf returned. The
				// null-forgiving operator only silences the compiler.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AttachType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/vc/data/enums/AttachType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AttachType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/AttachType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array returned by values() becomes a managed AttachType[] whose elements
			// are wrappers, and the local array reference passes to GetArray.
			return (global::Com.VC.Data.Enums.AttachType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.AttachType));
		}

		/// <summary>
		/// Keyed by the JNI class name. Every lookup string in this class must match that Java
		/// class's member names and signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/AttachType", typeof (AttachType));
	}
}
