/*
 * Wraps the Java enum com.vc.data.enums.ConferenceType, exposing five constants and conversions
 * between constants, their names and integer ids. The constants are read from Java static fields
 * on each access. GetType and ValueOf call Java static methods, and ToInt calls a Java method on
 * the constant itself. All of these go through the static _members table, and each returned local
 * reference is handed to its managed wrapper.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace Com.VC.Data.Enums
{
	/// <summary>
	/// <para>Java doc for <c>com.vc.data.enums.ConferenceType</c>.</para>
	/// </summary>
	[Register ("com/vc/data/enums/ConferenceType", DoNotGenerateAcw=true)]
	public sealed class ConferenceType : Java.Lang.Enum {

		/// <summary>
		/// Each get performs a JNI static field read keyed by field name and descriptor, and no
		/// value is cached; the key string must match the Java field exactly.
		/// </summary>
		[Register ("ALL2ALL")]
		public static global::Com.VC.Data.Enums.ConferenceType All2all {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceType> (_members.StaticFields.GetObjectValue ("ALL2ALL.Lcom/vc/data/enums/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONE2ALL")]
		public static global::Com.VC.Data.Enums.ConferenceType One2all {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceType> (_members.StaticFields.GetObjectValue ("ONE2ALL.Lcom/vc/data/enums/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("P2P")]
		public static global::Com.VC.Data.Enums.ConferenceType P2p {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceType> (_members.StaticFields.GetObjectValue ("P2P.Lcom/vc/data/enums/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ROLE")]
		public static global::Com.VC.Data.Enums.ConferenceType Role {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceType> (_members.StaticFields.GetObjectValue ("ROLE.Lcom/vc/data/enums/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::Com.VC.Data.Enums.ConferenceType Unknown {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/vc/data/enums/ConferenceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the Java class handle for ConferenceType, hiding the handle that the base enum
		/// type exposes.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Reports this Java class to the Java.Lang.Object base, taken from _members so it stays
		/// consistent with the registered JNI name; ThresholdType below does the same for the
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Being internal, this constructor only lets the runtime wrap existing Java constants; no
		/// new values can be made from managed code.
		/// </summary>
		internal ConferenceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This method is static and takes an int, so it overloads object.GetType() rather than
		/// replacing it, and a call with no arguments still returns the System.Type. With an id it
		/// asks Java's getType(int) to choose the constant. The Java side decides which ids map to
		/// which constant and what happens for an id that matches none.
		/// </summary>
		[Register ("getType", "(I)Lcom/vc/data/enums/ConferenceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceType GetType (int id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id travels as a JNI int by value, so unlike ValueOf's string there is no
			// reference to free afterwards.
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getType.(I)Lcom/vc/data/enums/ConferenceType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls toInt on this constant's own Java object. Together with GetType it lets callers
		/// move between an int and a constant, but the mapping itself is defined in Java.
		/// </summary>
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// The finally block is empty because no argument references are created that would
			// need releasing.
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Looks up a constant by its exact, case-sensitive Java name. For example, "P2P" matches
		/// the P2p property but "P2p" does not. The string reference is freed in finally even when
		/// Java throws.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ConferenceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceType ValueOf (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ConferenceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ConferenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Builds a new managed array of every Java constant, in Java declaration order.
		/// </summary>
		[Register ("values", "()[Lcom/vc/data/enums/ConferenceType;", "")]
		public static unsafe global::Com.VC.Data.Enums.ConferenceType[] Values ()
		{
			return (global::Com.VC.Data.Enums.ConferenceType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/vc/data/enums/ConferenceType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ConferenceType));
		}

		/// <summary>
		/// Holds the shared binding table; its JNI name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ConferenceType", typeof (ConferenceType));
	}
}
