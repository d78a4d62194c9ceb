/*
 * Lets C# read the chat-state constants of a Java enum and call its valueOf and values methods
 * through JNI. A single static member cache, _members, locates the Java class and resolves each
 * field or method from a name-and-signature string. Property getters re-read their Java field on
 * every call. ValueOf manages a temporary Java string, and Values converts the returned Java array
 * into a managed one.
 */
using System;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ChatState']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ChatState", DoNotGenerateAcw=true)]
	public sealed partial class ChatState : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base class_ref and returns this enum's Java class handle from the cached type
		/// instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class JNI calls at this type's cache; the attributes hide the property from
		/// debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, exposed as the threshold the Java.Lang.Object base
		/// consults when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was constructed with, reported alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Invoked by the runtime to wrap a Java object it already holds. Being internal, it keeps
		/// other assemblies from constructing instances directly.
		/// </summary>
		internal ChatState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every lookup in this class resolves against this JNI class path, which has to agree with
		/// the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/ChatState", typeof (ChatState));
		[global::Android.Runtime.Register ("CHAT_MSGS")]
		public static ChatState ChatMsgs {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ChatState']/field[@name='CHAT_MSGS']"
			get {
				// Reads the static field CHAT_MSGS, typed by the JNI signature after the dot, and
				// hands the local reference to GetObject, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ChatState>(_members.StaticFields.GetObjectValue ("CHAT_MSGS.Lcom/vc/data/enums/ChatState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IDLE")]
		public static ChatState Idle {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ChatState']/field[@name='IDLE']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ChatState>(_members.StaticFields.GetObjectValue ("IDLE.Lcom/vc/data/enums/ChatState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SELECT_CHAT")]
		public static ChatState SelectChat {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ChatState']/field[@name='SELECT_CHAT']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ChatState>(_members.StaticFields.GetObjectValue ("SELECT_CHAT.Lcom/vc/data/enums/ChatState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ChatState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ChatState;", "")]
		public static unsafe global::Com.VC.Data.Enums.ChatState ValueOf (string? name)
		{
			// The Java string made here is a local reference that this method must free itself.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One-element argument array on the stack, which is the reason for the unsafe
				// modifier.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The id gives the Java method name and signature; a name that matches no constant
				// raises a Java exception, which surfaces in C#.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ChatState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ChatState> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string here covers both the return path and the throw path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ChatState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/vc/data/enums/ChatState;", "")]
		public static unsafe global::Com.VC.Data.Enums.ChatState[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/ChatState;";
			try {
				// Null arguments because values has no parameters. GetArray owns the returned
				// reference and produces a managed ChatState array.
				return (global::Com.VC.Data.Enums.ChatState[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ChatState));
			} finally {
			}
		}

	}
}
