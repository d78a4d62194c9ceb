/*
 * Exposes the Java hardware-interface base type to .NET so managed code can reach the service
 * through JNI. The interface's static members look up or convert a service by calling Java statics
 * through one shared peer-member table, which the static constructor sets up. Proxy forwards each
 * instance call on a Java proxy object to Java. The abstract Stub lets a managed subclass act as a
 * local service, and its static n_ callbacks route Java's calls to asBinder, onTransact,
 * queryLocalInterface and registerAsService back into managed overrides. StubInvoker gives the
 * runtime a concrete type for wrapping Java stubs. Every call packs its arguments into a stack
 * buffer of JNI values, invokes by a cached "name.signature" key, wraps the returned local
 * reference while taking ownership of it, and keeps managed arguments alive until the call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Hidl.Base.V1_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']"
	[global::Android.Runtime.Register ("android/hidl/base/V1_0/IBase", "", "Android.Hidl.Base.V1_0.IBaseInvoker")]
	public interface IBase : global::Android.OS.IHwInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// JNI lookup table for the Java interface type, filled once by the static constructor
		/// below. The static service methods resolve and cache their method IDs through it, so it
		/// must be set before any of them runs.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Fully qualified name in package@version::Interface form. The same value is repeated in
		/// Proxy.InterfaceConsts and Stub.InterfaceConsts, so a change here must be made in all
		/// three places.
		/// </summary>
		[global::Android.Runtime.Register ("kInterfaceName")]
		public const string KInterfaceName = (string) "android.hidl.base@1.0::IBase";

		/// <summary>
		/// The connector string names a handler on IBaseInvoker, which the runtime uses when Java
		/// calls getDebugInfo on an object implemented in managed code. The name and signature must
		/// stay in step with the Java method or the binding fails at run time.
		/// </summary>
		DebugInfo DebugInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getDebugInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "GetGetDebugInfoHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
			get;
		}

		/// <summary>
		/// Java returns an ArrayList, exposed here as a list of byte arrays. The JNI signature only
		/// promises ArrayList, so JNI checks nothing about the element type and this binding fixes
		/// it.
		/// </summary>
		global::System.Collections.Generic.IList<byte[]> HashChain {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getHashChain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHashChain", "()Ljava/util/ArrayList;", "GetGetHashChainHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IHwBinder;", "GetAsBinderHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
		global::Android.OS.IHwBinder AsBinder ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='interfaceChain' and count(parameter)=0]"
		[global::Android.Runtime.Register ("interfaceChain", "()Ljava/util/ArrayList;", "GetInterfaceChainHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
		global::System.Collections.Generic.IList<string> InterfaceChain ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='interfaceDescriptor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("interfaceDescriptor", "()Ljava/lang/String;", "GetInterfaceDescriptorHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
		string InterfaceDescriptor ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='linkToDeath' and count(parameter)=2 and parameter[1][@type='android.os.IHwBinder.DeathRecipient'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "GetLinkToDeath_Landroid_os_IHwBinder_DeathRecipient_JHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
		bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='notifySyspropsChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifySyspropsChanged", "()V", "GetNotifySyspropsChangedHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
		void NotifySyspropsChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='ping' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ping", "()V", "GetPingHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
		void Ping ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='setHALInstrumentation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setHALInstrumentation", "()V", "GetSetHALInstrumentationHandler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
		void SetHALInstrumentation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='unlinkToDeath' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder.DeathRecipient']]"
		[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "GetUnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_Handler:Android.Hidl.Base.V1_0.IBaseInvoker, LanmeTia.Android")]
		bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient p0);

		/// <summary>
		/// Static lookup of the default service instance through the parameterless Java getService.
		/// The getter caches nothing, so every read makes a fresh JNI call and callers should keep
		/// the result.
		/// </summary>
		public static unsafe global::Android.Hidl.Base.V1_0.IBase? Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getService' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getService", "()Landroid/hidl/base/V1_0/IBase;", "")]
			get {
				// The Java call returns a local reference, and TransferLocalRef hands it to
				// GetObject, which wraps it in a managed peer and releases the local reference.
				// The result is declared nullable, so callers must check it.
				return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (_members.StaticMethods.InvokeObjectMethod ("getService.()Landroid/hidl/base/V1_0/IBase;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IHwBinder;)Landroid/hidl/base/V1_0/IBase;", "")]
		public static unsafe global::Android.Hidl.Base.V1_0.IBase? AsInterface (global::Android.OS.IHwBinder? binder)
		{
			// The try/finally exists so that GC.KeepAlive runs after the JNI call even if the call
			// throws.
			try {
				// One JNI argument slot on the stack. It lives only for this call, so there is no
				// heap allocation and nothing to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes to Java as a null reference. Otherwise the raw handle of the
				// managed wrapper is used, which is why the wrapper must stay alive until the call
				// ends.
				__args [0] = new JniArgumentValue (binder == null ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				// The key is the method name, a dot, then the JNI signature. JniPeerMembers uses
				// it to look up and cache the static method ID, so it must match the Java
				// declaration exactly or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IHwBinder;)Landroid/hidl/base/V1_0/IBase;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps binder reachable until this point. Without it, the collector could
				// finalize the wrapper mid-call and delete the Java reference whose raw handle
				// sits in __args.
				GC.KeepAlive (binder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='castFrom' and count(parameter)=1 and parameter[1][@type='android.os.IHwInterface']]"
		[global::Android.Runtime.Register ("castFrom", "(Landroid/os/IHwInterface;)Landroid/hidl/base/V1_0/IBase;", "")]
		public static unsafe global::Android.Hidl.Base.V1_0.IBase? CastFrom (global::Android.OS.IHwInterface? iface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as AsInterface: a null interface becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue (iface == null ? IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castFrom.(Landroid/os/IHwInterface;)Landroid/hidl/base/V1_0/IBase;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime reason as in AsInterface, since only iface's raw handle is in the
				// argument buffer.
				GC.KeepAlive (iface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getService", "(Z)Landroid/hidl/base/V1_0/IBase;", "")]
		public static unsafe global::Android.Hidl.Base.V1_0.IBase? GetService (bool retry)
		{
			// retry matches the Z (boolean) in the JNI signature, and JniArgumentValue packs it as
			// a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (retry);
			// No try/finally is needed because the only argument is a value type, so there is no
			// wrapper to keep alive and no local reference to free.
			return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (_members.StaticMethods.InvokeObjectMethod ("getService.(Z)Landroid/hidl/base/V1_0/IBase;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getService", "(Ljava/lang/String;)Landroid/hidl/base/V1_0/IBase;", "")]
		public static unsafe global::Android.Hidl.Base.V1_0.IBase? GetService (string? serviceName)
		{
			// Creates a Java string local reference for the name. It must be deleted after the
			// call, which the finally below does even when the call throws.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serviceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getService.(Ljava/lang/String;)Landroid/hidl/base/V1_0/IBase;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference. Without this, repeated calls on a long-lived
				// native thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getService", "(Ljava/lang/String;Z)Landroid/hidl/base/V1_0/IBase;", "")]
		public static unsafe global::Android.Hidl.Base.V1_0.IBase? GetService (string? serviceName, bool retry)
		{
			// Combines the two previous overloads: the name as a Java string, then retry as a
			// boolean, in the order (Ljava/lang/String;Z) requires.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue (retry);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getService.(Ljava/lang/String;Z)Landroid/hidl/base/V1_0/IBase;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		/// <summary>
		/// Runs before the first use of any static member of IBase, so _members is ready for
		/// Service, AsInterface, CastFrom and the GetService overloads.
		/// </summary>
		static IBase ()
		{
			// The JNI type name uses slashes, as JNI requires. isInterface: true tells the
			// peer-member table that the Java type is an interface rather than a class.
			_members = new global::Android.Runtime.XAPeerMembers ("android/hidl/base/V1_0/IBase", typeof (global::Android.Hidl.Base.V1_0.IBase), isInterface: true);
		}

		/// <summary>
		/// Managed wrapper for the Java IBase$Proxy class, built around the hardware binder passed
		/// to its constructor. DoNotGenerateAcw=true means no Java wrapper class is emitted,
		/// because the Java class already exists. The class is sealed, so every instance is a plain
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register ("android/hidl/base/V1_0/IBase$Proxy", DoNotGenerateAcw=true)]
		public sealed class Proxy : global::Java.Lang.Object, global::Android.Hidl.Base.V1_0.IBase, global::Android.OS.IHwInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>Safely accesses the JNI handle for the Android runtime peer object.</summary>
			/// <value>The Android runtime's JNI object reference.</value>
			internal static IntPtr class_ref {
				// Returns the JNI class reference of IBase$Proxy from the Proxy's own _members.
				// Inside this class, that nested field shadows the interface's _members.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>Access to the <c>Java.Interop.JniPeerMembers</c> for the Android runtime peer type.</summary>
			/// <value>The Android runtime's <c>Java.Interop.JniPeerMembers</c> for the peer type.</value>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the Proxy table to the Java.Lang.Object machinery, so inherited operations
				// resolve against IBase$Proxy.
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark where the binding ends. When a peer's runtime
			/// type differs from ThresholdType, the runtime treats the peer as a managed subclass.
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
			/// <summary>Raw JNI interop constructor. Do not call or override.</summary>
			internal Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='IBase.Proxy' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/IHwBinder;)V", "")]
			public unsafe Proxy (global::Android.OS.IHwBinder? remote) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the runtime builds this peer for a Java object that already exists, Handle
				// is already set and no second Java object may be created, so the constructor
				// stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null remote is passed to the Java constructor as a null reference.
					__args [0] = new JniArgumentValue (remote == null ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
					// Start and Finish are split so the handle can be registered between them.
					// Start creates the Java object for GetType() and returns a local reference,
					// and Finish completes construction when Start did not.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/IHwBinder;)V", GetType (), __args);
					// Registers this object as the peer of the new Java object and takes over the
					// local reference. This must happen before FinishCreateInstance, so any call
					// back into managed code during Java construction finds the peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Must use the same signature and arguments as StartCreateInstance, or a
					// different Java constructor would be chosen.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/IHwBinder;)V", this, __args);
				} finally {
					// Keeps remote alive through both JNI steps, since only its raw handle is in
					// __args.
					GC.KeepAlive (remote);
				}
			}

			public unsafe global::Android.Hidl.Base.V1_0.DebugInfo? DebugInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getDebugInfo' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "")]
				get {
					const string __id = "getDebugInfo.()Landroid/hidl/base/V1_0/DebugInfo;";
					// Abstract-method invoke dispatches virtually on the Java object, so the
					// proxy's own Java implementation runs. GetObject then wraps the result and
					// releases the local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.DebugInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::System.Collections.Generic.IList<byte[]> HashChain {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getHashChain' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHashChain", "()Ljava/util/ArrayList;", "")]
				get {
					const string __id = "getHashChain.()Ljava/util/ArrayList;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the ArrayList handle as IList<byte[]>. TransferLocalRef gives the list
					// wrapper ownership of the local reference, so no DeleteLocalRef is needed
					// here.
					return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IHwBinder;", "")]
			public unsafe global::Android.OS.IHwBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IHwBinder;";
				// GetObject finds or creates the managed peer for the returned Java binder and
				// returns it as IHwBinder.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='Object']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
			public override sealed unsafe bool Equals (global::Java.Lang.Object? other)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					// Calls the Java equals for IBase$Proxy non-virtually, so Java decides
					// equality rather than managed reference comparison. This overload takes a
					// Java.Lang.Object, not a System.Object.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (other);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='java.lang']/class[@name='Object']/method[@name='hashCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hashCode", "()I", "")]
			public override sealed unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// The hash code also comes from Java, which keeps it consistent with the
				// Java-based Equals above.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='interfaceChain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("interfaceChain", "()Ljava/util/ArrayList;", "")]
			public unsafe global::System.Collections.Generic.IList<string> InterfaceChain ()
			{
				const string __id = "interfaceChain.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Each element of the returned ArrayList is read as a .NET string through the
				// JavaList wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='interfaceDescriptor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("interfaceDescriptor", "()Ljava/lang/String;", "")]
			public unsafe string? InterfaceDescriptor ()
			{
				const string __id = "interfaceDescriptor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference. A null Java result yields null, hence the string?
				// return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='linkToDeath' and count(parameter)=2 and parameter[1][@type='android.os.IHwBinder.DeathRecipient'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "")]
			public unsafe bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient? recipient, long cookie)
			{
				// Two argument slots: the recipient's handle, then the cookie, in the order of the
				// (Landroid/os/IHwBinder$DeathRecipient;J)Z signature.
				const string __id = "linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					// cookie is a 64-bit value, matching J (long) in the signature, and goes to
					// Java unchanged.
					__args [1] = new JniArgumentValue (cookie);
					// Returns Java's boolean result as a bool. The method ID comes from the proxy
					// table and is called with virtual dispatch.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the recipient wrapper alive until the call returns, so its handle in
					// __args stays valid.
					GC.KeepAlive (recipient);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='notifySyspropsChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("notifySyspropsChanged", "()V", "")]
			public unsafe void NotifySyspropsChanged ()
			{
				const string __id = "notifySyspropsChanged.()V";
					// Void calls with no parameters pass null for the arguments, so no buffer or
					// KeepAlive is needed.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='ping' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ping", "()V", "")]
			public unsafe void Ping ()
			{
				const string __id = "ping.()V";
					// Ping returns nothing. A Java exception raised by the call surfaces as a
					// managed exception from this line.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='setHALInstrumentation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("setHALInstrumentation", "()V", "")]
			public unsafe void SetHALInstrumentation ()
			{
				const string __id = "setHALInstrumentation.()V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='unlinkToDeath' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder.DeathRecipient']]"
			[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "")]
			public unsafe bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient? recipient)
			{
				const string __id = "unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					// Same null and lifetime handling as LinkToDeath, with one argument.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (recipient);
				}
			}

			/// <summary>
			/// The Proxy's own table for IBase$Proxy, separate from the interface's. Every instance
			/// method above resolves its ID here, so the JNI name must match the nested Java class
			/// name, including its $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hidl/base/V1_0/IBase$Proxy", typeof (global::Android.Hidl.Base.V1_0.IBase.Proxy));
			/// <summary>
			/// Repeats the interface constant so it can be reached through the class name. It must
			/// stay equal to IBase.KInterfaceName.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("kInterfaceName")]
				public const string KInterfaceName = (string) "android.hidl.base@1.0::IBase";
			}
		}

		/// <summary>
		/// Abstract base for a managed local service. A managed subclass gets a Java wrapper class
		/// that extends IBase$Stub, and Java's calls on the overridable members come back through
		/// the n_ callbacks. It derives from HwBinder, so a Stub instance is itself a binder.
		/// </summary>
		[global::Android.Runtime.Register ("android/hidl/base/V1_0/IBase$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.HwBinder, global::Android.Hidl.Base.V1_0.IBase, global::Android.OS.IHwInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Cached delegate for the asBinder callback. It stays null until the runtime first
			/// asks for the handler.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in AsBinder's Register attribute. The runtime calls it while
			/// registering native methods for a managed subclass; it builds the delegate once and
			/// returns the cached one after that.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// CreateDelegate wraps n_AsBinder so managed exceptions are passed back to Java
				// instead of crossing the native boundary. The cast selects the native shape: env
				// and this pointers in, one reference out.
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Entry point Java calls for asBinder on a managed subclass. It finds the managed peer
			/// for the Java this, calls the virtual AsBinder, and returns the result as a new local
			/// reference that Java then owns.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the this reference belongs to Java's call frame and must
				// not be deleted here.
				global::Android.Hidl.Base.V1_0.IBase.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a fresh local reference for the return value. A null
				// result goes back to Java as a null reference.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>Safely accesses the JNI handle for the Android runtime peer object.</summary>
			/// <value>The Android runtime's JNI object reference.</value>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>Access to the <c>Java.Interop.JniPeerMembers</c> for the Android runtime peer type.</summary>
			/// <value>The Android runtime's <c>Java.Interop.JniPeerMembers</c> for the peer type.</value>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Points at the IBase$Stub class, the Java class at which this binding stops.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ThresholdType is Stub itself, so any managed subclass has a different runtime type.
			/// The Invoke…Virtual… helpers then call the IBase$Stub Java method non-virtually
			/// instead of dispatching, so base calls from overrides do not loop back into
			/// themselves.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>Raw JNI interop constructor. Do not call or override.</summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='IBase.Stub' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as Proxy's constructor: when Java created the object first,
				// Handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() matters here: for a managed subclass the runtime creates that
				// subclass's Java wrapper class rather than IBase$Stub, which is how Java can call
				// back into the overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be registered before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public unsafe global::Android.Hidl.Base.V1_0.DebugInfo? DebugInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getDebugInfo' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "")]
				get {
					const string __id = "getDebugInfo.()Landroid/hidl/base/V1_0/DebugInfo;";
					// Calls IBase$Stub's Java getDebugInfo non-virtually. The managed property is
					// not virtual, so a subclass cannot replace it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.DebugInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::System.Collections.Generic.IList<byte[]> HashChain {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='getHashChain' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHashChain", "()Ljava/util/ArrayList;", "")]
				get {
					const string __id = "getHashChain.()Ljava/util/ArrayList;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IHwBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IHwBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IHwBinder;";
				// AsBinder is virtual and has a connector, so subclasses may override it. For a
				// managed subclass the virtual-invoke helper calls the Java method non-virtually,
				// so base.AsBinder() inside an override runs the Java version rather than the
				// override again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='interfaceChain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("interfaceChain", "()Ljava/util/ArrayList;", "")]
			public unsafe global::System.Collections.Generic.IList<string> InterfaceChain ()
			{
				const string __id = "interfaceChain.()Ljava/util/ArrayList;";
				// Non-virtual call, so this always runs IBase$Stub's Java interfaceChain, and a
				// subclass cannot change the list returned.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='interfaceDescriptor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("interfaceDescriptor", "()Ljava/lang/String;", "")]
			public unsafe string? InterfaceDescriptor ()
			{
				const string __id = "interfaceDescriptor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Non-virtual like interfaceChain. A null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='linkToDeath' and count(parameter)=2 and parameter[1][@type='android.os.IHwBinder.DeathRecipient'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "")]
			public override sealed unsafe bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient? recipient, long cookie)
			{
				// Sealed override of the HwBinder member. It calls IBase$Stub's linkToDeath
				// non-virtually, so a subclass cannot change what it does.
				const string __id = "linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null recipient is sent as a null reference. Its wrapper is kept alive in
					// the finally below because only the raw handle is in the buffer.
					__args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					__args [1] = new JniArgumentValue (cookie);
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (recipient);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='notifySyspropsChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("notifySyspropsChanged", "()V", "")]
			public unsafe void NotifySyspropsChanged ()
			{
				const string __id = "notifySyspropsChanged.()V";
					// Like the other members without a connector, this always runs IBase$Stub's
					// Java implementation.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for the onTransact callback, built once by the connector below.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I;
#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_IHandler ()
			{
				// The cast selects the native shape: env and this pointers, an int, two references
				// and an int, returning void. This matches
				// (ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V.
				if (cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I == null)
					cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_V) n_OnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I);
				return cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I;
			}

			/// <summary>
			/// Java's onTransact on a managed subclass lands here. It wraps both parcels without
			/// taking ownership and passes the code, parcels and flags to the virtual OnTransact,
			/// where a subclass handles the call.
			/// </summary>
			static void n_OnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I (IntPtr jnienv, IntPtr native__this, int _hidl_code, IntPtr native__hidl_request, IntPtr native__hidl_reply, int _hidl_flags)
			{
				global::Android.Hidl.Base.V1_0.IBase.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer for both parcels, because their references belong to Java's call
				// frame.
				global::Android.OS.HwParcel? _hidl_request = global::Java.Lang.Object.GetObject<global::Android.OS.HwParcel> (native__hidl_request, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.HwParcel? _hidl_reply = global::Java.Lang.Object.GetObject<global::Android.OS.HwParcel> (native__hidl_reply, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTransact (_hidl_code, _hidl_request!, _hidl_reply!, _hidl_flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.HwParcel'] and parameter[3][@type='android.os.HwParcel'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V", "GetOnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_IHandler")]
			public override unsafe void OnTransact (int _hidl_code, global::Android.OS.HwParcel _hidl_request, global::Android.OS.HwParcel _hidl_reply, int _hidl_flags)
			{
				const string __id = "onTransact.(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (_hidl_code);
					__args [1] = new JniArgumentValue (_hidl_request == null ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_request).Handle);
					__args [2] = new JniArgumentValue (_hidl_reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_reply).Handle);
					__args [3] = new JniArgumentValue (_hidl_flags);
					// The base implementation forwards to Java's onTransact through the
					// virtual-invoke helper. An override that calls base.OnTransact therefore
					// reaches the Java Stub's handling instead of recursing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both parcel wrappers stay alive until Java returns, since only their raw
					// handles are in __args.
					GC.KeepAlive (_hidl_request);
					GC.KeepAlive (_hidl_reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='ping' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ping", "()V", "")]
			public unsafe void Ping ()
			{
				const string __id = "ping.()V";
					// Runs IBase$Stub's Java ping in this process. It has no connector, so it
					// cannot be overridden from managed code.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for queryLocalInterface, built on first request.
			/// </summary>
			static Delegate? cb_queryLocalInterface_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetQueryLocalInterface_Ljava_lang_String_Handler ()
			{
				// The cast selects the native shape: env and this pointers plus one reference in,
				// one reference out.
				if (cb_queryLocalInterface_Ljava_lang_String_ == null)
					cb_queryLocalInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryLocalInterface_Ljava_lang_String_);
				return cb_queryLocalInterface_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for Java's queryLocalInterface. It reads the descriptor without deleting
			/// Java's reference, calls the managed override, and returns the override's result as a
			/// new local reference.
			/// </summary>
			static IntPtr n_QueryLocalInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
			{
				global::Android.Hidl.Base.V1_0.IBase.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString with DoNotTransfer converts to a .NET string but leaves the Java
				// reference for Java to free.
				string? descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.QueryLocalInterface (descriptor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='queryLocalInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IHwInterface;", "GetQueryLocalInterface_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.IHwInterface? QueryLocalInterface (string? descriptor)
			{
				// The descriptor becomes a Java string local reference, which the finally frees
				// after the call.
				IntPtr native_descriptor = JNIEnv.NewString (descriptor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_descriptor);
					// Uses the virtual-invoke helper, so an override that calls
					// base.QueryLocalInterface gets the Java Stub's answer. The result is wrapped
					// as IHwInterface.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryLocalInterface.(Ljava/lang/String;)Landroid/os/IHwInterface;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IHwInterface> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_descriptor);
				}
			}

			/// <summary>
			/// Cached delegate for registerAsService, built once by the connector below.
			/// </summary>
			static Delegate? cb_registerAsService_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRegisterAsService_Ljava_lang_String_Handler ()
			{
				if (cb_registerAsService_Ljava_lang_String_ == null)
					cb_registerAsService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAsService_Ljava_lang_String_);
				return cb_registerAsService_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for Java's registerAsService on a managed subclass. It converts the name
			/// and calls the virtual RegisterAsService.
			/// </summary>
			static void n_RegisterAsService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName)
			{
				global::Android.Hidl.Base.V1_0.IBase.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed override, if any. Otherwise the base method below
				// calls Java.
				__this.RegisterAsService (serviceName);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='registerAsService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("registerAsService", "(Ljava/lang/String;)V", "GetRegisterAsService_Ljava_lang_String_Handler")]
			public virtual unsafe void RegisterAsService (string? serviceName)
			{
				// The name goes to Java as a string local reference, and the finally deletes it
				// even if registration throws.
				IntPtr native_serviceName = JNIEnv.NewString (serviceName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serviceName);
					// Uses the virtual-invoke helper, so an override that adds its own steps can
					// still call base to run the Java registration.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("registerAsService.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_serviceName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='setHALInstrumentation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("setHALInstrumentation", "()V", "")]
			public unsafe void SetHALInstrumentation ()
			{
				const string __id = "setHALInstrumentation.()V";
					// Non-virtual, like Ping, so it always runs IBase$Stub's Java implementation.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.hidl.base.V1_0']/interface[@name='IBase']/method[@name='unlinkToDeath' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder.DeathRecipient']]"
			[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "")]
			public override sealed unsafe bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient? recipient)
			{
				// Sealed like LinkToDeath: it always calls IBase$Stub's Java unlinkToDeath and
				// returns Java's boolean result.
				const string __id = "unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (recipient);
				}
			}

			/// <summary>
			/// Stub's own table for IBase$Stub. The threshold properties and every Stub method
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hidl/base/V1_0/IBase$Stub", typeof (global::Android.Hidl.Base.V1_0.IBase.Stub));
			/// <summary>
			/// Same constant as IBase.KInterfaceName, reachable through Stub.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("kInterfaceName")]
				public const string KInterfaceName = (string) "android.hidl.base@1.0::IBase";
			}
		}

		/// <summary>
		/// Concrete subclass of the abstract Stub that the runtime can instantiate to wrap an
		/// IBase$Stub Java object that has no managed peer. It maps to the same Java class and adds
		/// no behavior.
		/// </summary>
		[global::Android.Runtime.Register ("android/hidl/base/V1_0/IBase$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Android.Hidl.Base.V1_0.IBase.Stub {
			/// <summary>
			/// Wrapping constructor: it takes an existing Java reference and an ownership mode, and
			/// creates no Java object.
			/// </summary>
			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the StubInvoker table, so peer lookups and method IDs for an invoker go
			/// through it rather than through Stub's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ManagedPeerType here is StubInvoker, which equals the runtime type of every invoker.
			/// Calls on an invoker are therefore not treated as coming from a managed subclass, and
			/// they dispatch virtually on the Java object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Uses the same JNI class name as Stub's table but registers StubInvoker as the
			/// managed type. That pairing makes the threshold check above come out equal.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/hidl/base/V1_0/IBase$Stub", typeof (global::Android.Hidl.Base.V1_0.IBase.StubInvoker));
		}
	}
}
