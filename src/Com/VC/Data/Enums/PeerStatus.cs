/*
 * Exposes the Java enums PeerStatus, PhoneType, PreferredCoderType, ProfileField and ScrollState,
 * and the constant holder class ScanCodes, from the com.vc.data.enums Java package to C# through
 * JNI. Each type keeps one static JniPeerMembers bound to its Java class. Every constant property
 * and method looks up a Java field or method through that object by name plus JNI signature,
 * invokes it, and wraps the returned local reference in a managed peer. The managed types hold no
 * state of their own besides that members object, so each property read is a new JNI call. String
 * arguments become Java local references that are deleted in a finally block once the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PeerStatus']"
	[global::Android.Runtime.Register ("com/vc/data/enums/PeerStatus", DoNotGenerateAcw=true)]
	public sealed partial class PeerStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Ties this managed type to the Java class by its JNI name, and every lookup in PeerStatus
		/// goes through it. If the class string does not match the Java class exactly, each
		/// property and method here fails at its first use rather than at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/PeerStatus", typeof (PeerStatus));

		[Register ("AWAY")]
		public static global::Com.VC.Data.Enums.PeerStatus Away {
			get {
				// The key is the Java field name followed by its JNI type signature, and both must
				// match the Java declaration. GetObjectValue returns a local reference, and
				// TransferLocalRef hands it to the wrapper, which releases it, so nothing leaks
				// per read. No value is stored on the managed side, so each read of Away crosses
				// JNI again; hold the result in a local variable when it is used repeatedly.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("AWAY.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BUSY")]
		public static global::Com.VC.Data.Enums.PeerStatus Busy {
			get {
				// Follows the same lookup and ownership pattern as Away. Only the field string
				// decides which Java constant is read, so renaming the C# property is harmless,
				// but editing the string is not.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BUSY_PHONE")]
		public static global::Com.VC.Data.Enums.PeerStatus BusyPhone {
			get {
				// Java field names with underscores keep them in the key, while the C# property
				// uses the PascalCase form. The Register attribute above carries the Java name for
				// the runtime, and the lookup itself uses only this string.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("BUSY_PHONE.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BUSY_SIP")]
		public static global::Com.VC.Data.Enums.PeerStatus BusySip {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("BUSY_SIP.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DND")]
		public static global::Com.VC.Data.Enums.PeerStatus Dnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("DND.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID")]
		public static global::Com.VC.Data.Enums.PeerStatus Invalid {
			get {
				// Reads a distinct Java constant like the others. Nothing here links it to the int
				// that ToInt or GetType handle, so that mapping is defined entirely on the Java
				// side.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IN_CLOUD")]
		public static global::Com.VC.Data.Enums.PeerStatus InCloud {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("IN_CLOUD.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOGOFF")]
		public static global::Com.VC.Data.Enums.PeerStatus Logoff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("LOGOFF.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MULTIHOST")]
		public static global::Com.VC.Data.Enums.PeerStatus Multihost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("MULTIHOST.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONLINE")]
		public static global::Com.VC.Data.Enums.PeerStatus Online {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("ONLINE.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONLINE_PHONE")]
		public static global::Com.VC.Data.Enums.PeerStatus OnlinePhone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("ONLINE_PHONE.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONLINE_SIP")]
		public static global::Com.VC.Data.Enums.PeerStatus OnlineSip {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("ONLINE_SIP.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PUBLIC")]
		public static global::Com.VC.Data.Enums.PeerStatus Public {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("PUBLIC.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNDEFINED")]
		public static global::Com.VC.Data.Enums.PeerStatus Undefined {
			get {
				// Another independent static field read. Two reads of the same constant both wrap
				// the same Java singleton, because Java enum constants exist once per class.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VIP_PUBLIC")]
		public static global::Com.VC.Data.Enums.PeerStatus VipPublic {
			get {
				// This is the last constant exposed here. A constant added to the Java enum is
				// unreachable through a named property until one is added in this pattern,
				// although Values still returns it.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (_members.StaticFields.GetObjectValue ("VIP_PUBLIC.Lcom/vc/data/enums/PeerStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Uses new to hide the base class member of the same name and returns the Java
				// class handle held by this type's own members object, not the handle for
				// java.lang.Enum.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static members object means that base class calls made on a
			// PeerStatus instance resolve against the PeerStatus Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class that this binding stands for, taken from the
			// same members object as every lookup above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type paired with that Java class. The base class uses it to tell
			// an exact PeerStatus apart from a managed subclass, and because PeerStatus is sealed
			// that case cannot arise.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances come only from wrapping an existing Java reference, and the transfer value
		/// says whether the wrapper takes ownership of that reference. Being internal, it cannot be
		/// used from outside to build a PeerStatus, so every managed instance mirrors one of the
		/// Java constants.
		/// </summary>
		internal PeerStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PeerStatus']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/vc/data/enums/PeerStatus;", "")]
		public static unsafe global::Com.VC.Data.Enums.PeerStatus GetType (int id)
		{
			// Method key in the form name.signature: getType takes one Java int (I) and returns a
			// PeerStatus. It takes a parameter, so it overloads the parameterless instance GetType
			// inherited from System.Object rather than replacing it.
			const string __id = "getType.(I)Lcom/vc/data/enums/PeerStatus;";
			try {
				// A single stack slot holds the one argument. It lives only for this synchronous
				// call, which is why a stack buffer is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				// Calls the static Java method. The int passes by value, so there is no reference
				// to release afterwards.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference and takes ownership of it. Which constant a
				// given id selects is decided by the Java implementation.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PeerStatus']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// Signature ()I: no arguments and a Java int result.
			const string __id = "toInt.()I";
			try {
				// Uses the instance-method table with this as the target and null for the argument
				// pointer because there are no parameters. The call is dispatched virtually on the
				// Java object, and its int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PeerStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;", "")]
		public static unsafe global::Com.VC.Data.Enums.PeerStatus ValueOf (string name)
		{
			// Enum valueOf keyed by a String argument. By Java's enum rules it matches the exact,
			// case-sensitive constant name and throws for a name with no match; here that surfaces
			// as an exception from the call.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/PeerStatus;";

			// Creates a Java string local reference before the try block. The finally block
			// deletes it whether the call returns or throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the result's local reference in the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PeerStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed string reachable until the Java call has finished.
				global::System.GC.KeepAlive (name);
				// Frees the local reference made on 180. Without this, repeated calls on the same
				// thread would build up local references until the JNI frame unwinds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PeerStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/PeerStatus;", "")]
		public static unsafe global::Com.VC.Data.Enums.PeerStatus[] Values ()
		{
			// Signature returns an array of PeerStatus and takes no arguments.
			const string __id = "values.()[Lcom/vc/data/enums/PeerStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed PeerStatus array and takes
				// ownership of the array reference. By Java's enum rules the elements are in
				// declaration order.
				return (global::Com.VC.Data.Enums.PeerStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.PeerStatus));
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PhoneType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/PhoneType", DoNotGenerateAcw=true)]
	public sealed partial class PhoneType : global::Java.Lang.Enum {


		/// <summary>
		/// Class binding for PhoneType, used the same way as PeerStatus's. The constants, the
		/// constructor and all methods below depend on this string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/PhoneType", typeof (PhoneType));

		[Register ("HOME")]
		public static global::Com.VC.Data.Enums.PhoneType Home {
			get {
				// Reads the HOME static field by name and signature and wraps it, freeing the
				// local reference with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PhoneType> (_members.StaticFields.GetObjectValue ("HOME.Lcom/vc/data/enums/PhoneType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INVALID")]
		public static global::Com.VC.Data.Enums.PhoneType Invalid {
			get {
				// Same pattern. Names can match across enums, as INVALID does here and in
				// PeerStatus, yet they are separate Java fields because the key carries the
				// PhoneType signature.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PhoneType> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/vc/data/enums/PhoneType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MOBILE")]
		public static global::Com.VC.Data.Enums.PhoneType Mobile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PhoneType> (_members.StaticFields.GetObjectValue ("MOBILE.Lcom/vc/data/enums/PhoneType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static global::Com.VC.Data.Enums.PhoneType Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PhoneType> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/vc/data/enums/PhoneType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WORK")]
		public static global::Com.VC.Data.Enums.PhoneType Work {
			get {
				// Last named PhoneType constant. Its lookup string differs from the others only by
				// field name.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PhoneType> (_members.StaticFields.GetObjectValue ("WORK.Lcom/vc/data/enums/PhoneType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Hides the inherited class_ref and returns the PhoneType class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves its calls through PhoneType's own binding via this override.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class this binding represents, from the shared members object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that Java class. PhoneType is sealed, so no subclass can
			// differ from it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor only; the runtime calls it for Java references that come back from
		/// the calls below.
		/// </summary>
		internal PhoneType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PhoneType']/method[@name='toInt' and count(parameter)=1 and parameter[1][@type='com.vc.data.enums.PhoneType']]"
		[Register ("toInt", "(Lcom/vc/data/enums/PhoneType;)I", "")]
		public unsafe int ToInt (global::Com.VC.Data.Enums.PhoneType type)
		{
			// Unlike PeerStatus.ToInt, this is an instance method that also takes a PhoneType
			// argument and returns an int, so it needs both a receiver and an argument.
			const string __id = "toInt.(Lcom/vc/data/enums/PhoneType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed directly and no new reference is
				// created.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Virtual Java call on this instance with the single argument slot.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument's wrapper alive until the call ends, because only its raw
				// handle went into the argument slot and collection of the wrapper could release
				// that handle mid-call.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PhoneType']/method[@name='toType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toType", "(I)Lcom/vc/data/enums/PhoneType;", "")]
		public static unsafe global::Com.VC.Data.Enums.PhoneType ToType (int ordinal)
		{
			// Static method taking a Java int and returning a PhoneType.
			const string __id = "toType.(I)Lcom/vc/data/enums/PhoneType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ordinal);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps whatever constant the Java method chooses for the given int. The selection
				// and any range check happen on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PhoneType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PhoneType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/PhoneType;", "")]
		public static unsafe global::Com.VC.Data.Enums.PhoneType ValueOf (string name)
		{
			// Standard enum valueOf for PhoneType, an exact-name lookup.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/PhoneType;";

			// Java string created outside the try block, so the finally block on 318 always has it
			// to delete.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PhoneType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the managed string until the Java call completes.
				global::System.GC.KeepAlive (name);
				// Releases the Java string made on 310, even when valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PhoneType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/PhoneType;", "")]
		public static unsafe global::Com.VC.Data.Enums.PhoneType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/PhoneType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed PhoneType array from the Java array and releases the Java
				// array's local reference.
				return (global::Com.VC.Data.Enums.PhoneType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.PhoneType));
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PreferredCoderType']"
	[global::Android.Runtime.Register ("com/vc/data/enums/PreferredCoderType", DoNotGenerateAcw=true)]
	public sealed partial class PreferredCoderType : global::Java.Lang.Enum {


		/// <summary>
		/// Binding for the PreferredCoderType Java class. It exposes only two constants and no int
		/// conversion methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/PreferredCoderType", typeof (PreferredCoderType));

		[Register ("H264")]
		public static global::Com.VC.Data.Enums.PreferredCoderType H264 {
			get {
				// A C# property name cannot start with a digit, but H264 starts with a letter, so
				// it keeps the Java field name as is.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PreferredCoderType> (_members.StaticFields.GetObjectValue ("H264.Lcom/vc/data/enums/PreferredCoderType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VP8")]
		public static global::Com.VC.Data.Enums.PreferredCoderType Vp8 {
			get {
				// The C# name is Vp8 while the lookup uses the Java name VP8; only the string must
				// match Java.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PreferredCoderType> (_members.StaticFields.GetObjectValue ("VP8.Lcom/vc/data/enums/PreferredCoderType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the PreferredCoderType class handle, hiding the base member.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base class calls through PreferredCoderType's binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class this type stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired managed type, fixed because the class is sealed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used by the runtime when a Java reference is returned from the
		/// members below.
		/// </summary>
		internal PreferredCoderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PreferredCoderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/PreferredCoderType;", "")]
		public static unsafe global::Com.VC.Data.Enums.PreferredCoderType ValueOf (string name)
		{
			// Exact-name enum lookup, so VP8 matches and Vp8 does not.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/PreferredCoderType;";

			// The Java copy of the name, released in the finally block.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes the result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.PreferredCoderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
				// Deletes the Java string even if the lookup throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='PreferredCoderType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/PreferredCoderType;", "")]
		public static unsafe global::Com.VC.Data.Enums.PreferredCoderType[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/PreferredCoderType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Managed array of the constants in Java declaration order.
				return (global::Com.VC.Data.Enums.PreferredCoderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.PreferredCoderType));
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='ProfileField']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ProfileField", DoNotGenerateAcw=true)]
	public sealed partial class ProfileField : global::Java.Lang.Enum {


		/// <summary>
		/// Binding for the ProfileField Java class. Besides the standard enum methods it adds
		/// string-based parsing through GetField and ParseFieldsSet.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ProfileField", typeof (ProfileField));

		[Register ("DISPLAY_NAME")]
		public static global::Com.VC.Data.Enums.ProfileField DisplayName {
			get {
				// Reads DISPLAY_NAME; the Java field name contains an underscore and the property
				// name does not.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ProfileField> (_members.StaticFields.GetObjectValue ("DISPLAY_NAME.Lcom/vc/data/enums/ProfileField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LAST_NAME")]
		public static global::Com.VC.Data.Enums.ProfileField LastName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ProfileField> (_members.StaticFields.GetObjectValue ("LAST_NAME.Lcom/vc/data/enums/ProfileField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NAME")]
		public static global::Com.VC.Data.Enums.ProfileField Name {
			get {
				// C# property Name stands for the Java field NAME. It does not read the enum's own
				// name, which Java's name() would give.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ProfileField> (_members.StaticFields.GetObjectValue ("NAME.Lcom/vc/data/enums/ProfileField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ORGANIZATION")]
		public static global::Com.VC.Data.Enums.ProfileField Organization {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ProfileField> (_members.StaticFields.GetObjectValue ("ORGANIZATION.Lcom/vc/data/enums/ProfileField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PHONE")]
		public static global::Com.VC.Data.Enums.ProfileField Phone {
			get {
				// Last named ProfileField constant, read and wrapped like the others.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ProfileField> (_members.StaticFields.GetObjectValue ("PHONE.Lcom/vc/data/enums/ProfileField;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the ProfileField class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class ProfileField's binding for its own calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired managed type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps Java references with this, including the elements of the set from
		/// ParseFieldsSet.
		/// </summary>
		internal ProfileField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='ProfileField']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getField", "(Ljava/lang/String;)Lcom/vc/data/enums/ProfileField;", "")]
		public static unsafe global::Com.VC.Data.Enums.ProfileField GetField (string fieldStr)
		{
			// Static method mapping one string to a ProfileField. How the string is matched is
			// defined in Java and can differ from valueOf.
			const string __id = "getField.(Ljava/lang/String;)Lcom/vc/data/enums/ProfileField;";

			// Converts the input into a Java local reference, released on 499.
			var native_fieldStr = global::Android.Runtime.JNIEnv.NewString (fieldStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ProfileField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the input string reachable through the call.
				global::System.GC.KeepAlive (fieldStr);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='ProfileField']/method[@name='parseFieldsSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseFieldsSet", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.VC.Data.Enums.ProfileField> ParseFieldsSet (string fieldsStr)
		{
			// Returns a java.util.Set, which the C# signature exposes as an ICollection of
			// ProfileField.
			const string __id = "parseFieldsSet.(Ljava/lang/String;)Ljava/util/Set;";

			// Java copy of the input, deleted on 517 whatever the outcome.
			var native_fieldsStr = global::Android.Runtime.JNIEnv.NewString (fieldsStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldsStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java set handle as a managed collection and takes ownership
				// of the local reference. Elements come out as ProfileField wrappers made through
				// the constructor on 481.
				return global::Android.Runtime.JavaSet<global::Com.VC.Data.Enums.ProfileField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fieldsStr);
				// Frees the input's Java string once parsing has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldsStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='ProfileField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ProfileField;", "")]
		public static unsafe global::Com.VC.Data.Enums.ProfileField ValueOf (string name)
		{
			// Java's exact-name enum lookup, separate from GetField.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ProfileField;";

			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ProfileField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
				// Releases the name's local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='ProfileField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/ProfileField;", "")]
		public static unsafe global::Com.VC.Data.Enums.ProfileField[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/ProfileField;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to a managed ProfileField array.
				return (global::Com.VC.Data.Enums.ProfileField[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ProfileField));
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ScanCodes']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ScanCodes", DoNotGenerateAcw=true)]
	public partial class ScanCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ScanCodes']/field[@name='KEY_CAMERA_ZOOMIN']"
		[Register ("KEY_CAMERA_ZOOMIN")]
		public const int KeyCameraZoomin = (int) 533;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ScanCodes']/field[@name='KEY_CAMERA_ZOOMOUT']"
		[Register ("KEY_CAMERA_ZOOMOUT")]
		public const int KeyCameraZoomout = (int) 534;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ScanCodes']/field[@name='KEY_MUHENKAN']"
		[Register ("KEY_MUHENKAN")]
		public const int KeyMuhenkan = (int) 94;

		/// <summary>
		/// ScanCodes is an ordinary Java class, neither an enum nor sealed, and its three values
		/// are C# const fields. Because they are const, their values are copied into callers at
		/// build time and never read from Java, so this members object serves only the constructors
		/// and overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ScanCodes", typeof (ScanCodes));

		internal static new IntPtr class_ref {
			get {
				// Returns the ScanCodes class handle, hiding the inherited member.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base class calls on ScanCodes resolve through this binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class for ScanCodes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ScanCodes is not sealed, so a managed subclass can have a runtime type other than
			// this one. The base class uses that difference to tell the two apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, not internal as in the enums, so managed subclasses can also be built around
		/// an existing Java reference.
		/// </summary>
		protected ScanCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.enums']/class[@name='ScanCodes']/constructor[@name='ScanCodes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanCodes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached when the base constructor returns, making
			// another would leave two Java objects for one managed peer, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating a Java object with the no-argument constructor signature ()V.
				// The object cast makes the call bind to System.Object.GetType, and passing the
				// runtime type lets a managed subclass get its own Java counterpart instead of a
				// plain ScanCodes.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be attached before the Java constructor finishes, so that calls
				// back into this object during construction find the managed peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is now attached. It must come after
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='ScrollState']"
	[global::Android.Runtime.Register ("com/vc/data/enums/ScrollState", DoNotGenerateAcw=true)]
	public sealed partial class ScrollState : global::Java.Lang.Enum {


		/// <summary>
		/// Binding for the ScrollState Java class, a three-constant enum with only the standard
		/// valueOf and values methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/ScrollState", typeof (ScrollState));

		[Register ("DOWN")]
		public static global::Com.VC.Data.Enums.ScrollState Down {
			get {
				// Reads DOWN by name and signature, a fresh JNI read each time.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ScrollState> (_members.StaticFields.GetObjectValue ("DOWN.Lcom/vc/data/enums/ScrollState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("STOP")]
		public static global::Com.VC.Data.Enums.ScrollState Stop {
			get {
				// Reads STOP in the same way.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ScrollState> (_members.StaticFields.GetObjectValue ("STOP.Lcom/vc/data/enums/ScrollState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UP")]
		public static global::Com.VC.Data.Enums.ScrollState Up {
			get {
				// Reads UP. Equal reads give the same Java singleton.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ScrollState> (_members.StaticFields.GetObjectValue ("UP.Lcom/vc/data/enums/ScrollState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the ScrollState class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base class calls through ScrollState's binding.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired managed type; fixed because the class is sealed.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for ScrollState references returned from Java.
		/// </summary>
		internal ScrollState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='ScrollState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/ScrollState;", "")]
		public static unsafe global::Com.VC.Data.Enums.ScrollState ValueOf (string name)
		{
			// Exact-name lookup among DOWN, STOP and UP; any other string is rejected by Java.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/ScrollState;";

			// Java copy of the name, deleted on 684.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the matched constant and takes its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.ScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed name alive across the call.
				global::System.GC.KeepAlive (name);
				// Frees the Java string after the call, whether it succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='ScrollState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/ScrollState;", "")]
		public static unsafe global::Com.VC.Data.Enums.ScrollState[] Values ()
		{
			const string __id = "values.()[Lcom/vc/data/enums/ScrollState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a managed array of the ScrollState constants in Java declaration order.
				return (global::Com.VC.Data.Enums.ScrollState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.ScrollState));
			} finally {
			}
		}
	}
}
