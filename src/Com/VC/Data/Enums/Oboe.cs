/*
 * Maps a Java class, com/vc/data/enums/Oboe, and its three nested Java enums, Api, Direction and
 * State, into C# through JNI. Oboe itself is an ordinary, inheritable Java object with a
 * no-argument constructor that creates the Java instance and binds it to the managed one. Beyond
 * that binding plumbing it has no fields or methods of its own. Each nested enum keeps its own
 * JniPeerMembers keyed to the nested Java class name and reads its constants as static fields on
 * every access. Each also offers FromInt, ValueOf and Values, which call the matching Java static
 * method and wrap the returned reference, taking it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VC.Data.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe']"
	[global::Android.Runtime.Register ("com/vc/data/enums/Oboe", DoNotGenerateAcw=true)]
	public class Oboe : global::Java.Lang.Object {
		/// <summary>
		/// Lookup object for the outer Java class only. Each nested enum declares its own _members,
		/// which hides this one inside that enum's body, so the nested keys resolve against the
		/// nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/Oboe", typeof (Oboe));

		/// <summary>
		/// JNI handle of the outer Java class, held by _members.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. Since Oboe is not sealed, a C# subclass has an actual type that differs
		/// from these.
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
		/// Wraps an existing Java Oboe reference without creating a new one. It is protected so
		/// that subclasses can pass a reference through, and it is the constructor used when an
		/// existing Java object must be surfaced as a managed Oboe.
		/// </summary>
		protected Oboe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe']/constructor[@name='Oboe' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Oboe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already bound to this instance, as when the Java side created it first. Creating
			// another would leave two Java objects behind one wrapper, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance takes the runtime type rather than typeof(Oboe), so a C#
			// subclass is created as its own Java class instead of as a plain Oboe.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// call the Java side makes back into this object during construction already finds the
			// managed instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor; the "()V" signature here has to match the one
			// given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Oboe$Api is the JNI name of the Java class Api nested inside Oboe. A dollar sign, not a
		/// dot or slash, separates the nested name, and every key string in this enum repeats it.
		/// </summary>
		[global::Android.Runtime.Register ("com/vc/data/enums/Oboe$Api", DoNotGenerateAcw=true)]
		public sealed class Api : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup object for Oboe$Api. It hides the outer Oboe._members within this class, so
			/// all field and method keys below resolve against the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/Oboe$Api", typeof (Api));

			/// <summary>
			/// Reads the Java static field AAudio on each access and wraps it. The field name keeps
			/// its Java capitalisation, so the C# property has the same name as the Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("AAudio")]
			public static global::Com.VC.Data.Enums.Oboe.Api AAudio {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Api> (_members.StaticFields.GetObjectValue ("AAudio.Lcom/vc/data/enums/Oboe$Api;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OpenSLES")]
			public static global::Com.VC.Data.Enums.Oboe.Api OpenSLES {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Api> (_members.StaticFields.GetObjectValue ("OpenSLES.Lcom/vc/data/enums/Oboe$Api;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Unspecified")]
			public static global::Com.VC.Data.Enums.Oboe.Api Unspecified {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Api> (_members.StaticFields.GetObjectValue ("Unspecified.Lcom/vc/data/enums/Oboe$Api;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Oboe$Api Java class, held by this enum's _members rather than the
			/// outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Here ThresholdClass and ThresholdType describe Oboe$Api, not the outer Oboe.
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
			/// Wraps an existing Java Api reference. Because it is internal, callers get values
			/// only from the three properties and the static lookups.
			/// </summary>
			internal Api (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.Api']/method[@name='FromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("FromInt", "(I)Lcom/vc/data/enums/Oboe$Api;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.Api FromInt (int i)
			{
				// Calls Java's static FromInt(int), spelled with a capital F on the Java side as
				// the key shows, and wraps the constant it returns. The Java method decides which
				// constant each int maps to and what an int with no mapping yields.
				const string __id = "FromInt.(I)Lcom/vc/data/enums/Oboe$Api;";
				// One stack slot holds the int argument for the duration of the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Api> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.Api']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/Oboe$Api;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.Api ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/Oboe$Api;";
				// The Java string made from name is a local reference, freed in finally whether
				// valueOf returns or throws. The name must match a constant exactly: "OpenSLES"
				// finds that constant, while "opensles" makes Java's valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Api> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.Api']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/vc/data/enums/Oboe$Api;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.Api[] Values ()
			{
				// Each call returns a new managed array built from Java's values() array in
				// declaration order, so changing it affects neither Java nor later calls.
				const string __id = "values.()[Lcom/vc/data/enums/Oboe$Api;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.VC.Data.Enums.Oboe.Api[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.Oboe.Api));
			}
		}

		/// <summary>
		/// Binding for the nested Java enum Oboe$Direction, with two constants. It repeats the Api
		/// pattern, with its own _members keyed to the nested class name.
		/// </summary>
		[global::Android.Runtime.Register ("com/vc/data/enums/Oboe$Direction", DoNotGenerateAcw=true)]
		public sealed class Direction : global::Java.Lang.Enum {
			/// <summary>
			/// Hides Oboe._members inside Direction, so that Input, Output and the static methods
			/// look up Oboe$Direction.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/Oboe$Direction", typeof (Direction));

			/// <summary>
			/// Reads the Java static field Input on every access. The key pairs the field name with
			/// the Oboe$Direction type descriptor, and a mismatch in either part makes the lookup
			/// fail at runtime.
			/// </summary>
			[global::Android.Runtime.Register ("Input")]
			public static global::Com.VC.Data.Enums.Oboe.Direction Input {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Direction> (_members.StaticFields.GetObjectValue ("Input.Lcom/vc/data/enums/Oboe$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Output")]
			public static global::Com.VC.Data.Enums.Oboe.Direction Output {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Direction> (_members.StaticFields.GetObjectValue ("Output.Lcom/vc/data/enums/Oboe$Direction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java Direction reference. Being internal, it leaves no way to
			/// build a Direction from C# except the lookups in this class.
			/// </summary>
			internal Direction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.Direction']/method[@name='FromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("FromInt", "(I)Lcom/vc/data/enums/Oboe$Direction;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.Direction FromInt (int i)
			{
				// Forwards i to Java's static Direction.FromInt and wraps the result; the mapping
				// from int to constant lives entirely in Java.
				const string __id = "FromInt.(I)Lcom/vc/data/enums/Oboe$Direction;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Direction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.Direction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/Oboe$Direction;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.Direction ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/Oboe$Direction;";
				// Freed in finally so that a failed valueOf, for instance on "input" instead of
				// "Input", does not leak the Java string.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.Direction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.Direction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/vc/data/enums/Oboe$Direction;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.Direction[] Values ()
			{
				// Gets a fresh values() array on each call, turns it into managed wrappers and
				// releases the Java array reference through TransferLocalRef.
				const string __id = "values.()[Lcom/vc/data/enums/Oboe$Direction;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.VC.Data.Enums.Oboe.Direction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.Oboe.Direction));
			}
		}

		/// <summary>
		/// Binding for the nested Java enum Oboe$State, whose fourteen properties each read one
		/// static constant by name. Like Api and Direction, it has FromInt, ValueOf, Values and its
		/// own lookup object.
		/// </summary>
		[global::Android.Runtime.Register ("com/vc/data/enums/Oboe$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup object for Oboe$State, hiding the outer one within this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vc/data/enums/Oboe$State", typeof (State));

			/// <summary>
			/// Each State property reads its Java static field by exact name on every access, then
			/// wraps and releases the local reference it gets. The properties differ only in the
			/// field name inside the key.
			/// </summary>
			[global::Android.Runtime.Register ("Closed")]
			public static global::Com.VC.Data.Enums.Oboe.State Closed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Closed.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Closing")]
			public static global::Com.VC.Data.Enums.Oboe.State Closing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Closing.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Disconnected")]
			public static global::Com.VC.Data.Enums.Oboe.State Disconnected {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Disconnected.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Flushed")]
			public static global::Com.VC.Data.Enums.Oboe.State Flushed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Flushed.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Flushing")]
			public static global::Com.VC.Data.Enums.Oboe.State Flushing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Flushing.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Open")]
			public static global::Com.VC.Data.Enums.Oboe.State Open {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Open.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Paused")]
			public static global::Com.VC.Data.Enums.Oboe.State Paused {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Paused.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Pausing")]
			public static global::Com.VC.Data.Enums.Oboe.State Pausing {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Pausing.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Started")]
			public static global::Com.VC.Data.Enums.Oboe.State Started {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Started.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Starting")]
			public static global::Com.VC.Data.Enums.Oboe.State Starting {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Starting.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Stopped")]
			public static global::Com.VC.Data.Enums.Oboe.State Stopped {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Stopped.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Stopping")]
			public static global::Com.VC.Data.Enums.Oboe.State Stopping {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Stopping.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Uninitialized")]
			public static global::Com.VC.Data.Enums.Oboe.State Uninitialized {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Uninitialized.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Com.VC.Data.Enums.Oboe.State Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/vc/data/enums/Oboe$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Oboe$State Java class, held by this class's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.State']/method[@name='FromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("FromInt", "(I)Lcom/vc/data/enums/Oboe$State;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.State FromInt (int i)
			{
				// Hands i to Java's static State.FromInt and wraps the returned constant. The
				// numbering, and what happens to ints with no matching state, belong to the Java
				// method.
				const string __id = "FromInt.(I)Lcom/vc/data/enums/Oboe$State;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (i);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/vc/data/enums/Oboe$State;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.State ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/vc/data/enums/Oboe$State;";
				// The Java string built from name is deleted in finally, so it is still freed when
				// an unknown state name such as "Running" makes Java's valueOf throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VC.Data.Enums.Oboe.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vc.data.enums']/class[@name='Oboe.State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/vc/data/enums/Oboe$State;", "")]
			public static unsafe global::Com.VC.Data.Enums.Oboe.State[] Values ()
			{
				// Each call builds a new managed array from Java's values(), listing every Java
				// State constant in declaration order, and releases the Java array reference.
				const string __id = "values.()[Lcom/vc/data/enums/Oboe$State;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.VC.Data.Enums.Oboe.State[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VC.Data.Enums.Oboe.State));
			}
		}

	}
}
