/*
 * Exposes a Java enum to managed code as a class with four constants and wrappers for the enum's
 * valueOf and values methods, all reached through one shared member table for the Java class. Each
 * constant getter reads the Java static field again on every call and wraps the returned local
 * reference in a managed peer; the managed side caches nothing. ValueOf copies its string into a
 * temporary Java string and deletes it afterwards. Values turns the returned Java array into a
 * managed array of peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='JniParticipantRole']"
	[global::Android.Runtime.Register ("com/vc/data/enums/JniParticipantRole", DoNotGenerateAcw=true)]
	public sealed partial class JniParticipantRole : global::Java.Lang.Enum {


		/// <summary>
		/// Lookup table for the Java class named by the JNI path. Every field read, static call and
		/// class handle in this type goes through it, so the path must name the Java class for any
		/// lookup to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/JniParticipantRole", typeof (JniParticipantRole));

		/// <summary>
		/// The field key is the Java field name, a dot, then the field's JNI type descriptor.
		/// GetObject takes over the local reference that the read returns, so the caller gets a
		/// managed peer and has no JNI reference of its own to release.
		/// </summary>
		[Register ("MODERATOR")]
		public static global::Com.VC.Data.Enums.JniParticipantRole Moderator {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniParticipantRole> (_members.StaticFields.GetObjectValue ("MODERATOR.Lcom/vc/data/enums/JniParticipantRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Moderator, with only the field name in the key changed; the field is
		/// read anew on each get.
		/// </summary>
		[Register ("OWNER")]
		public static global::Com.VC.Data.Enums.JniParticipantRole Owner {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniParticipantRole> (_members.StaticFields.GetObjectValue ("OWNER.Lcom/vc/data/enums/JniParticipantRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as the other constants. Copying a getter means changing both the Register
		/// name and the field key, or the two refer to different constants.
		/// </summary>
		[Register ("PARTICIPANT")]
		public static global::Com.VC.Data.Enums.JniParticipantRole Participant {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniParticipantRole> (_members.StaticFields.GetObjectValue ("PARTICIPANT.Lcom/vc/data/enums/JniParticipantRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last of the four constants; like the others, it reads the static field each time
		/// rather than caching the peer.
		/// </summary>
		[Register ("SPEAKER")]
		public static global::Com.VC.Data.Enums.JniParticipantRole Speaker {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniParticipantRole> (_members.StaticFields.GetObjectValue ("SPEAKER.Lcom/vc/data/enums/JniParticipantRole;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `new` hides the inherited member of the same name, so code in this assembly that asks
		/// this type for class_ref gets this enum's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited member lookups resolve
		/// against the enum's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class; it comes from the same table
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the table was built for. Compared with GetType(), it shows whether an
		/// instance belongs to a derived type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with `transfer` deciding ownership. Because it is
		/// internal, managed code outside this assembly cannot make new constants and can only
		/// obtain the ones Java holds.
		/// </summary>
		internal JniParticipantRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='JniParticipantRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/JniParticipantRole;", "")]
		public static unsafe global::Com.VC.Data.Enums.JniParticipantRole ValueOf (string name)
		{
			// The key is the method name, a dot, then the JNI signature: one String parameter and
			// a return of this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/JniParticipantRole;";

			// Creates a JNI local reference to a Java copy of `name`. The finally block deletes it
			// even when the call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack, valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java exception from valueOf surfaces here, for example when the name matches
				// no constant. The finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniParticipantRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `name` reachable until after the native call has returned.
				global::System.GC.KeepAlive (name);
				// Releases the temporary string's local reference, so repeated calls don't pile up
				// local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/enum[@name='JniParticipantRole']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vc/data/enums/JniParticipantRole;", "")]
		public static unsafe global::Com.VC.Data.Enums.JniParticipantRole[] Values ()
		{
			// values takes no parameters and returns an array of this enum type.
			const string __id = "values.()[Lcom/vc/data/enums/JniParticipantRole;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the array's local reference and builds managed peers in the
				// order that Java's values() returns, which is the declaration order of the
				// constants.
				return (global::Com.VC.Data.Enums.JniParticipantRole[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.JniParticipantRole));
			} finally {
			}
		}
	}
}
