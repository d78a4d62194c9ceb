/*
 * Makes six Java enum classes from the com.vc.data.enums package usable from C#, with each managed
 * class deriving from Java.Lang.Enum and acting as a peer for a Java object. Each class keeps one
 * static JniPeerMembers instance, built from the Java class name and the managed type. Every
 * constant property, lookup method and instance method routes its JNI field reads and method calls
 * through that instance. Results come back as JNI local references. Each one is handed to
 * GetObject, GetArray or GetString with TransferLocalRef, so the wrapper takes over and releases
 * the reference. Strings passed into Java are created as local references and deleted in a finally
 * block, whether the call returns or throws.
 */
using System;
using Android.Runtime;

namespace Com.VC.Data.Enums;

[global::Android.Runtime.RegisterAttribute ("com/vc/data/enums/SearchPage", DoNotGenerateAcw=true)]
public sealed partial class SearchPage : global::Java.Lang.Enum {

	/// <summary>
	/// Each constant property reads the matching static field of the Java enum on every access
	/// rather than caching a managed copy. The field is found by the string before the dot
	/// ("PROFILE") and the JNI type after it ("Lcom/vc/data/enums/SearchPage;"). Both parts must
	/// match the Java declaration exactly, or the lookup fails at runtime.
	/// </summary>
	[Register ("PROFILE")]
	public static global::Com.VC.Data.Enums.SearchPage Profile {
		get {
			// GetObjectValue returns a local reference to the Java constant. GetObject wraps it in
			// a SearchPage peer and, because of TransferLocalRef, takes ownership of that
			// reference, so the caller never has to free anything.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SearchPage> (_members.StaticFields.GetObjectValue ("PROFILE.Lcom/vc/data/enums/SearchPage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("RESULT")]
	public static global::Com.VC.Data.Enums.SearchPage Result {
		get {
			// Same read-and-wrap pattern as Profile; only the field name before the dot differs.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SearchPage> (_members.StaticFields.GetObjectValue ("RESULT.Lcom/vc/data/enums/SearchPage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SETTINGS")]
	public static global::Com.VC.Data.Enums.SearchPage Settings {
		get {
			// The third constant; adding a constant on the Java side needs a matching property
			// here with the same name and signature string.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SearchPage> (_members.StaticFields.GetObjectValue ("SETTINGS.Lcom/vc/data/enums/SearchPage;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gives code in this assembly the raw JNI class handle for the Java SearchPage class. The
	/// handle belongs to _members, so callers may use it but must not delete it.
	/// </summary>
	internal
	static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the shared static _members so that base Java.Lang.Object and Java.Lang.Enum calls on
	/// any SearchPage instance resolve through the same class lookup as the static members here.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class handle the Java.Lang.Object base uses when it decides how to dispatch calls
	/// on this peer. It is the same handle class_ref exposes.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type paired with ThresholdClass. Here it is always typeof(SearchPage), taken
	/// from the constructor argument of _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Built once when the type is first used, before any property or method above runs. The JNI
	/// name must match both the Register attribute on the class and the real Java class path, or
	/// every field read and method call in this class fails.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/SearchPage", typeof (SearchPage));

	/// <summary>
	/// Used when an existing Java SearchPage object has to be wrapped, such as in GetObject above.
	/// It creates no Java object; the transfer argument says whether the peer takes over
	/// javaReference or copies it. Being internal, it cannot be called from outside this assembly.
	/// </summary>
	internal
	SearchPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SearchPage']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/SearchPage;", "")]
	public static unsafe global::Com.VC.Data.Enums.SearchPage ValueOf (string name)
	{
		// The Java valueOf needs a java.lang.String, so the managed name is copied into a new JNI
		// local reference. This method owns that reference until the finally block releases it.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		// The id is the Java method name, a dot, then the JNI signature. For example,
		// "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/SearchPage;" names valueOf taking one
		// String and returning a SearchPage.
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/SearchPage;";
		try {
			// A one-slot argument buffer on the stack, which is why the method is unsafe. It
			// avoids a heap allocation but is valid only inside this call.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Java's Enum.valueOf throws when the name matches no constant. Such an exception
			// propagates out of this call, and the finally block still deletes native_name.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is given to GetObject, which wraps it as a SearchPage
			// and releases the reference. For example, ValueOf("RESULT") yields the same Java
			// constant the Result property reads.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SearchPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs on both the normal and the exception path, so the Java string made for the
			// argument never outlives the call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SearchPage']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/vc/data/enums/SearchPage;", "")]
	public static unsafe global::Com.VC.Data.Enums.SearchPage[] Values ()
	{
		// "()[Lcom/vc/data/enums/SearchPage;" means no arguments and an array of SearchPage as the
		// result.
		const string __id = "values.()[Lcom/vc/data/enums/SearchPage;";
		try {
			// null is passed as the argument pointer because values() takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array of the constants in declaration order. GetArray
			// copies each element into a new managed SearchPage array and frees the Java array
			// reference. Changing the managed array therefore does not touch Java state.
			return (global::Com.VC.Data.Enums.SearchPage[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.SearchPage));
		} finally {
		}
	}
}

[global::Android.Runtime.RegisterAttribute ("com/vc/data/enums/SendAliasToServerState", DoNotGenerateAcw=true)]
public sealed partial class SendAliasToServerState : global::Java.Lang.Enum {

	/// <summary>
	/// Constants of the Java SendAliasToServerState enum. Each getter fetches the static field anew
	/// and wraps it, so reading Idle twice performs two JNI field reads.
	/// </summary>
	[Register ("IDLE")]
	public static global::Com.VC.Data.Enums.SendAliasToServerState Idle {
		get {
			// The string before the dot is the Java field name; the part after it is the field's
			// JNI type. TransferLocalRef hands the resulting local reference over to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SendAliasToServerState> (_members.StaticFields.GetObjectValue ("IDLE.Lcom/vc/data/enums/SendAliasToServerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SENDING")]
	public static global::Com.VC.Data.Enums.SendAliasToServerState Sending {
		get {
			// Same pattern for SENDING; a typo in the field string would surface only at runtime,
			// not at compile time.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SendAliasToServerState> (_members.StaticFields.GetObjectValue ("SENDING.Lcom/vc/data/enums/SendAliasToServerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TASK_FINISHED")]
	public static global::Com.VC.Data.Enums.SendAliasToServerState TaskFinished {
		get {
			// The Java field is TASK_FINISHED while the C# property is TaskFinished; the Register
			// attribute keeps that mapping.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SendAliasToServerState> (_members.StaticFields.GetObjectValue ("TASK_FINISHED.Lcom/vc/data/enums/SendAliasToServerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("TASK_FINISHED_NO_CONTACTS")]
	public static global::Com.VC.Data.Enums.SendAliasToServerState TaskFinishedNoContacts {
		get {
			// Same read-and-wrap pattern as the constants above, for the field
			// TASK_FINISHED_NO_CONTACTS.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SendAliasToServerState> (_members.StaticFields.GetObjectValue ("TASK_FINISHED_NO_CONTACTS.Lcom/vc/data/enums/SendAliasToServerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw class handle owned by _members; it stays valid as long as that static instance exists.
	/// </summary>
	internal
	static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the base classes at this type's _members so inherited Java calls use the
	/// SendAliasToServerState class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The class handle the base uses when dispatching calls for this peer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type that matches ThresholdClass; both come from the same _members.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The single lookup object for this class. Every Idle, ValueOf or Values call depends on its
	/// JNI name, "com/vc/data/enums/SendAliasToServerState".
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/SendAliasToServerState", typeof (SendAliasToServerState));

	/// <summary>
	/// Wraps an already existing Java object; called by the runtime through GetObject rather than
	/// by application code.
	/// </summary>
	internal
	SendAliasToServerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SendAliasToServerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/SendAliasToServerState;", "")]
	public static unsafe global::Com.VC.Data.Enums.SendAliasToServerState ValueOf (string name)
	{
		// Java needs its own string object, so the managed name becomes a local reference that the
		// finally block frees.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/SendAliasToServerState;";
		// The try starts after NewString, so the finally block deletes only a reference that was
		// actually created.
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Calls the static Java valueOf with the single string argument. An unknown name makes
			// Java throw, and the exception leaves this method after cleanup.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject owns and releases the returned local reference, leaving the caller a plain
			// managed peer.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SendAliasToServerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Always releases the argument string, on success and on exception alike.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SendAliasToServerState']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/vc/data/enums/SendAliasToServerState;", "")]
	public static unsafe global::Com.VC.Data.Enums.SendAliasToServerState[] Values ()
	{
		// No parameters and an array of SendAliasToServerState as the result.
		const string __id = "values.()[Lcom/vc/data/enums/SendAliasToServerState;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array is copied element by element into a managed array, and its local
			// reference is freed. The result holds four entries, in the order the Java enum
			// declares them.
			return (global::Com.VC.Data.Enums.SendAliasToServerState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.SendAliasToServerState));
		} finally {
		}
	}
}

[global::Android.Runtime.RegisterAttribute ("com/vc/data/enums/ServerSearchMode", DoNotGenerateAcw=true)]
public sealed partial class ServerSearchMode : global::Java.Lang.Enum {

	/// <summary>
	/// Constants of the Java ServerSearchMode enum, each looked up freshly from the Java static
	/// field when read.
	/// </summary>
	[Register ("BROWSER")]
	public static global::Com.VC.Data.Enums.ServerSearchMode Browser {
		get {
			// The field name BROWSER plus its JNI type select the field; GetObject then takes over
			// the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerSearchMode> (_members.StaticFields.GetObjectValue ("BROWSER.Lcom/vc/data/enums/ServerSearchMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("NATIVE_LIB_CALL")]
	public static global::Com.VC.Data.Enums.ServerSearchMode NativeLibCall {
		get {
			// C# NativeLibCall maps to the Java field NATIVE_LIB_CALL through the Register
			// attribute and the lookup string.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerSearchMode> (_members.StaticFields.GetObjectValue ("NATIVE_LIB_CALL.Lcom/vc/data/enums/ServerSearchMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Class handle held by _members, for code in this assembly that needs the raw JNI class.
	/// </summary>
	internal
	static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Inherited members on a ServerSearchMode instance use this lookup object, so they resolve
	/// against the right Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle consulted by the base class for call dispatch.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass, always typeof(ServerSearchMode).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Created once per type. The JNI name here and in the class's Register attribute must stay
	/// identical.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/ServerSearchMode", typeof (ServerSearchMode));

	/// <summary>
	/// Peer constructor for wrapping an existing Java ServerSearchMode. The transfer argument tells
	/// it whether to adopt or copy the handle.
	/// </summary>
	internal
	ServerSearchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ServerSearchMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ServerSearchMode;", "")]
	public static unsafe global::Com.VC.Data.Enums.ServerSearchMode ValueOf (string name)
	{
		// The name is turned into a Java string local reference, because JNI cannot pass a managed
		// string directly.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ServerSearchMode;";
		try {
			// A single-element stack buffer holding the string handle as the only argument.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// If Java rejects the name, its exception passes out of this call, and the finally
			// block still releases native_name.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned constant and releases its local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerSearchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the argument string so repeated ValueOf calls do not pile up local
			// references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ServerSearchMode']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/vc/data/enums/ServerSearchMode;", "")]
	public static unsafe global::Com.VC.Data.Enums.ServerSearchMode[] Values ()
	{
		// The id encodes values() with no arguments, returning a ServerSearchMode array.
		const string __id = "values.()[Lcom/vc/data/enums/ServerSearchMode;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a new managed array of two wrapped constants and frees
			// the Java array reference.
			return (global::Com.VC.Data.Enums.ServerSearchMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ServerSearchMode));
		} finally {
		}
	}
}

[global::Android.Runtime.RegisterAttribute ("com/vc/data/enums/ServerState", DoNotGenerateAcw=true)]
public sealed partial class ServerState : global::Java.Lang.Enum {

	/// <summary>
	/// Constants of the Java ServerState enum, re-read from the Java static field at every access.
	/// </summary>
	[Register ("CONNECTED")]
	public static global::Com.VC.Data.Enums.ServerState Connected {
		get {
			// Field name CONNECTED plus its JNI type. GetObject adopts the returned local
			// reference and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerState> (_members.StaticFields.GetObjectValue ("CONNECTED.Lcom/vc/data/enums/ServerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("CONNECTING")]
	public static global::Com.VC.Data.Enums.ServerState Connecting {
		get {
			// Same lookup for CONNECTING; the field string must match the Java declaration
			// exactly.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerState> (_members.StaticFields.GetObjectValue ("CONNECTING.Lcom/vc/data/enums/ServerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DISCONNECTED")]
	public static global::Com.VC.Data.Enums.ServerState Disconnected {
		get {
			// Same lookup for DISCONNECTED.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerState> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Lcom/vc/data/enums/ServerState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Exposes the JNI class handle owned by _members; callers must not delete it.
	/// </summary>
	internal
	static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets inherited members resolve through the ServerState lookup object rather than a base
	/// class one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle the base class uses for dispatch decisions on this peer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Always typeof(ServerState), taken from the _members constructor.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Static lookup object for the Java class "com/vc/data/enums/ServerState", built before the
	/// first static member access.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/ServerState", typeof (ServerState));

	/// <summary>
	/// Wraps an existing Java ServerState object; no Java object is created here.
	/// </summary>
	internal
	ServerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ServerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ServerState;", "")]
	public static unsafe global::Com.VC.Data.Enums.ServerState ValueOf (string name)
	{
		// Creates the Java string argument; from this point it must be freed, which the finally
		// block does.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ServerState;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Invokes the static Java valueOf. A name with no matching constant makes Java throw,
			// and the exception propagates after cleanup.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the result reference and returns the managed peer.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the argument string on every exit path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ServerState']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/vc/data/enums/ServerState;", "")]
	public static unsafe global::Com.VC.Data.Enums.ServerState[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/ServerState;";
		try {
			// values() takes no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The array of three constants is copied into managed memory, and the Java array
			// reference is released.
			return (global::Com.VC.Data.Enums.ServerState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ServerState));
		} finally {
		}
	}
}

[global::Android.Runtime.RegisterAttribute ("com/vc/data/enums/ServerType", DoNotGenerateAcw=true)]
public sealed partial class ServerType : global::Java.Lang.Enum {

	/// <summary>
	/// Constants of the Java ServerType enum, each read from its static field on every access.
	/// </summary>
	[Register ("CUSTOM_SERVER")]
	public static global::Com.VC.Data.Enums.ServerType CustomServer {
		get {
			// CUSTOM_SERVER plus its JNI type identify the field; the returned reference is
			// adopted by GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerType> (_members.StaticFields.GetObjectValue ("CUSTOM_SERVER.Lcom/vc/data/enums/ServerType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("ONLINE_SERVICE")]
	public static global::Com.VC.Data.Enums.ServerType OnlineService {
		get {
			// The ONLINE_SERVICE field, read and wrapped the same way.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerType> (_members.StaticFields.GetObjectValue ("ONLINE_SERVICE.Lcom/vc/data/enums/ServerType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI class handle held by _members.
	/// </summary>
	internal
	static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Inherited calls on ServerType instances resolve through this shared lookup object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle the base class uses for dispatch on this peer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lookup object for "com/vc/data/enums/ServerType". GetType and ToInt below depend on it as
	/// well.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/ServerType", typeof (ServerType));

	/// <summary>
	/// Runtime-only constructor that wraps an existing Java ServerType.
	/// </summary>
	internal
	ServerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ServerType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getType", "(I)Lcom/vc/data/enums/ServerType;", "")]
	public static unsafe global::Com.VC.Data.Enums.ServerType GetType (int id)
	{
		// Signature "(I)Lcom/vc/data/enums/ServerType;" means one Java int parameter and a
		// ServerType result. Because it takes an int, this static GetType is a separate overload
		// from the parameterless object.GetType().
		const string __id = "getType.(I)Lcom/vc/data/enums/ServerType;";
		// No try/finally here, because an int is passed by value and no JNI reference has to be
		// freed afterwards.
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (id);
		// The Java static getType decides which constant the number maps to; this wrapper only
		// forwards the number.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// If the Java method returns null, the zero handle gives a null result. Otherwise
		// GetObject wraps the constant and releases its reference.
		return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ServerType']/method[@name='toInt' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("toInt", "()I", "")]
	public unsafe int ToInt ()
	{
		// "()I" means no arguments and a Java int result.
		const string __id = "toInt.()I";
		try {
			// The instance-method call dispatches on this object's Java class, so a
			// constant-specific override in Java is honored. The int comes back directly, with no
			// reference to release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ServerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ServerType;", "")]
	public static unsafe global::Com.VC.Data.Enums.ServerType ValueOf (string name)
	{
		// Creates the Java string argument for valueOf; it is released in the finally block.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ServerType;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// Calls the static Java valueOf. An unmatched name makes Java throw, and the exception
			// leaves this method after cleanup.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the matched constant and releases its returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ServerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees native_name whether valueOf returned or threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ServerType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/vc/data/enums/ServerType;", "")]
	public static unsafe global::Com.VC.Data.Enums.ServerType[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/ServerType;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array of constants into a new managed ServerType array and frees the
			// Java array reference.
			return (global::Com.VC.Data.Enums.ServerType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ServerType));
		} finally {
		}
	}
}

[global::Android.Runtime.RegisterAttribute ("com/vc/data/enums/SocialInviteType", DoNotGenerateAcw=true)]
public sealed partial class SocialInviteType : global::Java.Lang.Enum {

	/// <summary>
	/// Constants of the Java SocialInviteType enum. Unlike the enums above, this one also has
	/// per-constant getters and lookups by int and by string.
	/// </summary>
	[Register ("COMMON")]
	public static global::Com.VC.Data.Enums.SocialInviteType Common {
		get {
			// COMMON plus its JNI type select the static field; GetObject adopts the returned
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SocialInviteType> (_members.StaticFields.GetObjectValue ("COMMON.Lcom/vc/data/enums/SocialInviteType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("EMAIL")]
	public static global::Com.VC.Data.Enums.SocialInviteType Email {
		get {
			// The EMAIL field, read and wrapped the same way.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SocialInviteType> (_members.StaticFields.GetObjectValue ("EMAIL.Lcom/vc/data/enums/SocialInviteType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SEARCH")]
	public static global::Com.VC.Data.Enums.SocialInviteType Search {
		get {
			// The SEARCH field; the name before the dot is the Java field name.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SocialInviteType> (_members.StaticFields.GetObjectValue ("SEARCH.Lcom/vc/data/enums/SocialInviteType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SMS")]
	public static global::Com.VC.Data.Enums.SocialInviteType Sms {
		get {
			// The SMS field, read and wrapped the same way.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SocialInviteType> (_members.StaticFields.GetObjectValue ("SMS.Lcom/vc/data/enums/SocialInviteType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("UNKNOWN")]
	public static global::Com.VC.Data.Enums.SocialInviteType Unknown {
		get {
			// The UNKNOWN field, re-read on each access.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SocialInviteType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/vc/data/enums/SocialInviteType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw class handle owned by _members.
	/// </summary>
	internal
	static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Inherited calls on SocialInviteType instances go through this lookup object.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle the base class uses for call dispatch.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Always typeof(SocialInviteType).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	    Justification = "Trimmer doesn't analyze JNI marshaling code in static constructors. The methods in this type are registered in AndroidManifest.xml.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lookup object for "com/vc/data/enums/SocialInviteType"; every getter and lookup method below
	/// relies on it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/SocialInviteType", typeof (SocialInviteType));

	/// <summary>
	/// Wraps an existing Java SocialInviteType object; called by GetObject, not by application
	/// code.
	/// </summary>
	internal
	SocialInviteType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SocialInviteType']/method[@name='getIconId' and count(parameter)=0]"
	public unsafe int IconId {
		// The getter is bound to the Java method getIconId with signature "()I": no arguments, int
		// result.
		[global::Android.Runtime.RegisterAttribute ("getIconId", "()I", "")]
		get {
			const string __id = "getIconId.()I";
			try {
				// Dispatches on this constant's Java class and returns the int as is; the managed
				// side does no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SocialInviteType']/method[@name='getId' and count(parameter)=0]"
	public unsafe string Id {
		// The getter is bound to Java getId, which returns a java.lang.String.
		[global::Android.Runtime.RegisterAttribute ("getId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getId.()Ljava/lang/String;";
			try {
				// The result is a local reference to a Java string, not an int, so it needs
				// conversion below.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SocialInviteType']/method[@name='getTitleId' and count(parameter)=0]"
	public unsafe int TitleId {
		// Bound to Java getTitleId; no arguments, int result.
		[global::Android.Runtime.RegisterAttribute ("getTitleId", "()I", "")]
		get {
			const string __id = "getTitleId.()I";
			try {
				// Each read crosses into Java again, because the value is never cached on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SocialInviteType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("getType", "(I)Lcom/vc/data/enums/SocialInviteType;", "")]
	public static unsafe global::Com.VC.Data.Enums.SocialInviteType GetType (int id)
	{
		// The int overload of getType: "(I)" takes a Java int. It is distinct from GetType(string)
		// below and from object.GetType().
		const string __id = "getType.(I)Lcom/vc/data/enums/SocialInviteType;";
		// No cleanup is needed, because the int argument creates no JNI reference.
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (id);
		// The Java static getType maps the number to a constant; this method only forwards it.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// A null Java result gives null here; otherwise GetObject wraps the constant and releases
		// its reference.
		return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SocialInviteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SocialInviteType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("getType", "(Ljava/lang/String;)Lcom/vc/data/enums/SocialInviteType;", "")]
	public static unsafe global::Com.VC.Data.Enums.SocialInviteType GetType (string id)
	{
		// The string overload needs a Java string, so the id becomes a local reference that the
		// finally block frees.
		IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
		// "(Ljava/lang/String;)" selects the Java getType overload that takes a String, not the
		// one that takes an int.
		const string __id = "getType.(Ljava/lang/String;)Lcom/vc/data/enums/SocialInviteType;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
			// Any exception from the Java lookup passes out of this call after the finally block
			// has run.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned constant and releases its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SocialInviteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases native_id on both the normal and the exception path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SocialInviteType']/method[@name='toInt' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("toInt", "()I", "")]
	public unsafe int ToInt ()
	{
		const string __id = "toInt.()I";
		try {
			// Virtual dispatch on the Java object; the int result needs no reference handling.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SocialInviteType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/SocialInviteType;", "")]
	public static unsafe global::Com.VC.Data.Enums.SocialInviteType ValueOf (string name)
	{
		// Creates the Java string argument for valueOf, which is freed in finally.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/SocialInviteType;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			// An unmatched name makes Java throw; cleanup still runs before the exception leaves.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the matched constant and adopts its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.SocialInviteType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the argument string on every exit path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='SocialInviteType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/vc/data/enums/SocialInviteType;", "")]
	public static unsafe global::Com.VC.Data.Enums.SocialInviteType[] Values ()
	{
		const string __id = "values.()[Lcom/vc/data/enums/SocialInviteType;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the five Java constants, in Java declaration order, into a new managed array
			// and frees the Java array reference.
			return (global::Com.VC.Data.Enums.SocialInviteType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.SocialInviteType));
		} finally {
		}
	}
}
