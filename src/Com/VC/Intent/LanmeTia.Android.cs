/*
 * Wraps Java classes from the com.vc.intent package so managed code can use them, with one thin
 * wrapper per Java class and no managed state beyond the JNI handle inherited from
 * Java.Lang.Object. Each wrapper has a static JniPeerMembers table keyed by its Java class name,
 * and its properties read or write the Java object's fields, or call its Java method, through that
 * table on every access. Public constructors make a new Java instance in a fixed order:
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. The protected handle
 * constructors instead adopt a Java object that already exists, so a class without a public
 * constructor can only come from Java or from a subclass. EventCallListLoaded also registers a
 * callback so that Java can reach a managed override of its list getter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioDeviceState']"
	[global::Android.Runtime.Register ("com/vc/intent/EventAudioDeviceState", DoNotGenerateAcw=true)]
	public class EventAudioDeviceState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioDeviceState']/field[@name='PlayerIsMute']"
		[Register ("PlayerIsMute")]
		public bool PlayerIsMute {
			// Reads the Java boolean field on each call and caches nothing. The key pairs the
			// field name with the JNI descriptor Z (boolean), and both must match the Java
			// declaration or the field lookup fails.
			get {
				return _members.InstanceFields.GetBooleanValue ("PlayerIsMute.Z", this);
			}
			// Writes straight into the Java object, so Java code holding the same object sees the
			// new value at once.
			set {
				_members.InstanceFields.SetValue ("PlayerIsMute.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioDeviceState']/field[@name='RecorderIsMute']"
		[Register ("RecorderIsMute")]
		public bool RecorderIsMute {
			// Uses the same access pattern as PlayerIsMute but goes to the separate RecorderIsMute
			// field, so changing one never affects the other.
			get {
				return _members.InstanceFields.GetBooleanValue ("RecorderIsMute.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("RecorderIsMute.Z", this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class resolved from the name given to _members; it is the
		/// same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited operations look
		/// up members on com/vc/intent/EventAudioDeviceState instead of on java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class this wrapper was written against. Together with ThresholdType, the base uses
		/// it to tell this exact type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class in the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer tells the base whether this wrapper takes over
		/// javaReference or leaves it with the caller. This class has no public constructor, so
		/// every instance comes through here, either from a Java-side object or from a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventAudioDeviceState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once, when the type is first used; every accessor above goes through it, so the
		/// class name string must match the Java class exactly for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventAudioDeviceState", typeof (EventAudioDeviceState));
	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioOutChanged']"
	[global::Android.Runtime.Register ("com/vc/intent/EventAudioOutChanged", DoNotGenerateAcw=true)]
	public class EventAudioOutChanged : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioOutChanged']/field[@name='newStream']"
		[Register ("newStream")]
		public int NewStream {
			// Reads the Java int field newStream (descriptor I) on each access, so the value
			// always reflects the Java object's current state.
			get {
				return _members.InstanceFields.GetInt32Value ("newStream.I", this);
			}
			// Stores into the Java field directly; no range check is made, so any int is accepted
			// and passed on.
			set {
				_members.InstanceFields.SetValue ("newStream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioOutChanged']/field[@name='oldStream']"
		[Register ("oldStream")]
		public int OldStream {
			// Counterpart of NewStream for the oldStream field; the two are read and written
			// independently.
			get {
				return _members.InstanceFields.GetInt32Value ("oldStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("oldStream.I", this, value);
			}
		}

		/// <summary>
		/// Class handle taken from the member table, matching ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at this class's own field and constructor table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base compare this exact Java class against the instance's real type when it
		/// must tell a plain instance from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded alongside the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object under the ownership rule given by transfer; no new Java
		/// instance is created here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventAudioOutChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for all instances; NewStream, OldStream and the public constructor
		/// all resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventAudioOutChanged", typeof (EventAudioOutChanged));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioOutChanged']/constructor[@name='EventAudioOutChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventAudioOutChanged (int old_stream, int new_stream) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, for example because the instance
			// is being activated around an existing Java object, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: two int parameters and a void return. It has
			// to match both the Java declaration and the order in which __args is filled.
			const string __id = "(II)V";
			// old_stream goes in slot 0 and new_stream in slot 1, matching the Java parameter
			// order; new EventAudioOutChanged (1, 3) passes 1 first and 3 second.
			var native_old_stream = new global::Java.Interop.JniArgumentValue (old_stream);
			var native_new_stream = new global::Java.Interop.JniArgumentValue (new_stream);
			// The argument block lives on the stack for this call only, which is why the
			// constructor is unsafe. Both slots must be set before StartCreateInstance reads them.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = native_old_stream;
			__args [1] = native_new_stream;
			// Passing GetType () rather than the fixed class means a managed subclass gets a Java
			// object of its own registered Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes over the reference returned by the start step, so this wrapper owns the Java
			// object from here on. The handle must be in place before FinishCreateInstance runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction on the object now bound to this wrapper, using the same
			// signature and arguments as the start step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioPairChanged']"
	[global::Android.Runtime.Register ("com/vc/intent/EventAudioPairChanged", DoNotGenerateAcw=true)]
	public class EventAudioPairChanged : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioPairChanged']/field[@name='enabled']"
		[Register ("enabled")]
		public bool Enabled {
			// Reads the Java boolean field enabled (descriptor Z) each time, with no managed copy
			// kept.
			get {
				return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
			}
			// Writes the flag into the Java object, where Java code holding the same instance sees
			// it.
			set {
				_members.InstanceFields.SetValue ("enabled.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of com/vc/intent/EventAudioPairChanged resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base with this class's member table so field lookups target the right Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base compares against when it must tell this exact type from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded for that same comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// With no public constructor, this is the only way to obtain an instance: either a
		/// Java-side object is adopted, or a subclass passes its handle through here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventAudioPairChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table behind Enabled; the class name must match the Java class or the field
		/// lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventAudioPairChanged", typeof (EventAudioPairChanged));
	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioSessionStarted']"
	[global::Android.Runtime.Register ("com/vc/intent/EventAudioSessionStarted", DoNotGenerateAcw=true)]
	public class EventAudioSessionStarted : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioSessionStarted']/field[@name='Started']"
		[Register ("Started")]
		public bool Started {
			// Reads the Java boolean field Started (descriptor Z) directly from the Java object.
			get {
				return _members.InstanceFields.GetBooleanValue ("Started.Z", this);
			}
			// Overwrites the field on the Java object, including a value that was first set
			// through the constructor argument if the Java constructor stored it there.
			set {
				_members.InstanceFields.SetValue ("Started.Z", this, value);
			}
		}

		/// <summary>
		/// Class handle resolved from the name held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's member lookups to this class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exact Java class of this wrapper, as used by the base for subclass detection.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object without calling any Java constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventAudioSessionStarted (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table behind Started and the boolean constructor below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventAudioSessionStarted", typeof (EventAudioSessionStarted));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAudioSessionStarted']/constructor[@name='EventAudioSessionStarted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventAudioSessionStarted (bool b) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so an existing peer is never
			// replaced by a new one.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of a constructor taking a single boolean (Z) and returning void.
			const string __id = "(Z)V";
			// Marshals b as a JNI boolean for the single argument slot.
			var native_b = new global::Java.Interop.JniArgumentValue (b);
			// Single stack slot that exists only for the duration of this constructor.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = native_b;
			// Uses GetType () so a subclass is created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Adopts the new reference before the finishing step, which needs this wrapper to
			// already own the object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same boolean argument used in the start step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventBadLibsVersion']"
	[global::Android.Runtime.Register ("com/vc/intent/EventBadLibsVersion", DoNotGenerateAcw=true)]
	public class EventBadLibsVersion : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for com/vc/intent/EventBadLibsVersion, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table given to the base class; this class exposes no fields of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exact Java class, for the base's check against subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with that class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object created elsewhere, with ownership set by transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventBadLibsVersion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Used only by the members of this class and by the parameterless constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventBadLibsVersion", typeof (EventBadLibsVersion));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventBadLibsVersion']/constructor[@name='EventBadLibsVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventBadLibsVersion () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, so a second instance is never
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the parameterless Java constructor: no arguments, void return.
			const string __id = "()V";
			// Passes null for the argument block because the constructor takes no parameters;
			// GetType () lets a subclass get its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the new reference before the finishing step runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction, again with null arguments so it matches the ()V signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventBanListUpdated']"
	[global::Android.Runtime.Register ("com/vc/intent/EventBanListUpdated", DoNotGenerateAcw=true)]
	public class EventBanListUpdated : global::Java.Lang.Object {
		/// <summary>
		/// Handle of com/vc/intent/EventBanListUpdated resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used by the base to distinguish this exact type from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type for the same comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; no Java constructor is called.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventBanListUpdated (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table behind the parameterless constructor below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventBanListUpdated", typeof (EventBanListUpdated));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventBanListUpdated']/constructor[@name='EventBanListUpdated' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventBanListUpdated () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here if a Java object is already bound, which leaves that binding
			// untouched.
			if (Handle != IntPtr.Zero)
				return;

			// Targets the Java constructor that takes no arguments.
			const string __id = "()V";
			// Starts creation with no argument block; GetType () selects the Java type for a
			// subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Adopts the returned reference so this wrapper owns the Java object before finishing.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle so it completes the object that this wrapper already
			// holds.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventBenchmarkUpdate']"
	[global::Android.Runtime.Register ("com/vc/intent/EventBenchmarkUpdate", DoNotGenerateAcw=true)]
	public class EventBenchmarkUpdate : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vc.intent']/class[@name='EventBenchmarkUpdate']/field[@name='NewRating']"
		[Register ("NewRating")]
		public float NewRating {
			// Reads the Java float field NewRating (descriptor F) straight from the Java object.
			get {
				return _members.InstanceFields.GetSingleValue ("NewRating.F", this);
			}
			// Any float is accepted, including NaN and infinities, because the value is stored
			// without checks.
			set {
				_members.InstanceFields.SetValue ("NewRating.F", this, value);
			}
		}

		/// <summary>
		/// Handle of com/vc/intent/EventBenchmarkUpdate from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this class's field and constructor table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exact Java class used for subclass detection.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object created elsewhere, with ownership decided by transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventBenchmarkUpdate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table behind NewRating and the float constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventBenchmarkUpdate", typeof (EventBenchmarkUpdate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventBenchmarkUpdate']/constructor[@name='EventBenchmarkUpdate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventBenchmarkUpdate (float f) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of a constructor taking one float (F) and returning void.
			const string __id = "(F)V";
			// Marshals f as a JNI float for the only argument slot.
			var native_f = new global::Java.Interop.JniArgumentValue (f);
			// One stack slot, valid only while this constructor runs.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = native_f;
			// GetType () lets a subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Takes over the reference so the finishing step works on this wrapper's object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same float argument.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallAdded']"
	[global::Android.Runtime.Register ("com/vc/intent/EventCallAdded", DoNotGenerateAcw=true)]
	public class EventCallAdded : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for com/vc/intent/EventCallAdded, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table supplied to the base; this class declares no fields or methods of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exact Java class the base compares against when it needs to spot a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with that class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so instances come either from Java objects adopted here or from
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventCallAdded (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves only the class itself, since no members are bound.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventCallAdded", typeof (EventCallAdded));
	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallHistoryStatusHasChanged']"
	[global::Android.Runtime.Register ("com/vc/intent/EventCallHistoryStatusHasChanged", DoNotGenerateAcw=true)]
	public class EventCallHistoryStatusHasChanged : global::Java.Lang.Object {
		/// <summary>
		/// Handle of com/vc/intent/EventCallHistoryStatusHasChanged resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's lookups to this class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used to tell this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded for that check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object without running a constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventCallHistoryStatusHasChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table behind the parameterless constructor below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventCallHistoryStatusHasChanged", typeof (EventCallHistoryStatusHasChanged));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallHistoryStatusHasChanged']/constructor[@name='EventCallHistoryStatusHasChanged' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventCallHistoryStatusHasChanged () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Java object is kept, and creation stops.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java constructor with no parameters.
			const string __id = "()V";
			// No arguments are passed, hence the null block; GetType () picks the Java type for
			// subclasses.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This wrapper owns the new object from here on.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle with the same null arguments so it matches ()V.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallListLoaded']"
	[global::Android.Runtime.Register ("com/vc/intent/EventCallListLoaded", DoNotGenerateAcw=true)]
	public class EventCallListLoaded : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallListLoaded']/method[@name='getCallInfoList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<CallInfo>? CallInfoList {
			// Binds the getter to Java getCallInfoList with signature ()Ljava/util/List;, meaning
			// no parameters and a java.util.List result. It also names GetGetCallInfoListHandler
			// as the connector through which Java reaches a managed override.
			[Register ("getCallInfoList", "()Ljava/util/List;", "GetGetCallInfoListHandler")]
			get {
				// Method key made of the Java name followed by its signature; both parts must
				// match the Java method.
				const string __id = "getCallInfoList.()Ljava/util/List;";

				// Calls the Java method with no arguments. When this is a managed subclass, the
				// library makes the call non-virtually, so an override that calls the base getter
				// does not loop back into itself through n_GetCallInfoList.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and wraps it as a JavaList, so element
				// reads and writes go to the Java list rather than to a managed copy.
				return global::Android.Runtime.JavaList<CallInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for getCallInfoList; the static field keeps it alive
		/// while native code can still call it, and lets later lookups reuse it.
		/// </summary>
		static Delegate? cb_getCallInfoList;

		/// <summary>
		/// Class handle for com/vc/intent/EventCallListLoaded from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this class's table, which CallInfoList also uses to find getCallInfoList.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base compares against the instance's real type when deciding how to
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type used in that same comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; this is also how n_GetCallInfoList gets a wrapper for a
		/// Java-created instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventCallListLoaded (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for the getter and the list constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventCallListLoaded", typeof (EventCallListLoaded));


		/// <summary>
		/// Connector named in the Register attribute; the runtime calls it when it registers the
		/// native method and gets back a delegate that wraps n_GetCallInfoList.
		/// </summary>
		static Delegate GetGetCallInfoListHandler ()
		{
			// Built on first request; JNINativeWrapper wraps the method with the runtime's
			// exception handling before it is handed to Java.
			if (cb_getCallInfoList == null)
				cb_getCallInfoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallInfoList);
			// Returns the cached delegate, so later registrations do not build a new one.
			return cb_getCallInfoList;
		}

		/// <summary>
		/// Java calls this directly: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the method was invoked on.
		/// </summary>
		static IntPtr n_GetCallInfoList (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for native__this without taking its reference, which
			// belongs to the caller's JNI frame. It then reads the virtual CallInfoList, so a
			// subclass override supplies the value, and returns the list to Java as a new local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.VC.Intent.CallInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.VC.Intent.EventCallListLoaded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CallInfoList);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallListLoaded']/constructor[@name='EventCallListLoaded' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.vc.intent.CallInfo&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventCallListLoaded (global::System.Collections.Generic.IList<global::Com.VC.Intent.CallInfo> callInfoList) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation stops when a Java object is already bound, and callInfoList is then not
			// converted at all.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of a constructor taking a java.util.List and returning void.
			const string __id = "(Ljava/util/List;)V";
			// Converts the managed list into a Java list and returns a local reference this
			// constructor owns; it has to be released in the finally block.
			IntPtr native_callInfoList = global::Android.Runtime.JavaList<global::Com.VC.Intent.CallInfo>.ToLocalJniHandle (callInfoList);
			// The try guarantees that the local reference is released even if creation throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Puts the list reference in the single argument slot, as an object argument.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_callInfoList);
				// GetType () lets a subclass be created as its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes over the new object's reference before the finishing step runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same list argument, while the local list
				// reference is still valid.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the local list reference on every path, so repeated construction does
				// not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callInfoList);
				// Keeps callInfoList reachable until the Java call has finished with the list made
				// from it.
				GC.KeepAlive (callInfoList);
			}
		}

	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallRejected']"
	[global::Android.Runtime.Register ("com/vc/intent/EventCallRejected", DoNotGenerateAcw=true)]
	public class EventCallRejected : global::Java.Lang.Object {
		/// <summary>
		/// Handle of com/vc/intent/EventCallRejected resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base at this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exact Java class for the base's subclass check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object under the ownership rule in transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventCallRejected (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table behind the parameterless constructor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventCallRejected", typeof (EventCallRejected));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallRejected']/constructor[@name='EventCallRejected' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventCallRejected () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java constructor with no parameters.
			const string __id = "()V";
			// Starts creation with a null argument block; GetType () picks the Java type for a
			// subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This wrapper takes ownership of the new reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, and uses null arguments to match ()V.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallTypeUpdated']"
	[global::Android.Runtime.Register ("com/vc/intent/EventCallTypeUpdated", DoNotGenerateAcw=true)]
	public class EventCallTypeUpdated : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for com/vc/intent/EventCallTypeUpdated, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base uses to tell this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded with that class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object created elsewhere; no Java constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventCallTypeUpdated (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table used by the parameterless constructor below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventCallTypeUpdated", typeof (EventCallTypeUpdated));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventCallTypeUpdated']/constructor[@name='EventCallTypeUpdated' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventCallTypeUpdated () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// An existing binding is kept, and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Targets the Java constructor that takes no arguments.
			const string __id = "()V";
			// Passes null because there are no arguments; GetType () lets a subclass get its own
			// Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Adopts the new reference so this wrapper owns the Java object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction on that object with the same null arguments used in the start
			// step.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
