/*
 * Binds a Java enum of camera preview states for C#, reading its constants and calling its valueOf
 * and values methods over JNI. One static JniPeerMembers cache resolves the class, the four static
 * fields read by its properties, and both methods. Each property wraps the local reference it gets
 * back with GetObject, which takes ownership of it. ValueOf frees its temporary Java string in a
 * finally block.
 */
using System;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraPreviewState']"
	[global::Android.Runtime.Register ("com/vc/data/enums/CameraPreviewState", DoNotGenerateAcw=true)]
	public sealed partial class CameraPreviewState : global::Java.Lang.Enum {
		/// <summary>
		/// Replaces the inherited class_ref with this enum's own Java class handle, which comes
		/// from the type that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited JNI helpers find this class's members through the shared cache; the
		/// attributes keep the property out of debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class handle the base type uses when routing calls to Java, taken from the
		/// same cached class as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, typeof(CameraPreviewState), which
		/// pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it meets a Java instance that has no managed wrapper yet;
		/// transfer decides who owns javaReference afterwards.
		/// </summary>
		internal CameraPreviewState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly cache keyed by the JNI class path. A typo in that path only shows up as
		/// a failed lookup at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/vc/data/enums/CameraPreviewState", typeof (CameraPreviewState));
		[global::Android.Runtime.Register ("DEFAULT")]
		public static CameraPreviewState Default {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraPreviewState']/field[@name='DEFAULT']"
			get {
				// The lookup key joins the field name DEFAULT and this class's JNI signature with
				// a dot. The field is fetched again on every get, and ownership of the local
				// reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraPreviewState>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/vc/data/enums/CameraPreviewState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FULL_SCREEN")]
		public static CameraPreviewState FullScreen {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraPreviewState']/field[@name='FULL_SCREEN']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraPreviewState>(_members.StaticFields.GetObjectValue ("FULL_SCREEN.Lcom/vc/data/enums/CameraPreviewState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_BACK")]
		public static CameraPreviewState TopBack {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraPreviewState']/field[@name='TOP_BACK']"
			get {
				// Same key format as the other constants; the field name in the key and in the
				// Register attribute must match the Java field TOP_BACK exactly.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraPreviewState>(_members.StaticFields.GetObjectValue ("TOP_BACK.Lcom/vc/data/enums/CameraPreviewState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TOP_FRONT")]
		public static CameraPreviewState TopFront {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraPreviewState']/field[@name='TOP_FRONT']"
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraPreviewState>(_members.StaticFields.GetObjectValue ("TOP_FRONT.Lcom/vc/data/enums/CameraPreviewState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraPreviewState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/CameraPreviewState;", "")]
		public static unsafe global::Com.VC.Data.Enums.CameraPreviewState ValueOf (string? name)
		{
			// Creates a temporary Java string as a local reference, which is owned by this method
			// until finally deletes it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Stack memory holds the one call argument, so no heap allocation is made and the
				// method must be unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Resolves valueOf by name and signature: one java.lang.String in, one
				// CameraPreviewState out.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/CameraPreviewState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.CameraPreviewState> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='CameraPreviewState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/vc/data/enums/CameraPreviewState;", "")]
		public static unsafe global::Com.VC.Data.Enums.CameraPreviewState[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/CameraPreviewState;";
			try {
				// Calls values with a null argument pointer because it takes none, then lets
				// GetArray take the returned array reference and build a managed
				// CameraPreviewState array from it.
				return (global::Com.VC.Data.Enums.CameraPreviewState[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.CameraPreviewState));
			} finally {
			}
		}

	}
}
