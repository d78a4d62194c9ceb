/*
 * Wraps the Java enum com.vc.data.enums.ContactClickActionType, exposing four constants as static
 * properties read from Java static fields. ValueOf finds a constant by name and Values lists them
 * all through Java static calls. Every call goes through the static _members table, and each JNI
 * local reference returned is taken over by its managed wrapper.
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
	/// <para>Java doc for <c>com.vc.data.enums.ContactClickActionType</c>.</para>
	/// </summary>
	[Register ("com/vc/data/enums/ContactClickActionType", DoNotGenerateAcw=true)]
	public sealed class ContactClickActionType : Java.Lang.Enum {

		/// <summary>
		/// The getter reads the Java static field by name and descriptor on every access, caches
		/// nothing, and transfers the local reference to the wrapper.
		/// </summary>
		[Register ("CALL")]
		public static global::Com.VC.Data.Enums.ContactClickActionType Call {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactClickActionType> (_members.StaticFields.GetObjectValue ("CALL.Lcom/vc/data/enums/ContactClickActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHAT")]
		public static global::Com.VC.Data.Enums.ContactClickActionType Chat {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactClickActionType> (_members.StaticFields.GetObjectValue ("CHAT.Lcom/vc/data/enums/ContactClickActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MENU")]
		public static global::Com.VC.Data.Enums.ContactClickActionType Menu {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactClickActionType> (_members.StaticFields.GetObjectValue ("MENU.Lcom/vc/data/enums/ContactClickActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PROFILE")]
		public static global::Com.VC.Data.Enums.ContactClickActionType Profile {
			get {
				return Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactClickActionType> (_members.StaticFields.GetObjectValue ("PROFILE.Lcom/vc/data/enums/ContactClickActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the Java class handle for this enum, hiding the base type's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so base-class JNI calls on instances resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to ensure 'this' is never null, thus avoiding a NullReferenceException.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// This property and ThresholdType below report this class and type to the Java.Lang.Object
		/// base, both taken from _members.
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
		/// This constructor is internal, so only the runtime wraps existing constants.
		/// </summary>
		internal ContactClickActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its exact Java name. For example, "CHAT" returns the Chat
		/// constant, but "Chat" matches nothing and Java's valueOf throws.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ContactClickActionType;", "")]
		public static unsafe global::Com.VC.Data.Enums.ContactClickActionType ValueOf (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot stack buffer passes the string reference as the single argument to
				// the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ContactClickActionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactClickActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference whether or not the lookup throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Converts the Java values() array into a new managed array, keeping the Java declaration
		/// order.
		/// </summary>
		[Register ("values", "()[Lcom/vc/data/enums/ContactClickActionType;", "")]
		public static unsafe global::Com.VC.Data.Enums.ContactClickActionType[] Values ()
		{
			return (global::Com.VC.Data.Enums.ContactClickActionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/vc/data/enums/ContactClickActionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ContactClickActionType));
		}

		/// <summary>
		/// Holds the binding table for the class; its JNI name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ContactClickActionType", typeof (ContactClickActionType));
	}
}
