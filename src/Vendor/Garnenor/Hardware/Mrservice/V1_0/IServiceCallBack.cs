/*
 * Makes a Java HIDL callback interface usable from .NET through JNI. The interface declares the
 * callback members. Its static methods call the Java interface's static methods to look up or
 * convert service objects. The nested sealed Proxy wraps a Java proxy object and forwards each
 * managed call across JNI. Every call takes the same path: build a method id from the name and JNI
 * signature, pack the arguments into a stack-allocated JniArgumentValue buffer with null
 * references sent as IntPtr.Zero, invoke through a static JniPeerMembers, and hand any returned
 * local reference to a wrapper with TransferLocalRef. Argument wrappers are kept alive with
 * GC.KeepAlive until the call returns, and Java strings created for arguments are deleted in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack", "", "Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker")]
	public partial interface IServiceCallBack : global::Android.Hidl.Base.V1_0.IBase, global::Android.OS.IHwInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// JNI member cache for the Java interface type itself. isInterface: true makes lookups
		/// resolve against the interface, and the static helpers below share it: Service,
		/// AsInterface, CastFrom and the GetService overloads. Proxy and Stub each declare their
		/// own cache for their own Java class.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack", typeof (IServiceCallBack), isInterface: true);

		/// <summary>
		/// Java getters become read-only C# properties. The third Register argument names the
		/// connector Java uses to reach a .NET implementation of the getter.
		/// </summary>
		global::Android.Hidl.Base.V1_0.DebugInfo DebugInfo {
			[global::Android.Runtime.Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "GetGetDebugInfoHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
			get;
		}

		/// <summary>
		/// The Java signature returns a java.util.ArrayList, and each element of the list is one
		/// byte array.
		/// </summary>
		global::System.Collections.Generic.IList<byte[]> HashChain {
			[global::Android.Runtime.Register ("getHashChain", "()Ljava/util/ArrayList;", "GetGetHashChainHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
			get;
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IHwBinder;", "GetAsBinderHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		global::Android.OS.IHwBinder AsBinder ();

		[global::Android.Runtime.Register ("interfaceChain", "()Ljava/util/ArrayList;", "GetInterfaceChainHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		global::System.Collections.Generic.IList<string> InterfaceChain ();

		[global::Android.Runtime.Register ("interfaceDescriptor", "()Ljava/lang/String;", "GetInterfaceDescriptorHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		string InterfaceDescriptor ();

		/// <summary>
		/// The long is forwarded to Java unchanged, next to the recipient. The boolean result is
		/// whatever Java's linkToDeath returns.
		/// </summary>
		[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "GetLinkToDeath_Landroid_os_IHwBinder_DeathRecipient_JHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient p0, long p1);

		[global::Android.Runtime.Register ("notifySyspropsChanged", "()V", "GetNotifySyspropsChangedHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		void NotifySyspropsChanged ();

		/// <summary>
		/// OnEvent and OnProcess are the two members that take an EventMessage. Both return
		/// nothing, so the callee cannot send a value back through them.
		/// </summary>
		[global::Android.Runtime.Register ("onEvent", "(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V", "GetOnEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_Handler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		void OnEvent (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage p0);

		[global::Android.Runtime.Register ("onProcess", "(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V", "GetOnProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_Handler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		void OnProcess (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage p0);

		[global::Android.Runtime.Register ("ping", "()V", "GetPingHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		void Ping ();

		[global::Android.Runtime.Register ("setHALInstrumentation", "()V", "GetSetHALInstrumentationHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		void SetHALInstrumentation ();

		[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "GetUnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_Handler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBackInvoker, LanmeTia.Android")]
		bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/field[@name='kInterfaceName']"
		[global::Android.Runtime.Register ("kInterfaceName")]
		public const string KInterfaceName = (string) "vendor.garnenor.hardware.mrservice@1.0::IServiceCallBack";

		/// <summary>
		/// Each read calls the parameterless static getService on the Java interface. Nothing is
		/// cached, so every read makes a fresh JNI call, and the result may be a new wrapper or an
		/// existing one for the same Java object.
		/// </summary>
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='getService' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getService", "()Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
			get {
				// Null is passed as the argument pointer because the Java method has no
				// parameters. TransferLocalRef gives the returned local reference to GetObject,
				// which releases it once the object is wrapped.
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (_members.StaticMethods.InvokeObjectMethod ("getService.()Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IHwBinder;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack AsInterface (global::Android.OS.IHwBinder binder)
		{
			// The id is the method name, a dot, then the JNI signature. StaticMethods uses it to
			// find and cache the jmethodID, so it must match the Java declaration exactly or the
			// lookup fails at run time.
			const string __id = "asInterface.(Landroid/os/IHwBinder;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			try {
				// One-slot argument buffer on the stack. It is valid only for this call and is
				// never stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null binder is sent as a null Java reference instead of being dereferenced.
				// Otherwise the binder's existing JNI handle is passed, and no new reference is
				// created.
				__args [0] = new global::Java.Interop.JniArgumentValue ((binder == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local result moves into the wrapper lookup, so no separate
				// delete is needed.
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed binder wrapper reachable until the JNI call has finished, so
				// finalization cannot release its handle while Java still uses it. Because it runs
				// in finally, this holds even if the call throws.
				global::System.GC.KeepAlive (binder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='castFrom' and count(parameter)=1 and parameter[1][@type='android.os.IHwInterface']]"
		[global::Android.Runtime.Register ("castFrom", "(Landroid/os/IHwInterface;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack CastFrom (global::Android.OS.IHwInterface iface)
		{
			const string __id = "castFrom.(Landroid/os/IHwInterface;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null rule as AsInterface. The cast to Java.Lang.Object requires iface to be
				// a Java-backed object; any other implementation throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((iface == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (iface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getService", "(Z)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack GetService (bool retry)
		{
			// The ids of the getService overloads differ only in the signature part (Z is
			// boolean), and that difference is how StaticMethods tells them apart.
			const string __id = "getService.(Z)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A bool is a primitive JNI argument, so no reference is created and nothing must be
			// released afterward. That is why this overload has no try/finally.
			__args [0] = new global::Java.Interop.JniArgumentValue (retry);
			return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getService", "(Ljava/lang/String;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack GetService (string? serviceName)
		{
			const string __id = "getService.(Ljava/lang/String;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			// Creates a local Java string for the name. It has to be deleted after the call, which
			// the finally block does even when the invocation throws.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serviceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made by NewString, so the call leaves no Java string
				// reference behind.
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='getService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getService", "(Ljava/lang/String;Z)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack GetService (string? serviceName, bool retry)
		{
			const string __id = "getService.(Ljava/lang/String;Z)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				// Two slots, filled in the order of the signature (Ljava/lang/String;Z): the
				// string reference first, then the boolean. Swapping them would pass the wrong JNI
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue (retry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		/// <summary>
		/// Managed wrapper for the Java nested class IServiceCallBack$Proxy, which is built on a
		/// remote IHwBinder. The Java class is taken as already existing, and because Proxy is
		/// sealed every instance binds to exactly that class. Each interface member forwards to the
		/// Java method of the same name on the wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack$Proxy", DoNotGenerateAcw=true)]
		public sealed class Proxy : global::Java.Lang.Object, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack {
			/// <summary>
			/// JNI class handle for IServiceCallBack$Proxy. Inside Proxy the name _members resolves
			/// to Proxy's own cache, not the interface-level one.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points instance-method lookups on this object at Proxy's member cache rather than
			/// the base class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java
			/// class and which managed type this binding covers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Per-class cache of jmethodIDs for IServiceCallBack$Proxy. Because it is declared
			/// inside Proxy, every _members use in Proxy refers to this field.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack$Proxy", typeof (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Proxy));

			/// <summary>
			/// Wraps an existing Java Proxy object. transfer decides whether the wrapper takes over
			/// the passed reference or leaves it with the caller.
			/// </summary>
			internal Proxy (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/constructor[@name='IServiceCallBack.Proxy' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/IHwBinder;)V", "")]
			public unsafe Proxy (global::Android.OS.IHwBinder remote) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the runtime made this managed object to wrap an
				// existing Java instance. In that case no second Java object may be constructed.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((remote == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
					// Allocates the Java object for this managed type without running its
					// constructor yet, and returns a local reference to it.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/IHwBinder;)V", ((object) this).GetType (), __args);
					// Binds the new Java object to this wrapper before the Java constructor runs,
					// so any callback during construction already finds the managed peer. With
					// TransferLocalRef, SetHandle takes over the local reference and releases it.
					SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor Proxy(IHwBinder) with the same argument buffer.
					// The signature string must be the one given to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/IHwBinder;)V", this, __args);
				} finally {
					// remote must stay reachable until FinishCreateInstance returns, because Java
					// reads its handle during construction.
					global::System.GC.KeepAlive (remote);
				}
			}

			/// <summary>
			/// The getter calls Java on every read; the value is not stored on the managed side.
			/// </summary>
			public unsafe global::Android.Hidl.Base.V1_0.DebugInfo DebugInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='getDebugInfo' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "")]
				get {
					const string __id = "getDebugInfo.()Landroid/hidl/base/V1_0/DebugInfo;";
					try {
						// InvokeAbstractObjectMethod dispatches on the Java object's actual class,
						// which suits the interface methods Proxy implements. args is null because
						// the getter takes no parameters.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.DebugInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public unsafe global::System.Collections.Generic.IList<byte[]> HashChain {
				// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='getHashChain' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHashChain", "()Ljava/util/ArrayList;", "")]
				get {
					const string __id = "getHashChain.()Ljava/util/ArrayList;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// JavaList<byte[]>.FromJniHandle exposes the returned ArrayList as an
						// IList and takes over the local reference.
						return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IHwBinder;", "")]
			public unsafe global::Android.OS.IHwBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IHwBinder;";
				try {
					// Wraps the Java IHwBinder that the proxy talks to. The ! marks the result as
					// non-null for the compiler only; no runtime check is made.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
			public sealed override unsafe bool Equals (global::Java.Lang.Object? other)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null other is sent as a null Java reference, so Java answers equals(null)
					// instead of C# deciding it early.
					__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					// Equals and GetHashCode call Proxy's Java equals and hashCode nonvirtually,
					// so managed equality follows Java's. Both are sealed, which keeps the two
					// consistent in any use of this type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (other);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='hashCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hashCode", "()I", "")]
			public sealed override unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				try {
					// Takes the hash straight from Java's hashCode, matching the Java-based Equals
					// above, so dictionaries and sets stay consistent with it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='interfaceChain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("interfaceChain", "()Ljava/util/ArrayList;", "")]
			public unsafe global::System.Collections.Generic.IList<string> InterfaceChain ()
			{
				const string __id = "interfaceChain.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// interfaceChain returns an ArrayList of strings. The JavaList<string> wrapper
					// now owns the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='interfaceDescriptor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("interfaceDescriptor", "()Ljava/lang/String;", "")]
			public unsafe string InterfaceDescriptor ()
			{
				const string __id = "interfaceDescriptor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the Java string into a managed string. With
					// TransferLocalRef it deletes the local reference afterward.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='linkToDeath' and count(parameter)=2 and parameter[1][@type='android.os.IHwBinder.DeathRecipient'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "")]
			public unsafe bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient recipient, long cookie)
			{
				const string __id = "linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// recipient follows the same null-to-IntPtr.Zero rule. cookie is a primitive
					// long passed by value in the second slot.
					__args [0] = new JniArgumentValue ((recipient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					__args [1] = new JniArgumentValue (cookie);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the recipient wrapper alive while Java registers it.
					global::System.GC.KeepAlive (recipient);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='notifySyspropsChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("notifySyspropsChanged", "()V", "")]
			public unsafe void NotifySyspropsChanged ()
			{
				const string __id = "notifySyspropsChanged.()V";
				try {
					// A void call with no arguments. Nothing needs releasing, so the empty finally
					// has no effect.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='vendor.garnenor.hardware.mrservice.V1_0.EventMessage']]"
			[global::Android.Runtime.Register ("onEvent", "(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V", "")]
			public unsafe void OnEvent (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage msg)
			{
				const string __id = "onEvent.(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the EventMessage's existing JNI handle is passed, so no new Java object
					// is built for the call. A null msg reaches Java as null.
					__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps msg's wrapper alive until Java's onEvent returns.
					global::System.GC.KeepAlive (msg);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='onProcess' and count(parameter)=1 and parameter[1][@type='vendor.garnenor.hardware.mrservice.V1_0.EventMessage']]"
			[global::Android.Runtime.Register ("onProcess", "(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V", "")]
			public unsafe void OnProcess (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage msg)
			{
				const string __id = "onProcess.(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Identical to OnEvent except for the method id. The id alone selects
					// onProcess rather than onEvent on the Java side.
					__args [0] = new JniArgumentValue ((msg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (msg);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='ping' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ping", "()V", "")]
			public unsafe void Ping ()
			{
				const string __id = "ping.()V";
				try {
					// Nothing is returned. A failure shows up only as an exception from the JNI
					// call.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='setHALInstrumentation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("setHALInstrumentation", "()V", "")]
			public unsafe void SetHALInstrumentation ()
			{
				const string __id = "setHALInstrumentation.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/method[@name='unlinkToDeath' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder.DeathRecipient']]"
			[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "")]
			public unsafe bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient recipient)
			{
				const string __id = "unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The recipient goes by handle, as in LinkToDeath. The boolean from Java's
					// unlinkToDeath is returned unchanged.
					__args [0] = new JniArgumentValue ((recipient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (recipient);
				}
			}

			/// <summary>
			/// Holds the same interface-name constant as IServiceCallBack.KInterfaceName, reachable
			/// from Proxy. The two copies must be changed together.
			/// </summary>
			public static class InterfaceConsts {
				// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Proxy']/field[@name='KInterfaceName']"
				[global::Android.Runtime.Register ("kInterfaceName")]
				public const string KInterfaceName = (string) "vendor.garnenor.hardware.mrservice@1.0::IServiceCallBack";
			}
		}
	}
}
