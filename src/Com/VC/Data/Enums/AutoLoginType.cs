/*
 * Wraps a Java enum of auto-login kinds for .NET and exposes three constants, an int-to-constant
 * lookup through GetType, the int value through ToInt, and the standard valueOf and values. The
 * class is sealed and registers no Java-to-managed callbacks, so calls only flow from .NET into
 * Java through the shared _members table. Returned local references are wrapped with
 * TransferLocalRef and released once they are converted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AutoLoginType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/AutoLoginType", DoNotGenerateAcw=true)]
	public sealed class AutoLoginType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AutoLoginType']/field[@name='COOKIE']"
		[Register ("COOKIE")]
		public static global::Com.VC.Data.Enums.AutoLoginType Cookie {
			// Each read fetches the static field again and wraps it, and the wrapper takes over
			// the returned local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AutoLoginType> (_members.StaticFields.GetObjectValue ("COOKIE.Lcom/vc/data/enums/AutoLoginType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AutoLoginType']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public static global::Com.VC.Data.Enums.AutoLoginType Email {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AutoLoginType> (_members.StaticFields.GetObjectValue ("EMAIL.Lcom/vc/data/enums/AutoLoginType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AutoLoginType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.VC.Data.Enums.AutoLoginType None {
			get { return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AutoLoginType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/vc/data/enums/AutoLoginType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI handle of the Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve its own calls against this class's member table.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Being internal on a sealed class, this constructor is reachable only from this assembly
		/// and the binding runtime when it wraps an existing Java reference.
		/// </summary>
		internal AutoLoginType (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AutoLoginType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/vc/data/enums/AutoLoginType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AutoLoginType GetType (int id)
		{
			// Static lookup from an int id to a constant. It is an overload beside
			// object.GetType(), so the parameterless GetType() still gives the .NET type.
			const string __id = "getType.(I)Lcom/vc/data/enums/AutoLoginType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AutoLoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AutoLoginType']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// This uses the abstract-style invoke, which makes a plain virtual Java call with
				// no check for a managed subclass. With the class sealed, no such subclass can
				// exist.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AutoLoginType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/AutoLoginType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AutoLoginType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/AutoLoginType;";
			// The Java copy of name is only borrowed for the call and is deleted in the finally
			// block even if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The name must match a Java constant name exactly, such as "EMAIL"; a name with
				// no match makes the Java call throw.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.AutoLoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='AutoLoginType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/AutoLoginType;", "")]
		public static unsafe global::Com.VC.Data.Enums.AutoLoginType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/AutoLoginType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array of all constants into a managed array and releases its local
			// reference.
			return (global::Com.VC.Data.Enums.AutoLoginType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.AutoLoginType));
		}

		/// <summary>
		/// Single member table tying this type to its JNI class name, which every lookup above
		/// relies on.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/AutoLoginType", typeof (AutoLoginType));
	}
}
