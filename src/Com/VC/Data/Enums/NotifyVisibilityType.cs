/*
 * Gives C# access over JNI to the Java enum com/vc/data/enums/NotifyVisibilityType, with four
 * constant properties and conversions to an int and from a name. It uses the same pattern as
 * LogType: one shared JniPeerMembers resolves the Java class, and every property and static method
 * calls into Java again and wraps the returned reference. ToInt reads back through the Java
 * instance. Unlike LogType, it has no method that turns an int into a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='NotifyVisibilityType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/NotifyVisibilityType", DoNotGenerateAcw=true)]
	public sealed class NotifyVisibilityType : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup object for this Java class only; the key strings below are resolved against it,
		/// so a LogType key would not be found here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/NotifyVisibilityType", typeof (NotifyVisibilityType));

		/// <summary>
		/// Reads the Java static field APP again on each access and wraps it, handing over the
		/// local reference so that it is released. The other three properties differ only in the
		/// field name.
		/// </summary>
		[global::Android.Runtime.Register ("APP")]
		public static global::Com.VC.Data.Enums.NotifyVisibilityType App {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.NotifyVisibilityType> (_members.StaticFields.GetObjectValue ("APP.Lcom/vc/data/enums/NotifyVisibilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("APP_AND_STATUS_BAR")]
		public static global::Com.VC.Data.Enums.NotifyVisibilityType AppAndStatusBar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.NotifyVisibilityType> (_members.StaticFields.GetObjectValue ("APP_AND_STATUS_BAR.Lcom/vc/data/enums/NotifyVisibilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.VC.Data.Enums.NotifyVisibilityType None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.NotifyVisibilityType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/vc/data/enums/NotifyVisibilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STATUS_BAR")]
		public static global::Com.VC.Data.Enums.NotifyVisibilityType StatusBar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.NotifyVisibilityType> (_members.StaticFields.GetObjectValue ("STATUS_BAR.Lcom/vc/data/enums/NotifyVisibilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class handle held by _members, which callers must not delete.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this binding stands for.
		/// </summary>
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
		/// Wraps an existing Java reference. There is no public constructor, so values come only
		/// from the four properties, ValueOf and Values.
		/// </summary>
		internal NotifyVisibilityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='NotifyVisibilityType']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			// The int comes from the Java instance's toInt(), invoked virtually, and is returned
			// as is; whatever the numbers mean is set on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='NotifyVisibilityType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/NotifyVisibilityType;", "")]
		public static unsafe global::Com.VC.Data.Enums.NotifyVisibilityType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/NotifyVisibilityType;";
			// ValueOf needs the Java constant name, such as "APP_AND_STATUS_BAR", not the C# name
			// AppAndStatusBar. The Java string is deleted in finally even when the lookup throws
			// for an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.NotifyVisibilityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='NotifyVisibilityType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/NotifyVisibilityType;", "")]
		public static unsafe global::Com.VC.Data.Enums.NotifyVisibilityType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/NotifyVisibilityType;";
			// Each call asks Java for a new values() array, converts it into a managed array of
			// wrappers and releases the Java array reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.VC.Data.Enums.NotifyVisibilityType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.NotifyVisibilityType));
		}

	}
}
