/*
 * Declares sixteen managed peer types: thirteen for classes in the Java com.vc.intent package and
 * three in com.vc.intent.chat. Each is tied to its Java class by a JNI path string in its own
 * static member table. None declares fields or methods beyond construction and interop plumbing,
 * so through these types they carry only their type. Each can be built in two ways: the public
 * no-argument constructor creates and binds a new Java object, and the protected constructor wraps
 * a reference handed over by the runtime. The types share no state with one another.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAcceptReceived']"
	[global::Android.Runtime.Register ("com/vc/intent/EventAcceptReceived", DoNotGenerateAcw=true)]
	public class EventAcceptReceived : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of com/vc/intent/EventAcceptReceived from the member table, for
		/// code in this assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited member lookups resolve
		/// against the EventAcceptReceived Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's JNI class handle to the base class. It is read from the same
		/// table as class_ref, so the two agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the member table was built for. It stays EventAcceptReceived even when
		/// the instance belongs to a derived managed class, which GetType() would return instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. `transfer` says whether this peer owns it,
		/// and nothing is created on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventAcceptReceived (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the JNI path. Every handle and constructor lookup in this class
		/// depends on the path naming the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventAcceptReceived", typeof (EventAcceptReceived));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventAcceptReceived']/constructor[@name='EventAcceptReceived' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventAcceptReceived () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, as when the runtime builds
			// this peer for an instance created in Java. Returning avoids allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor with no parameters and a void return.
			const string __id = "()V";
			// Starts creation for the runtime type, so a derived managed class can be matched with
			// its own Java type instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer takes over the new local reference. This must come before
			// FinishCreateInstance, which is given `this` and uses the handle now set.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and a null argument list, since the
			// constructor takes none.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventConferenceStateChanged']"
	[global::Android.Runtime.Register ("com/vc/intent/EventConferenceStateChanged", DoNotGenerateAcw=true)]
	public class EventConferenceStateChanged : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the com/vc/intent/EventConferenceStateChanged class, read through the
		/// member table rather than looked up by name here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the interop base class with this type's member table, so lookups it makes for
		/// this object target EventConferenceStateChanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle this binding reports to its base class; it is identical to class_ref
		/// because both read the table's peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always the declared managed type, never the runtime type, so comparing it with GetType()
		/// shows whether the instance is of a derived class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists. No Java object is constructed, and ownership
		/// follows `transfer`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventConferenceStateChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and read-only, so every instance of this type shares one table, which the JNI
		/// path ties to the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventConferenceStateChanged", typeof (EventConferenceStateChanged));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventConferenceStateChanged']/constructor[@name='EventConferenceStateChanged' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventConferenceStateChanged () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, because a Java instance was attached
			// before this body ran.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" picks the Java constructor with no parameters.
			const string __id = "()V";
			// GetType() rather than the declared type lets a subclass be created as its own Java
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the returned local reference to this object and gives it ownership.
			// FinishCreateInstance below depends on this handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes constructing the Java object with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventDeviceStatusChangedConference']"
	[global::Android.Runtime.Register ("com/vc/intent/EventDeviceStatusChangedConference", DoNotGenerateAcw=true)]
	public class EventDeviceStatusChangedConference : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of com/vc/intent/EventDeviceStatusChangedConference, taken from this
		/// type's member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited member resolution at the EventDeviceStatusChangedConference table
		/// rather than at a base class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle reported to the base class, taken from the same peer type as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the type the member table was created for. Unlike GetType(), this does not
		/// change for a derived managed class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of making a new object; `transfer` decides
		/// whether this peer takes ownership of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventDeviceStatusChangedConference (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One read-only table per type. The JNI path string must match the Java class's name for
		/// the handle and constructor lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventDeviceStatusChangedConference", typeof (EventDeviceStatusChangedConference));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventDeviceStatusChangedConference']/constructor[@name='EventDeviceStatusChangedConference' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventDeviceStatusChangedConference () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java instance, the handle is non-zero and
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor signature with no parameters and a void return.
			const string __id = "()V";
			// Begins creation for this object's runtime type, which differs from the declared type
			// when a managed subclass is constructed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Makes this peer the owner of the local reference. It has to come before
			// FinishCreateInstance, which works on `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation; the null argument list matches the empty parameter list of
			// "()V".
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventEndStatusUpdate']"
	[global::Android.Runtime.Register ("com/vc/intent/EventEndStatusUpdate", DoNotGenerateAcw=true)]
	public class EventEndStatusUpdate : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the com/vc/intent/EventEndStatusUpdate class, exposed to this assembly through
		/// the static member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class hook returning this type's member table, so member lookups on this object go
		/// to EventEndStatusUpdate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding, which is the same value class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Fixed to EventEndStatusUpdate. A derived instance therefore shows a GetType() value that
		/// differs from this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference handed in by the runtime. No Java constructor runs, and
		/// `transfer` governs ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventEndStatusUpdate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static read-only table built from the JNI path. All instances of this type use it, and
		/// the path must name the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventEndStatusUpdate", typeof (EventEndStatusUpdate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventEndStatusUpdate']/constructor[@name='EventEndStatusUpdate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventEndStatusUpdate () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so an instance created from Java
			// doesn't get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java no-argument constructor.
			const string __id = "()V";
			// Passing the runtime type lets creation differ for a managed subclass, so it is not
			// forced onto this class's Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Transfers ownership of the new local reference to this peer before
			// FinishCreateInstance runs on `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Final step of creation for the "()V" constructor; no arguments are passed.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventGfxLayout']"
	[global::Android.Runtime.Register ("com/vc/intent/EventGfxLayout", DoNotGenerateAcw=true)]
	public class EventGfxLayout : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the com/vc/intent/EventGfxLayout class, read from the member table
		/// declared below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the EventGfxLayout member table for resolving members of this
		/// object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle for this binding, reported to the base class and equal to
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the member table belongs to. It stays EventGfxLayout for derived
		/// instances, unlike GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference to a Java object that already exists, without constructing one;
		/// `transfer` sets ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventGfxLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type static table tied to the Java class by its JNI path. Every member above reads
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventGfxLayout", typeof (EventGfxLayout));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventGfxLayout']/constructor[@name='EventGfxLayout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventGfxLayout () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means a Java instance already exists for this object,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// "()V": no parameters, void return.
			const string __id = "()V";
			// Starts creation using GetType(), so a derived managed class is handled as its own
			// type rather than as EventGfxLayout.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This peer now owns the local reference. The order matters because
			// FinishCreateInstance is given `this` with the handle set.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation without arguments, matching the empty constructor signature.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventHangUp']"
	[global::Android.Runtime.Register ("com/vc/intent/EventHangUp", DoNotGenerateAcw=true)]
	public class EventHangUp : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of com/vc/intent/EventHangUp, obtained through the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Provides the EventHangUp member table to the base class, so inherited lookups use this
		/// type's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This binding's Java class handle as reported to the base class; it is the same value
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always EventHangUp, even for an instance of a derived managed class, whose GetType()
		/// differs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over, or merely references as `transfer` says, a Java object that already exists;
		/// nothing new is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventHangUp (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Read-only table shared by all EventHangUp instances. Its JNI path is what links the
		/// managed type to the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventHangUp", typeof (EventHangUp));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventHangUp']/constructor[@name='EventHangUp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventHangUp () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when the runtime has already bound one to this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the parameterless Java constructor.
			const string __id = "()V";
			// Creation starts for the actual runtime type, which can be a managed subclass rather
			// than EventHangUp.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds and takes ownership of the new local reference, before FinishCreateInstance
			// uses `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes creation for "()V" with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventInvitationRejected']"
	[global::Android.Runtime.Register ("com/vc/intent/EventInvitationRejected", DoNotGenerateAcw=true)]
	public class EventInvitationRejected : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of com/vc/intent/EventInvitationRejected, read from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the EventInvitationRejected table, so the base class resolves members of this
		/// object against that Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle given to the base class. It agrees with class_ref because both come
		/// from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The declared managed type of the table. A derived instance's GetType() will differ from
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For references that already exist on the Java side. No constructor call is made, and
		/// ownership follows `transfer`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventInvitationRejected (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static per-type table created from the JNI path. The path must match the Java class for
		/// every lookup in this class to resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventInvitationRejected", typeof (EventInvitationRejected));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventInvitationRejected']/constructor[@name='EventInvitationRejected' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventInvitationRejected () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java instance is already attached, so this body does not allocate a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// Chooses the Java constructor with an empty parameter list.
			const string __id = "()V";
			// Uses the runtime type so that a managed subclass is created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Gives this peer ownership of the local reference; FinishCreateInstance, called next
			// with `this`, needs the handle in place.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventLogin']"
	[global::Android.Runtime.Register ("com/vc/intent/EventLogin", DoNotGenerateAcw=true)]
	public class EventLogin : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the com/vc/intent/EventLogin class from this type's table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the EventLogin member table to the base class for member resolution.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base class, the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Fixed to EventLogin. GetType() differs from it only for a derived managed class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with `transfer` deciding whether this peer
		/// owns it; no Java object is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventLogin (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared read-only table per type, linked to the Java class by the JNI path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventLogin", typeof (EventLogin));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventLogin']/constructor[@name='EventLogin' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventLogin () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, which happens when the runtime creates this peer
			// for a Java-side instance, creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Picks the no-parameter Java constructor.
			const string __id = "()V";
			// Creation is keyed on the runtime type, so subclasses are not forced onto
			// EventLogin's Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This peer takes ownership of the new local reference before the final step runs on
			// `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Ends creation with the same "()V" signature and no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventLogout']"
	[global::Android.Runtime.Register ("com/vc/intent/EventLogout", DoNotGenerateAcw=true)]
	public class EventLogout : global::Java.Lang.Object {
		/// <summary>
		/// Handle of com/vc/intent/EventLogout, taken from the member table declared below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the EventLogout member table, so member lookups on this object
		/// resolve to that Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle; it is equal to class_ref because both read the
		/// same peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The table's managed type, which stays EventLogout even when GetType() returns a derived
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference. Nothing is constructed in Java, and `transfer`
		/// sets ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventLogout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Read-only per-type table built from the JNI path of the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventLogout", typeof (EventLogout));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventLogout']/constructor[@name='EventLogout' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventLogout () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java instance is already attached, so none
			// is created here.
			if (Handle != IntPtr.Zero)
				return;

			// Parameterless constructor signature.
			const string __id = "()V";
			// Starts creation for this object's runtime type, which matters when a managed
			// subclass is being built.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the new local reference; FinishCreateInstance must see this
			// handle on `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventRecordRequestReceived']"
	[global::Android.Runtime.Register ("com/vc/intent/EventRecordRequestReceived", DoNotGenerateAcw=true)]
	public class EventRecordRequestReceived : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of com/vc/intent/EventRecordRequestReceived from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the EventRecordRequestReceived member table to the base class for resolving this
		/// object's members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the base class sees, identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Declared type of the member table. It remains EventRecordRequestReceived for derived
		/// instances, while GetType() changes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a reference to a Java object that already exists; `transfer` decides whether this
		/// peer owns it, and no constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventRecordRequestReceived (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table shared by all instances and linked to the Java class by the JNI path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventRecordRequestReceived", typeof (EventRecordRequestReceived));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventRecordRequestReceived']/constructor[@name='EventRecordRequestReceived' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventRecordRequestReceived () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the constructor with no parameters.
			const string __id = "()V";
			// GetType() lets a managed subclass be created as its own Java type rather than as
			// EventRecordRequestReceived.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This peer now owns the local reference; setting it first lets FinishCreateInstance
			// use `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the "()V" creation with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventServerConnectionStateChanged']"
	[global::Android.Runtime.Register ("com/vc/intent/EventServerConnectionStateChanged", DoNotGenerateAcw=true)]
	public class EventServerConnectionStateChanged : global::Java.Lang.Object {
		/// <summary>
		/// Class handle of com/vc/intent/EventServerConnectionStateChanged, read from this type's
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited lookups resolve against
		/// EventServerConnectionStateChanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This binding's Java class handle for the base class; it is the same as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the table was made for. A derived instance has a different GetType()
		/// but the same value here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; `transfer` governs ownership, and no Java
		/// object is made.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventServerConnectionStateChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type read-only table. Its JNI path must name the Java class for every lookup in this
		/// class to resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventServerConnectionStateChanged", typeof (EventServerConnectionStateChanged));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventServerConnectionStateChanged']/constructor[@name='EventServerConnectionStateChanged' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventServerConnectionStateChanged () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a Java instance is already bound, so an existing object is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			// The no-parameter Java constructor.
			const string __id = "()V";
			// Begins creation for the runtime type, which lets a subclass map to its own Java
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the local reference and takes ownership of it, before FinishCreateInstance
			// works on `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventServerUnavailable']"
	[global::Android.Runtime.Register ("com/vc/intent/EventServerUnavailable", DoNotGenerateAcw=true)]
	public class EventServerUnavailable : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of com/vc/intent/EventServerUnavailable, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the EventServerUnavailable member table for member resolution by the base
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
		/// The class handle this binding reports; it equals class_ref since both read the same
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Fixed to EventServerUnavailable regardless of the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For references that already exist in Java; no constructor is invoked, and `transfer`
		/// sets ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventServerUnavailable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per type, tied to the Java class through the JNI path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventServerUnavailable", typeof (EventServerUnavailable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventServerUnavailable']/constructor[@name='EventServerUnavailable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventServerUnavailable () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Empty parameter list, void return.
			const string __id = "()V";
			// Uses GetType(), so creation reflects a managed subclass instead of always using
			// EventServerUnavailable's Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer takes ownership of the new local reference before the finishing call
			// receives `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes creation without arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent']/class[@name='EventServerUpdate']"
	[global::Android.Runtime.Register ("com/vc/intent/EventServerUpdate", DoNotGenerateAcw=true)]
	public class EventServerUpdate : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the com/vc/intent/EventServerUpdate Java class from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the EventServerUpdate table, so the base class resolves members against that
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base class, matching class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The table's declared managed type, which does not follow GetType() for derived
		/// instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, without construction; `transfer` decides
		/// ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventServerUpdate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Read-only table shared across instances and linked to the Java class by its JNI path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/EventServerUpdate", typeof (EventServerUpdate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent']/class[@name='EventServerUpdate']/constructor[@name='EventServerUpdate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventServerUpdate () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java object, construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			// Parameterless Java constructor signature.
			const string __id = "()V";
			// Creation is started for the runtime type, allowing a managed subclass its own Java
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This peer owns the new local reference from here on; FinishCreateInstance relies on
			// it being set.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}

namespace Com.VC.Intent.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent.chat']/class[@name='EventGetItemsCallback']"
	[global::Android.Runtime.Register ("com/vc/intent/chat/EventGetItemsCallback", DoNotGenerateAcw=true)]
	public class EventGetItemsCallback : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of com/vc/intent/chat/EventGetItemsCallback, which lives in the chat
		/// subpackage, from this type's table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the EventGetItemsCallback member table for resolving this object's
		/// members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle reported to the base class, identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always EventGetItemsCallback; only GetType() reveals a derived managed class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a reference to a Java object that already exists; `transfer` sets ownership, and
		/// no Java constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventGetItemsCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI path includes the chat subpackage and must match the Java class for lookups to
		/// resolve. The table is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/chat/EventGetItemsCallback", typeof (EventGetItemsCallback));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent.chat']/class[@name='EventGetItemsCallback']/constructor[@name='EventGetItemsCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventGetItemsCallback () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Java constructor with no parameters.
			const string __id = "()V";
			// Starts creation for the runtime type, so a subclass is not forced onto this Java
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the local reference before FinishCreateInstance is called with
			// `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent.chat']/class[@name='EventOnMessageAdded']"
	[global::Android.Runtime.Register ("com/vc/intent/chat/EventOnMessageAdded", DoNotGenerateAcw=true)]
	public class EventOnMessageAdded : global::Java.Lang.Object {
		/// <summary>
		/// Handle of com/vc/intent/chat/EventOnMessageAdded, read through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the EventOnMessageAdded member table to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This binding's Java class handle, the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type of the table, unchanged for derived instances, unlike GetType().
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without constructing anything; `transfer` decides
		/// ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventOnMessageAdded (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static per-type table keyed by the chat-package JNI path of the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/chat/EventOnMessageAdded", typeof (EventOnMessageAdded));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent.chat']/class[@name='EventOnMessageAdded']/constructor[@name='EventOnMessageAdded' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventOnMessageAdded () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, as happens for instances
			// created on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// Selects the parameterless constructor.
			const string __id = "()V";
			// GetType() lets a managed subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This peer takes ownership of the new local reference; the next call needs it set on
			// `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes creation with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.intent.chat']/class[@name='EventOnUnreadCountUpdated']"
	[global::Android.Runtime.Register ("com/vc/intent/chat/EventOnUnreadCountUpdated", DoNotGenerateAcw=true)]
	public class EventOnUnreadCountUpdated : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of com/vc/intent/chat/EventOnUnreadCountUpdated from this type's member
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the EventOnUnreadCountUpdated table to the base class for member resolution.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base class, equal to class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Declared managed type of the table; it differs from GetType() only for a derived class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with ownership set by `transfer`; no new
		/// Java object is made.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		protected EventOnUnreadCountUpdated (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Read-only table for this type, linked by the chat-package JNI path to its Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vc/intent/chat/EventOnUnreadCountUpdated", typeof (EventOnUnreadCountUpdated));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.intent.chat']/class[@name='EventOnUnreadCountUpdated']/constructor[@name='EventOnUnreadCountUpdated' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1511:Use ArgumentException throw helper", Justification = "Required for automated .NET bindings, we need to throw the same exception in the same order as the auto-generated constructors.")]
		public unsafe EventOnUnreadCountUpdated () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound, creation stops so it is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the no-parameter Java constructor.
			const string __id = "()V";
			// Begins creation for the runtime type, so a managed subclass can map to its own Java
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the new local reference before FinishCreateInstance runs on
			// `this`.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes creation with no arguments, ending the two-step construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
