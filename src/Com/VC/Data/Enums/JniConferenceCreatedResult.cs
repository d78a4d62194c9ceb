/*
 * Exposes a Java class and its nested Java enum of named result constants to .NET, reaching every
 * member through JNI. The outer class wraps only the Java object and its no-argument constructor.
 * The nested Values class reads each constant from a Java static field and bridges to the Java
 * methods getDescriptionResId, getType(int), toInt, valueOf and values. Each class keeps its own
 * static JniPeerMembers table bound to its own JNI class name, and every member is looked up in
 * that table by a name-plus-signature string. Every returned Java reference goes to GetObject or
 * JNIEnv.GetArray with TransferLocalRef, so the wrapper takes over that local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from producing a Java callable wrapper, because the
	/// Java class named here is expected to exist already; the JNI name must match the Java class
	/// exactly or every member lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/vc/data/enums/JniConferenceCreatedResult", DoNotGenerateAcw=true)]
	public class JniConferenceCreatedResult : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table; nothing is cached here beyond
		/// what _members itself holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor because it is runtime plumbing; returning this
		/// type's table makes base-class member calls resolve against this Java class rather than
		/// an ancestor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this type's JNI class handle and
		/// managed type, which it uses when dispatching member calls.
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
		/// Activation constructor, used when an existing Java reference is wrapped; transfer says
		/// whether this wrapper takes over that reference or only borrows it.
		/// </summary>
		protected JniConferenceCreatedResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly and set by a field initializer, so it is ready before any static member
		/// such as class_ref or a constant property is first read, whatever the textual order of
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/data/enums/JniConferenceCreatedResult", typeof (JniConferenceCreatedResult));

		/// <summary>
		/// Maps to the Java constructor with JNI signature "()V", meaning no arguments and a void
		/// return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JniConferenceCreatedResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java handle; in that case the peer
			// exists and creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation runs in three ordered steps: start creation, bind the handle, then
			// finish. Passing GetType() instead of the declared type lets creation account for a
			// managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, so it must not be
			// deleted separately afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object bound above; it needs the handle from
			// SetHandle, so swapping these two steps would leave the constructor without a target.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Nested Java type, written with the $ separator in its JNI name; it extends
		/// Java.Lang.Enum, so each constant is a Java object, not a managed enum value.
		/// </summary>
		[global::Android.Runtime.Register ("com/vc/data/enums/JniConferenceCreatedResult$Values", DoNotGenerateAcw=true)]
		public sealed class Values : global::Java.Lang.Enum {
			/// <summary>
			/// Inside Values, _members resolves to Values' own static table, because a nested
			/// member of the same name hides the outer one; the field id combines the Java field
			/// name with its type descriptor after a dot.
			/// </summary>
			[global::Android.Runtime.Register ("CONFERENCE_CREATED_OK")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values ConferenceCreatedOk {
				get {
					// Nothing is cached: each read performs a JNI static field fetch and wraps the
					// result, so code that reads a constant in a tight loop may want to keep the
					// returned object.
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("CONFERENCE_CREATED_OK.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CREATE_ACCESS_DENIED")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values CreateAccessDenied {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("CREATE_ACCESS_DENIED.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as the other constants: only the field name inside the id string
			/// changes, and it must match the Java field exactly, including case.
			/// </summary>
			[global::Android.Runtime.Register ("CREATE_HAVE_NO_MONEY")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values CreateHaveNoMoney {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("CREATE_HAVE_NO_MONEY.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_ENOUGH_RESOURCES_FOR_CONFERENCE")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values NoEnoughResourcesForConference {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("NO_ENOUGH_RESOURCES_FOR_CONFERENCE.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_ACCDEN")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfAccden {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_ACCDEN.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_ACCEPTREJ")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfAcceptrej {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_ACCEPTREJ.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_BADRATING")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfBadrating {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_BADRATING.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_CALL")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfCall {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_CALL.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_CONFBUSY")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfConfbusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_CONFBUSY.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register attribute carries the Java field name, while the property name is the
			/// PascalCase form of the same identifier.
			/// </summary>
			[global::Android.Runtime.Register ("VSTRCL_CONF_EXPIRED")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfExpired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_EXPIRED.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_HNOMON")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfHnomon {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_HNOMON.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_IAM_HOST")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfIamHost {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_IAM_HOST.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_INVCONF")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfInvconf {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_INVCONF.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_INVITEREPLY")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfInvitereply {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_INVITEREPLY.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_INVMULTI")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfInvmulti {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_INVMULTI.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_INVP")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfInvp {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_INVP.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_INVPARAM")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfInvparam {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_INVPARAM.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_LOCALBUSY")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfLocalbusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_LOCALBUSY.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_NAMEUSED")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfNameused {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_NAMEUSED.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_NOFRIEND")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfNofriend {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_NOFRIEND.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_NOTCR")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfNotcr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_NOTCR.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_NOTEX")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfNotex {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_NOTEX.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_NOT_STARTED")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfNotStarted {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_NOT_STARTED.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read from a separate Java static field, distinct from the one behind
			/// ConferenceCreatedOk, so code checking a result must test the constant the Java side
			/// actually returns.
			/// </summary>
			[global::Android.Runtime.Register ("VSTRCL_CONF_OK")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfOk {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_OK.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_ONLINELIMIT")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfOnlinelimit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_ONLINELIMIT.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_PASSREQ")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfPassreq {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_PASSREQ.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_PASSWRONG")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfPasswrong {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_PASSWRONG.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_PBUSY")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfPbusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_PBUSY.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_PNOTAV")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfPnotav {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_PNOTAV.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_REJBYPART")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfRejbypart {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_REJBYPART.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VSTRCL_CONF_SND_FLTR")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfSndFltr {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_SND_FLTR.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last constant listed here; a constant added on the Java side has no property until
			/// one is added in this same form.
			/// </summary>
			[global::Android.Runtime.Register ("VSTRCL_CONF_USERTIMEOUT")]
			public static global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values VstrclConfUsertimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (_members.StaticFields.GetObjectValue ("VSTRCL_CONF_USERTIMEOUT.Lcom/vc/data/enums/JniConferenceCreatedResult$Values;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike the outer class_ref, this returns the handle of the nested Java class,
			/// because _members here is Values' own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Mirrors the outer override, but routes base-class member calls to the nested Java
			/// type.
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
			/// Internal, so managed code outside the assembly cannot build a Values instance;
			/// constants are obtained through the static properties, GetType(int), ValueOf or
			/// InvokeValues.
			/// </summary>
			internal Values (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Bound to the $Values JNI name and typeof(Values), keeping lookups for the constants
			/// and methods below apart from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/data/enums/JniConferenceCreatedResult$Values", typeof (JniConferenceCreatedResult.Values));

			/// <summary>
			/// The int comes straight from the Java getter; this wrapper does no conversion or
			/// lookup of its own.
			/// </summary>
			public unsafe int DescriptionResId {
				[global::Android.Runtime.Register ("getDescriptionResId", "()I", "")]
				get {
					// The abstract-style invoke dispatches through the Java object's runtime
					// class, so a constant whose Java body overrides the getter has that override
					// called.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getDescriptionResId.()I", this, null);
				}
			}

			/// <summary>
			/// Static and taking an int, it overloads rather than hides the parameterless
			/// object.GetType(), which the outer constructor still calls without any change in
			/// meaning.
			/// </summary>
			[global::Android.Runtime.Register ("getType", "(I)Lcom/vc/data/enums/JniConferenceCreatedResult$Values;", "")]
			public static unsafe global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values GetType (int value)
			{
				// A one-slot argument buffer on the stack, which is why the method is unsafe; it
				// lives only until this method returns, which covers the call below.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The id pairs the Java method name with its JNI signature: one int in, one Values
				// reference out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getType.(I)Lcom/vc/data/enums/JniConferenceCreatedResult$Values;", __args);
				// Whatever object the Java method returns is wrapped; the mapping from int to
				// constant is decided entirely on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Returns the Java toInt result; together with GetType(int) it gives an int round trip
			/// whose rules belong to the Java code.
			/// </summary>
			[global::Android.Runtime.Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			/// <summary>
			/// Looks a constant up by its Java field name, such as "VSTRCL_CONF_OK", not by the
			/// managed property name VstrclConfOk.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/JniConferenceCreatedResult$Values;", "")]
			public static unsafe global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values ValueOf (string name)
			{
				// Creates a Java string as a JNI local reference, which counts toward the thread's
				// local reference limit until it is deleted.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The try block keeps the string reference alive for the whole call and guarantees
				// it is released even if the Java method throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Only the Java method can report an unknown name; this wrapper does no
					// checking of its own before the call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/JniConferenceCreatedResult$Values;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after GetObject has wrapped the result, so deleting the argument string
					// cannot affect the returned constant.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Called InvokeValues on the managed side, but the Java method it reaches is the
			/// static values(), as the Register attribute states.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/vc/data/enums/JniConferenceCreatedResult$Values;", "")]
			public static unsafe global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values[] InvokeValues ()
			{
				// The leading "[" in the return descriptor marks a Java array of Values
				// references.
				const string __id = "values.()[Lcom/vc/data/enums/JniConferenceCreatedResult$Values;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers, keeping the
				// Java order, and takes over the local array reference; the cast is needed because
				// GetArray is typed as returning a plain Array.
				return (global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.JniConferenceCreatedResult.Values));
			}

		}
	}
}
