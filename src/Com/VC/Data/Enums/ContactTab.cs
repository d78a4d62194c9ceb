/*
 * Wraps a Java enum of contact tabs so C# code can read its constants, convert a constant to or
 * from its number or name, and list all of them. Every member goes through _members. The property
 * getters read the Java static field on each access and return the managed peer from GetObject, so
 * nothing is cached on the C# side. GetType(int) and ToInt convert to and from numbers, ValueOf
 * parses the exact Java name, and Values returns the full set. Each result is whatever Java hands
 * back, with no checks or fallbacks added here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ContactTab", DoNotGenerateAcw=true)]
	public sealed class ContactTab : global::Java.Lang.Enum {

		/// <summary>
		/// Finds the Java class by its JNI name and looks up fields and methods by keys of the form
		/// name, dot, JNI signature, such as "AddressBook.Lcom/vc/data/enums/ContactTab;" below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ContactTab", typeof (ContactTab));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']/field[@name='AddressBook']"
		[Register ("AddressBook")]
		public static global::Com.VC.Data.Enums.ContactTab AddressBook {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands it to
				// GetObject, which releases it after finding or creating the peer, so no reference
				// outlives the getter.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.ContactTab>(_members.StaticFields.GetObjectValue ("AddressBook.Lcom/vc/data/enums/ContactTab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']/field[@name='CallHistory']"
		[Register ("CallHistory")]
		public static global::Com.VC.Data.Enums.ContactTab CallHistory {
			get {
				// Nothing is stored between reads, so each access repeats the JNI field read; keep
				// the result in a local when it is checked many times.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.ContactTab>(_members.StaticFields.GetObjectValue ("CallHistory.Lcom/vc/data/enums/ContactTab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']/field[@name='Chats']"
		[Register ("Chats")]
		public static global::Com.VC.Data.Enums.ContactTab Chats {
			get {
				// The key must spell the Java field exactly, "Chats" here; a mistake fails at run
				// time when the field is looked up, not at build time.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.ContactTab>(_members.StaticFields.GetObjectValue ("Chats.Lcom/vc/data/enums/ContactTab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.VC.Data.Enums.ContactTab Unknown {
			get {
				// Unknown is an ordinary constant here. The methods below never substitute it, so
				// it comes back only when a Java method returns it.
				return Java.Lang.Object.GetObject<Com.VC.Data.Enums.ContactTab>(_members.StaticFields.GetObjectValue ("Unknown.Lcom/vc/data/enums/ContactTab;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:ReduceVisibilityForClassCtorAndCctor", Justification = "These members now must be visible because the class is now public. They should remain hidden, though.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject in the getters and methods here creates ContactTab peers through this
		/// signature when it wraps a Java reference.
		/// </summary>
		internal ContactTab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/vc/data/enums/ContactTab;", "")]
		public static unsafe global::Com.VC.Data.Enums.ContactTab GetType (int id)
		{
			// A static GetType with an int parameter overloads System.Object.GetType rather than
			// hiding it, so instance.GetType() still gives the System.Type and
			// ContactTab.GetType(n) calls Java.
			const string __id = "getType.(I)Lcom/vc/data/enums/ContactTab;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The id is passed as one jint with no range check, so any int, negative ones
			// included, reaches Java unchanged.
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactTab> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			const string __id = "toInt.()I";
			try {
				// This is a virtual JNI call, so if a constant overrides toInt in Java, that
				// override's number is returned.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ContactTab;", "")]
		public static unsafe global::Com.VC.Data.Enums.ContactTab ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ContactTab;";
			// Creates a Java string local reference for name. The finally block deletes it even
			// when valueOf throws, so failed lookups leave no reference behind.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the exact, case-sensitive constant name: "Chats"
				// returns that constant, while "chats" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ContactTab> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ContactTab']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/ContactTab;", "")]
		public static unsafe global::Com.VC.Data.Enums.ContactTab[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/ContactTab;";
			// Java enum values() builds a new array on each call, in Java declaration order, which
			// need not match the name order of the properties above.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed ContactTab[] of peers and releases the
			// array reference, so changing the returned array affects neither Java nor later
			// calls.
			return (Com.VC.Data.Enums.ContactTab[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ContactTab));
		}

	}
}
