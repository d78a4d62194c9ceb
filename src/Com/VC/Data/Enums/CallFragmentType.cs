/*
 * Wraps a Java enum whose nine exposed constants range from PLACE_CALL and RECEIVE_CALL to
 * USERS_GRID and CHAT_MSGS, and adds only the standard valueOf and values. Each constant getter
 * and both static methods resolve their IDs through the shared _members table. Each one wraps the
 * returned local reference so it is released once converted. The class is sealed with an internal
 * constructor, so instances come only from wrapping Java references that the runtime or this
 * assembly already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/CallFragmentType", DoNotGenerateAcw=true)]
	public sealed class CallFragmentType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='CARDBOARD_VIEW']"
		[Register ("CARDBOARD_VIEW")]
		public static global::Com.VC.Data.Enums.CallFragmentType CardboardView {
			// Each read looks up the static field again by name and JNI type signature; the
			// wrapper takes over the returned local reference, and callers must not delete it.
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("CARDBOARD_VIEW.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='CHAT_MSGS']"
		[Register ("CHAT_MSGS")]
		public static global::Com.VC.Data.Enums.CallFragmentType ChatMsgs {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("CHAT_MSGS.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='CONFERENCE_GL_VIEW']"
		[Register ("CONFERENCE_GL_VIEW")]
		public static global::Com.VC.Data.Enums.CallFragmentType ConferenceGlView {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("CONFERENCE_GL_VIEW.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='PLACE_CALL']"
		[Register ("PLACE_CALL")]
		public static global::Com.VC.Data.Enums.CallFragmentType PlaceCall {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("PLACE_CALL.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='RECEIVE_CALL']"
		[Register ("RECEIVE_CALL")]
		public static global::Com.VC.Data.Enums.CallFragmentType ReceiveCall {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("RECEIVE_CALL.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='REJECT_WITH_MESSAGE']"
		[Register ("REJECT_WITH_MESSAGE")]
		public static global::Com.VC.Data.Enums.CallFragmentType RejectWithMessage {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("REJECT_WITH_MESSAGE.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='USERS_ADD_LIST']"
		[Register ("USERS_ADD_LIST")]
		public static global::Com.VC.Data.Enums.CallFragmentType UsersAddList {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("USERS_ADD_LIST.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='USERS_GRID']"
		[Register ("USERS_GRID")]
		public static global::Com.VC.Data.Enums.CallFragmentType UsersGrid {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("USERS_GRID.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/field[@name='VOICE_CALL']"
		[Register ("VOICE_CALL")]
		public static global::Com.VC.Data.Enums.CallFragmentType VoiceCall {
			// Same fetch-and-wrap pattern as the other constants; repeated reads repeat the JNI
			// field lookup.
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (_members.StaticFields.GetObjectValue ("VOICE_CALL.Lcom/vc/data/enums/CallFragmentType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI handle of the Java class, read from the shared member table and hidden with new over
		/// the base member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class to tell this exact bound type apart from a subclass. It reports
		/// the same class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members pairs with the JNI class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		internal CallFragmentType (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/CallFragmentType;", "")]
		public static unsafe global::Com.VC.Data.Enums.CallFragmentType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/CallFragmentType;";
			// NewString creates a Java string local reference that the call only borrows.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The name must match a Java constant name such as "USERS_GRID", not the .NET
				// property name UsersGrid. An unmatched name makes the Java call throw.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CallFragmentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting here runs on both return and throw, so the borrowed string reference is
				// never left behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CallFragmentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/CallFragmentType;", "")]
		public static unsafe global::Com.VC.Data.Enums.CallFragmentType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/CallFragmentType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array of all constants, in declaration order, into a managed array
			// of wrappers and releases the array's local reference.
			return (global::Com.VC.Data.Enums.CallFragmentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.CallFragmentType));
		}

		/// <summary>
		/// Binds this managed type to its JNI class name; every constant getter and static call
		/// above resolves through this single static instance.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/CallFragmentType", typeof (CallFragmentType));
	}
}
