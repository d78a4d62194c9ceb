/*
 * Wraps a Java enum so .NET code can read its constants and call its static helpers through JNI.
 * Each constant property looks up a Java static field by name and type signature on every read and
 * wraps the reference it gets back, so repeated reads go to Java each time. The static methods
 * turn string arguments into Java local references, call the Java method through the shared
 * _members table, wrap the result, and release the argument references in a finally block.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='WebActions']"
	[global::Android.Runtime.Register ("com/vc/data/enums/WebActions", DoNotGenerateAcw=true)]
	public sealed class WebActions : global::Java.Lang.Enum {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every field and method lookup below resolves through this table, so the class name must
		/// match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/data/enums/WebActions", typeof (WebActions));

		[Register ("ADD_TO_AB")]
		public  static global::Com.VC.Data.Enums.WebActions AddToAb {
			get {
				// The field id is "NAME.signature", and it must match the Java field name and enum
				// type exactly. TransferLocalRef hands the returned local reference to the
				// wrapper, so the caller does not free it. Every constant property below follows
				// this same pattern with its own field name.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("ADD_TO_AB.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BAN")]
		public  static global::Com.VC.Data.Enums.WebActions Ban {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("BAN.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BAN_ABUSE")]
		public  static global::Com.VC.Data.Enums.WebActions BanAbuse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("BAN_ABUSE.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CALL")]
		public  static global::Com.VC.Data.Enums.WebActions Call {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("CALL.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHAT")]
		public  static global::Com.VC.Data.Enums.WebActions Chat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("CHAT.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONFERENCE")]
		public  static global::Com.VC.Data.Enums.WebActions Conference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("CONFERENCE.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HISTORY")]
		public  static global::Com.VC.Data.Enums.WebActions History {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("HISTORY.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PROFILE")]
		public  static global::Com.VC.Data.Enums.WebActions Profile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("PROFILE.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REMOVE_FROM_AB")]
		public  static global::Com.VC.Data.Enums.WebActions RemoveFromAb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("REMOVE_FROM_AB.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNBAN")]
		public  static global::Com.VC.Data.Enums.WebActions Unban {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("UNBAN.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public  static global::Com.VC.Data.Enums.WebActions Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions>(_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/vc/data/enums/WebActions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports the Java class and managed type of this
			// wrapper to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java enum reference, and transfer decides who
		/// owns that handle.
		/// </summary>
		internal WebActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='WebActions']/method[@name='getWebActionCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getWebActionCommand", "(Ljava/lang/String;Z)Landroid/util/Pair;", "")]
		public static unsafe global::Android.Util.Pair GetWebActionCommand (string commandStr, bool @internal)
		{
			// Creates a Java string local reference from commandStr. It must be deleted in the
			// finally block even if the call throws, otherwise local references pile up in
			// long-running native frames.
			IntPtr native_commandStr = JNIEnv.NewString (commandStr);
			try {
				// The arguments sit on the stack in the order of the Java signature (String, then
				// Z for boolean), and they only live for the span of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_commandStr);
				__args [1] = new JniArgumentValue (@internal);
				// The method id joins the Java method name and its JNI signature. The result is an
				// android.util.Pair, and what the pair holds is decided by the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWebActionCommand.(Ljava/lang/String;Z)Landroid/util/Pair;", __args);
				// TransferLocalRef makes the wrapper the owner of the returned reference, so only
				// the argument string is freed below.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_commandStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='WebActions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/WebActions;", "")]
		public static unsafe global::Com.VC.Data.Enums.WebActions ValueOf (string name)
		{
			// The name is passed to Java as a new local string reference, which is freed in the
			// finally block whether or not the lookup succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf rejects a name that matches no constant by throwing
				// IllegalArgumentException, and that failure comes out of this call instead of a
				// null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/WebActions;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.WebActions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string, and the returned enum reference is left alone because
				// the wrapper above now owns it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='WebActions']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/WebActions;", "")]
		public static unsafe global::Com.VC.Data.Enums.WebActions[] Values ()
		{
			// The Java values() method takes no arguments, so null is passed in place of an
			// argument array.
			const string __id = "values.()[Lcom/vc/data/enums/WebActions;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the returned Java array into a managed WebActions[] and takes
			// over its local reference, using the element type to wrap each entry.
			return (global::Com.VC.Data.Enums.WebActions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.WebActions));
		}

	}
}
#pragma warning restore 1591
