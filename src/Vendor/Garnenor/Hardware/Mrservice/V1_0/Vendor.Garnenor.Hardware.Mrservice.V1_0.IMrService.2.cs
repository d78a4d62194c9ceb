/*
 * Exposes the IMrService hardware interface to managed code as wrappers over its Java classes, so
 * every call crosses JNI. The static lookups (Service, GetService, AsInterface, CastFrom) call
 * Java static methods and wrap whatever object comes back. Proxy forwards each instance call to
 * the Java client object, while Stub lets a managed subclass serve the interface by receiving Java
 * calls through static n_ methods whose delegates are created lazily and found by the handler
 * names in the Register attributes. IInvokeCallbackInvoker wraps a Java invokeCallback so replies
 * can be passed on, and StubInvoker wraps Java Stub objects that have no managed subclass. Each
 * wrapper type owns one JniPeerMembers instance that resolves and caches method IDs from the
 * "name.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	/// <java-name>
	///   vendor/garnenor/hardware/mrservice/V1_0/IMrService
	/// </java-name>
	[global::Android.Runtime.Register("vendor/garnenor/hardware/mrservice/V1_0/IMrService", "", "Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker")]
	public interface IMrService : global::Android.Hidl.Base.V1_0.IBase {

		/// <summary>
		/// Peer members for the Java interface type itself; the true flag marks it as an interface.
		/// Only the static members below use this field, since the nested classes each declare
		/// their own _members that shadows it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IMrService", typeof (IMrService), true);

		/// <summary>
		/// Maps to the Java getDebugInfo getter. The third Register argument names the method that
		/// supplies the native callback when Java calls into a managed implementation.
		/// </summary>
		global::Android.Hidl.Base.V1_0.DebugInfo DebugInfo {
			[global::Android.Runtime.Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "GetGetDebugInfoHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")] get;
		}

		/// <summary>
		/// The Java ArrayList of byte arrays is surfaced as an IList of byte arrays; implementers
		/// return the chain of hashes for the interface.
		/// </summary>
		global::System.Collections.Generic.IList<byte[]> HashChain {
			[global::Android.Runtime.Register ("getHashChain", "()Ljava/util/ArrayList;", "GetGetHashChainHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")] get;
		}

		/// <java-name>
		///   asBinder
		/// </java-name>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IHwBinder;", "GetAsBinderHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		global::Android.OS.IHwBinder AsBinder ();

		/// <java-name>
		///   invoke
		/// </java-name>
		[global::Android.Runtime.Register ("invoke", "(Lvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;Lvendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback;)V", "GetInvoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_Handler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		void Invoke (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel p0, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback p1);

		/// <java-name>
		///   linkToDeath
		/// </java-name>
		[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "GetLinkToDeath_Landroid_os_IHwBinder_DeathRecipient_JHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient p0, long p1);

		/// <java-name>
		///   registerCallBack
		/// </java-name>
		[global::Android.Runtime.Register ("registerCallBack", "(Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;)V", "GetRegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_Handler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		void RegisterCallBack (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack p0);

		/// <java-name>
		///   setHALInstrumentation
		/// </java-name>
		[global::Android.Runtime.Register ("setHALInstrumentation", "()V", "GetSetHALInstrumentationHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		void SetHALInstrumentation ();

		/// <java-name>
		///   unlinkToDeath
		/// </java-name>
		[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "GetUnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_Handler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient p0);

		/// <java-name>
		///   notifySyspropsChanged
		/// </java-name>
		[global::Android.Runtime.Register ("notifySyspropsChanged", "()V", "GetNotifySyspropsChangedHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		void NotifySyspropsChanged ();

		/// <java-name>
		///   ping
		/// </java-name>
		[global::Android.Runtime.Register ("ping", "()V", "GetPingHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		void Ping ();

		/// <java-name>
		///   interfaceChain
		/// </java-name>
		[global::Android.Runtime.Register ("interfaceChain", "()Ljava/util/ArrayList;", "GetInterfaceChainHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		global::System.Collections.Generic.IList<string> InterfaceChain ();

		/// <java-name>
		///   interfaceDescriptor
		/// </java-name>
		[global::Android.Runtime.Register ("interfaceDescriptor", "()Ljava/lang/String;", "GetInterfaceDescriptorHandler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrServiceInvoker, LanmeTia.Android")]
		string InterfaceDescriptor ();

		/// <summary>
		/// Calls the parameterless Java getService and wraps the result; a zero handle from Java
		/// comes back as null rather than throwing.
		/// </summary>
		static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService Service {
			/// <java-name>
			///   getService
			/// </java-name>
			[global::Android.Runtime.Register ("getService", "()Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
			get {
				// The "name.signature" key lets JniPeerMembers look up the static method ID once
				// and reuse it on later calls.
				const string __id = "getService.()Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;";
				// No arguments are passed, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		///   asInterface
		/// </java-name>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IHwBinder;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService AsInterface (global::Android.OS.IHwBinder binder)
		{
			// Turns an IHwBinder into an IMrService by calling the Java asInterface on the
			// binder's handle.
			const string __id = "asInterface.(Landroid/os/IHwBinder;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the binder's managed peer reachable until the JNI call has returned, so
				// its handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (binder);
			}
		}

		/// <java-name>
		///   castFrom
		/// </java-name>
		[global::Android.Runtime.Register ("castFrom", "(Landroid/os/IHwInterface;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService CastFrom (global::Android.OS.IHwInterface iface)
		{
			// Same pattern as AsInterface, but the input is an IHwInterface that Java casts to
			// IMrService.
			const string __id = "castFrom.(Landroid/os/IHwInterface;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;";
			try {
				 var __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object only to read its handle; a null iface
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((iface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds iface alive across the call for the same reason as in AsInterface.
				global::System.GC.KeepAlive (iface);
			}
		}

		/// <java-name>
		///   getService
		/// </java-name>
		[global::Android.Runtime.Register ("getService", "(Z)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService GetService (bool retry)
		{
			// Overload that takes only the retry flag, for lookups without a service name.
			const string __id = "getService.(Z)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean through JniArgumentValue.
			__args [0] = new JniArgumentValue (retry);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// No finally block is needed here because no local reference is created for the
			// argument.
			return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		///   getService
		/// </java-name>
		[global::Android.Runtime.Register ("getService", "(Ljava/lang/String;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService GetService (string serviceName)
		{
			// Looks up a named instance of the service and wraps the returned object.
			const string __id = "getService.(Ljava/lang/String;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;";
			// Creates a Java string local reference for the name, which must be freed after the
			// call.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serviceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		/// <java-name>
		///   getService
		/// </java-name>
		[global::Android.Runtime.Register ("getService", "(Ljava/lang/String;Z)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService GetService (string serviceName, bool retry)
		{
			// Combines the named lookup with the retry flag, passing both in order as (String,
			// boolean) to match the signature.
			const string __id = "getService.(Ljava/lang/String;Z)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;";
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				 var __args = stackalloc JniArgumentValue [2];
				// The argument order must match the JNI signature: the string first, then the
				// boolean.
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue (retry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		/// <summary>
		/// Bound to the Java field kInterfaceName. Proxy and Stub repeat the same value in their
		/// InterfaceConsts classes.
		/// </summary>
		[global::Android.Runtime.Register("kInterfaceName")]
		public const string KInterfaceName = "vendor.garnenor.hardware.mrservice@1.0::IMrService";

		/// <java-name>
		///   vendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback
		/// </java-name>
		[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback", "", "Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService/IInvokeCallbackInvoker")]
		public interface IInvokeCallback : global::Android.Runtime.IJavaObject {

			/// <java-name>
			///   onValues
			/// </java-name>
			[global::Android.Runtime.Register ("onValues", "(ILvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;)V", "GetOnValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Handler:Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService/IInvokeCallbackInvoker, LanmeTia.Android")]
			void OnValues (int p0, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel p1);

		}

		/// <java-name>
		///   vendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback
		/// </java-name>
		[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback", DoNotGenerateAcw=true)]
		internal class IInvokeCallbackInvoker : global::Java.Lang.Object, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback {

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is set in the
			/// constructor, used for method lookups and as ThresholdClass, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves through this class's own _members, so it is the declared invokeCallback
			/// type. Validate uses it only for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle when there is one, and otherwise
			/// creates a wrapper, following the given ownership rule.
			/// </summary>
			public static new global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong Java type throws
			/// InvalidCastException before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "vendor.garnenor.hardware.mrservice.V1_0.IMrService.invokeCallback"));
				// Returns the handle unchanged so the call can sit inline in the base constructor
				// arguments.
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once. Zeroing the field makes a second Dispose
			/// skip the delete instead of freeing it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then caches the object's class. The local reference from
			/// GetObjectClass is promoted to a global one so it outlives the current JNI frame, and
			/// the local one is then freed.
			/// </summary>
			public IInvokeCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate so that at most one wrapper is created per process.
			/// </summary>
			static Delegate cb_onValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_;
#pragma warning disable 0169
			/// <summary>
			/// Called by name from the Register attribute when Java binds onValues to managed code.
			/// It creates the native-callable wrapper around the n_ method on first use and returns
			/// the cached one after that.
			/// </summary>
			static Delegate GetOnValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Handler ()
			{
				if (cb_onValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_ == null)
					cb_onValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_);
				return cb_onValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_;
			}

			/// <summary>
			/// Entry point for Java calling onValues on a managed implementation. Both references
			/// belong to the JNI caller, so they are wrapped with DoNotTransfer, and then the call
			/// goes to the managed OnValues.
			/// </summary>
			static void n_OnValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The parcel is fetched as a peer without taking ownership; a null native_p1
				// yields null despite the null-forgiving operator.
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel p1 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnValues (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onValues, cached per instance because it is looked up against this
			/// object's own class_ref.
			/// </summary>
			IntPtr id_onValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_;
			/// <summary>
			/// Forwards a reply to the Java callback: p0 is the integer value and p1 the reply
			/// parcel, in the order of the (I, HidlParcel) signature.
			/// </summary>
			public unsafe void OnValues (int p0, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel p1)
			{
				// Resolved only on the first call; class_ref must already be set, which the
				// constructor ensures.
				if (id_onValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_ == IntPtr.Zero)
					id_onValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_ = JNIEnv.GetMethodID (class_ref, "onValues", "(ILvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;)V");
				// A two-slot JValue array, built on the stack, holds the int followed by the
				// parcel reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallVoidMethod uses virtual dispatch on the Java object, so the object's own
				// onValues runs.
				JNIEnv.CallVoidMethod  (Handle, id_onValues_ILvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_, __args);
			}

			/// <summary>
			/// Peer members for the callback interface type, which the JniPeerMembers and
			/// ThresholdType overrides return.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback", typeof (IInvokeCallbackInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Reports the object's actual class rather than the interface, so the runtime looks up
			/// methods against the concrete type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <java-name>
		///   vendor/garnenor/hardware/mrservice/V1_0/IMrService$Proxy
		/// </java-name>
		[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$Proxy", DoNotGenerateAcw=true)]
		public sealed class Proxy : global::Java.Lang.Object, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService {

			/// <summary>
			/// The Java Proxy class handle, taken from the cached peer type; new hides the
			/// inherited member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base-class JNI helpers use the Proxy class for method lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Proxy handle; the runtime uses this when it meets one coming
			/// back from Java.
			/// </summary>
			internal Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java Proxy over the given remote binder.
		/// </summary>
		[Register (".ctor", "(Landroid/os/IHwBinder;)V", "")]
		public unsafe Proxy (global::Android.OS.IHwBinder remote) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists for this instance, the handle is already set and no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null remote is sent as a Java null; any other value is cast to
				// Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue ((remote == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remote).Handle);
				// StartCreateInstance allocates the Java object for the runtime type. SetHandle
				// binds the managed peer to it before FinishCreateInstance runs the Java
				// constructor, so the order of these three calls matters.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/IHwBinder;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/IHwBinder;)V", this, __args);
			} finally {
				// Keeps remote alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (remote);
			}
		}

			/// <summary>
			/// Reads debug info from the Java proxy. The abstract invoke style uses virtual
			/// dispatch on the Java object.
			/// </summary>
			public unsafe global::Android.Hidl.Base.V1_0.DebugInfo DebugInfo {
				[Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "")]
				get {
					const string __id = "getDebugInfo.()Landroid/hidl/base/V1_0/DebugInfo;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.DebugInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Wraps the returned Java ArrayList in a JavaList of byte arrays and takes ownership
			/// of the local reference.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<byte[]> HashChain {
				[Register ("getHashChain", "()Ljava/util/ArrayList;", "")]
				get {
					const string __id = "getHashChain.()Ljava/util/ArrayList;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the binder behind this proxy, wrapped from the handle Java returns.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IHwBinder;", "")]
			public unsafe global::Android.OS.IHwBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IHwBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Equality is decided by Java equals, called nonvirtually on the Proxy class, so two
			/// wrappers over the same remote can compare equal. A null other is passed as a Java
			/// null.
			/// </summary>
			[Register ("equals", "(Ljava/lang/Object;)Z", "")]
			public unsafe sealed override bool Equals (global::Java.Lang.Object? other)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (other);
				}
			}

			/// <summary>
			/// Uses the Java hashCode so that hash values agree with the Java-based Equals above.
			/// </summary>
			[Register ("hashCode", "()I", "")]
			public unsafe sealed override int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Fetches the list of interface names from the Java proxy as a JavaList of strings.
			/// </summary>
			[Register ("interfaceChain", "()Ljava/util/ArrayList;", "")]
			public unsafe global::System.Collections.Generic.IList<string> InterfaceChain ()
			{
				const string __id = "interfaceChain.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// GetString converts the Java string and deletes its local reference because ownership
			/// is transferred.
			/// </summary>
			[Register ("interfaceDescriptor", "()Ljava/lang/String;", "")]
			public unsafe string InterfaceDescriptor ()
			{
				const string __id = "interfaceDescriptor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Sends the request parcel to the remote service through the Java proxy. The reply
			/// arrives later, or on this thread, through _hidl_cb.OnValues, so the callback must
			/// stay valid.
			/// </summary>
			[Register ("invoke", "(Lvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;Lvendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback;)V", "")]
			public unsafe void Invoke (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel request, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback _hidl_cb)
			{
				const string __id = "invoke.(Lvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;Lvendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null request or callback values become Java nulls; what happens with them is
					// up to the Java side.
					__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
					__args [1] = new JniArgumentValue ((_hidl_cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_cb).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Both arguments are kept alive until the Java call returns, because their
					// handles are read before the call.
					global::System.GC.KeepAlive (request);
					global::System.GC.KeepAlive (_hidl_cb);
				}
			}

			/// <summary>
			/// Registers a recipient for the remote's death. The cookie is passed through as a Java
			/// long, and the boolean result comes straight from Java.
			/// </summary>
			[Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "")]
			public unsafe bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient recipient, long cookie)
			{
				const string __id = "linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null recipient is passed as a Java null.
					__args [0] = new JniArgumentValue ((recipient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					__args [1] = new JniArgumentValue (cookie);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the recipient's peer alive across the call; it must also stay
					// referenced while it is registered.
					global::System.GC.KeepAlive (recipient);
				}
			}

			/// <summary>
			/// Forwards to the Java proxy with no arguments and no result.
			/// </summary>
			[Register ("notifySyspropsChanged", "()V", "")]
			public unsafe void NotifySyspropsChanged ()
			{
				const string __id = "notifySyspropsChanged.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Forwards ping to the remote through the Java proxy. Any Java exception raised by the
			/// call surfaces in managed code.
			/// </summary>
			[Register ("ping", "()V", "")]
			public unsafe void Ping ()
			{
				const string __id = "ping.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Registers the event callback with the remote service. The callback object must stay
			/// alive for as long as events are expected.
			/// </summary>
			[Register ("registerCallBack", "(Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;)V", "")]
			public unsafe void RegisterCallBack (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack cb)
			{
				const string __id = "registerCallBack.(Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The callback is cast to Java.Lang.Object to get its handle; a null callback
					// is passed as a Java null.
					__args [0] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (cb);
				}
			}

			/// <summary>
			/// Forwards to the Java proxy with no arguments.
			/// </summary>
			[Register ("setHALInstrumentation", "()V", "")]
			public unsafe void SetHALInstrumentation ()
			{
				const string __id = "setHALInstrumentation.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Removes a recipient registered through LinkToDeath; the boolean result comes from
			/// Java.
			/// </summary>
			[Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "")]
			public unsafe bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient recipient)
			{
				const string __id = "unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((recipient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (recipient);
				}
			}

			/// <summary>
			/// Peer members for the Java Proxy class, used by every instance call in this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$Proxy", typeof (Proxy));
			/// <summary>
			/// Mirrors the interface constant under the Proxy type.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register("kInterfaceName")]
				public const string KInterfaceName = "vendor.garnenor.hardware.mrservice@1.0::IMrService";
			}
		}

		/// <java-name>
		///   vendor/garnenor/hardware/mrservice/V1_0/IMrService$Stub
		/// </java-name>
		[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.HwBinder, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService {

			/// <summary>
			/// A managed subclass must implement this to serve requests. The handler name routes
			/// Java's calls to invoke into the override through n_Invoke.
			/// </summary>
			[Register ("invoke", "(Lvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;Lvendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback;)V", "GetInvoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_Handler")]
			public abstract void Invoke (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel p0, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback p1);

			/// <summary>
			/// Implemented by the subclass to accept an event callback. Java calls reach it through
			/// n_RegisterCallBack.
			/// </summary>
			[Register ("registerCallBack", "(Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;)V", "GetRegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_Handler")]
			public abstract void RegisterCallBack (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack p0);

			/// <summary>
			/// The Java Stub class handle taken from the cached peer type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base HwBinder helpers resolve methods against the Stub class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Method lookups use the Stub class as the threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub handle; StubInvoker reaches the base class through this
			/// constructor.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java Stub object for a new managed subclass instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists, for example when Java created the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType gives the concrete subclass, since Stub is abstract, so the Java object
				// is made for that subclass's Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

			/// <summary>
			/// Calls the Java Stub's own getDebugInfo nonvirtually, so the Java implementation
			/// answers and no managed override is involved.
			/// </summary>
			public unsafe global::Android.Hidl.Base.V1_0.DebugInfo DebugInfo {
				[Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "")]
				get {
					const string __id = "getDebugInfo.()Landroid/hidl/base/V1_0/DebugInfo;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.DebugInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Nonvirtual call to the Java Stub's getHashChain, wrapped as a JavaList of byte
			/// arrays.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<byte[]> HashChain {
				[Register ("getHashChain", "()Ljava/util/ArrayList;", "")]
				get {
					const string __id = "getHashChain.()Ljava/util/ArrayList;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for asBinder, created once.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by the handler name in AsBinder's Register attribute when Java binds
			/// asBinder to a managed override.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Runs when Java calls asBinder on a managed subclass. The managed result is turned
			/// into a new local JNI reference that Java receives.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <java-name>
			///   asBinder
			/// </java-name>
			[Register ("asBinder", "()Landroid/os/IHwBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IHwBinder AsBinder ()
			{
				// AsBinder is virtual so subclasses can override it. The virtual invoke goes to
				// the Java method, so a base call from an override reaches the Java implementation
				// instead of looping.
				const string __id = "asBinder.()Landroid/os/IHwBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Nonvirtual call to the Java Stub's interfaceChain.
			/// </summary>
			[Register ("interfaceChain", "()Ljava/util/ArrayList;", "")]
			public unsafe global::System.Collections.Generic.IList<string> InterfaceChain ()
			{
				const string __id = "interfaceChain.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Nonvirtual call to the Java Stub's interfaceDescriptor; the string's local reference
			/// is released during conversion.
			/// </summary>
			[Register ("interfaceDescriptor", "()Ljava/lang/String;", "")]
			public unsafe string InterfaceDescriptor ()
			{
				const string __id = "interfaceDescriptor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Overrides the HwBinder member and seals it, so subclasses cannot change death-link
			/// handling. The call goes nonvirtually to the Java Stub with the recipient and cookie.
			/// </summary>
			[Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "")]
			public sealed override unsafe bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient recipient, long cookie)
			{
				const string __id = "linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((recipient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					__args [1] = new JniArgumentValue (cookie);
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (recipient);
				}
			}

			/// <summary>
			/// Nonvirtual call to the Java Stub's notifySyspropsChanged.
			/// </summary>
			[Register ("notifySyspropsChanged", "()V", "")]
			public unsafe void NotifySyspropsChanged ()
			{
				const string __id = "notifySyspropsChanged.()V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for onTransact, created once.
			/// </summary>
			static Delegate cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from OnTransact's Register attribute when a subclass overrides
			/// OnTransact.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I == null)
					cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_V) n_OnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I);
				return cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I;
			}

			/// <summary>
			/// Entry for every incoming transaction on a managed subclass. The code, request, reply
			/// and flags are passed through; the parcels are borrowed from Java, so they are
			/// wrapped with DoNotTransfer.
			/// </summary>
			static void n_OnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I (IntPtr jnienv, IntPtr native__this, int _hidl_code, IntPtr native__hidl_request, IntPtr native__hidl_reply, int _hidl_flags)
			{
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.HwParcel _hidl_request = global::Java.Lang.Object.GetObject<global::Android.OS.HwParcel> (native__hidl_request, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.HwParcel _hidl_reply = global::Java.Lang.Object.GetObject<global::Android.OS.HwParcel> (native__hidl_reply, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTransact (_hidl_code, _hidl_request, _hidl_reply, _hidl_flags);
			}
#pragma warning restore 0169

			/// <java-name>
			///   onTransact
			/// </java-name>
			[Register ("onTransact", "(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V", "GetOnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_IHandler")]
			public override unsafe void OnTransact (int _hidl_code, global::Android.OS.HwParcel _hidl_request, global::Android.OS.HwParcel _hidl_reply, int _hidl_flags)
			{
				// The virtual invoke runs the Java onTransact, so a subclass that overrides
				// OnTransact can call base to get the Java handling.
				const string __id = "onTransact.(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (_hidl_code);
					// Null parcels are passed as Java nulls; code and flags go through unchanged
					// as ints.
					__args [1] = new JniArgumentValue ((_hidl_request == null) ? IntPtr.Zero : _hidl_request.Handle);
					__args [2] = new JniArgumentValue ((_hidl_reply == null) ? IntPtr.Zero : _hidl_reply.Handle);
					__args [3] = new JniArgumentValue (_hidl_flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both parcels are held alive until the Java handling returns.
					global::System.GC.KeepAlive (_hidl_request);
					global::System.GC.KeepAlive (_hidl_reply);
				}
			}

			/// <summary>
			/// Nonvirtual call to the Java Stub's ping.
			/// </summary>
			[Register ("ping", "()V", "")]
			public unsafe void Ping ()
			{
				const string __id = "ping.()V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for queryLocalInterface.
			/// </summary>
			static Delegate cb_queryLocalInterface_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from QueryLocalInterface's Register attribute.
			/// </summary>
			static Delegate GetQueryLocalInterface_Ljava_lang_String_Handler ()
			{
				if (cb_queryLocalInterface_Ljava_lang_String_ == null)
					cb_queryLocalInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryLocalInterface_Ljava_lang_String_);
				return cb_queryLocalInterface_Ljava_lang_String_;
			}

			/// <summary>
			/// The descriptor string belongs to the JNI caller, so it is read with DoNotTransfer.
			/// The managed result goes back as a new local reference, or as zero for null.
			/// </summary>
			static IntPtr n_QueryLocalInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
			{
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.QueryLocalInterface (descriptor));
			}
#pragma warning restore 0169

			/// <java-name>
			///   queryLocalInterface
			/// </java-name>
			[Register ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IHwInterface;", "GetQueryLocalInterface_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.IHwInterface? QueryLocalInterface (string? descriptor)
			{
				// Passes the descriptor to the Java queryLocalInterface, which answers whether
				// this object serves that interface locally.
				const string __id = "queryLocalInterface.(Ljava/lang/String;)Landroid/os/IHwInterface;";
				// A Java string local reference is created for the descriptor and deleted in
				// finally.
				IntPtr native_descriptor = JNIEnv.NewString (descriptor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_descriptor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IHwInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_descriptor);
				}
			}

			/// <summary>
			/// Cached delegate for registerAsService.
			/// </summary>
			static Delegate cb_registerAsService_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name from RegisterAsService's Register attribute.
			/// </summary>
			static Delegate GetRegisterAsService_Ljava_lang_String_Handler ()
			{
				if (cb_registerAsService_Ljava_lang_String_ == null)
					cb_registerAsService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAsService_Ljava_lang_String_);
				return cb_registerAsService_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls registerAsService on a managed subclass; the name is read
			/// without taking ownership of its reference.
			/// </summary>
			static void n_RegisterAsService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName)
			{
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterAsService (serviceName);
			}
#pragma warning restore 0169

			/// <java-name>
			///   registerAsService
			/// </java-name>
			[Register ("registerAsService", "(Ljava/lang/String;)V", "GetRegisterAsService_Ljava_lang_String_Handler")]
			public virtual unsafe void RegisterAsService (string serviceName)
			{
				// Publishes this Stub under serviceName through the Java implementation. A
				// subclass override can call base to keep that behaviour.
				const string __id = "registerAsService.(Ljava/lang/String;)V";
				IntPtr native_serviceName = JNIEnv.NewString (serviceName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serviceName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the name's local reference even if registration throws.
					JNIEnv.DeleteLocalRef (native_serviceName);
				}
			}

			/// <summary>
			/// Nonvirtual call to the Java Stub's setHALInstrumentation.
			/// </summary>
			[Register ("setHALInstrumentation", "()V", "")]
			public unsafe void SetHALInstrumentation ()
			{
				const string __id = "setHALInstrumentation.()V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Sealed like LinkToDeath; removes a death recipient through the Java Stub and returns
			/// its boolean result.
			/// </summary>
			[Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "")]
			public sealed override unsafe bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient recipient)
			{
				const string __id = "unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((recipient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (recipient);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of invoke.
			/// </summary>
			static Delegate cb_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of the abstract Invoke, so Java's invoke on a
			/// managed subclass is routed here.
			/// </summary>
			static Delegate GetInvoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_Handler ()
			{
				if (cb_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_ == null)
					cb_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_);
				return cb_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_;
			}

			/// <summary>
			/// Wraps the request parcel and reply callback without taking ownership and calls the
			/// subclass's Invoke. The subclass then answers by calling OnValues on p1.
			/// </summary>
			static void n_Invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel p0 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback p1 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.Invoke (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Java-to-managed path of registerCallBack.
			/// </summary>
			static Delegate cb_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of the abstract RegisterCallBack.
			/// </summary>
			static Delegate GetRegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_Handler ()
			{
				if (cb_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_ == null)
					cb_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_);
				return cb_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_;
			}

			/// <summary>
			/// Wraps the Java callback as IServiceCallBack without taking ownership and passes it
			/// to the subclass's RegisterCallBack.
			/// </summary>
			static void n_RegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack p0 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterCallBack (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Peer members for the Java Stub class, shared by every call made through Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$Stub", typeof (Stub));
			/// <summary>
			/// Mirrors the interface constant under the Stub type.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register("kInterfaceName")]
				public const string KInterfaceName = "vendor.garnenor.hardware.mrservice@1.0::IMrService";
			}
		}

		/// <java-name>
		///   vendor/garnenor/hardware/mrservice/V1_0/IMrService$Stub
		/// </java-name>
		[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.Stub {
			/// <summary>
			/// Used when the runtime must wrap a Java Stub object that has no managed subclass,
			/// since Stub itself is abstract.
			/// </summary>
			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns StubInvoker's own peer members so lookups use the same Java class under this
			/// managed type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Pairs the managed type with the Java Stub class for method lookups.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <java-name>
			///   invoke
			/// </java-name>
			[global::Android.Runtime.Register ("invoke", "(Lvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;Lvendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback;)V", "GetInvoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_Handler")]
			public override unsafe void Invoke (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel p0, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback p1)
			{
				// Fills in the abstract Invoke by calling the Java object's invoke, so a Java-side
				// Stub can be used like any IMrService.
				const string __id = "invoke.(Lvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;Lvendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel or callback is passed as a Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps both arguments alive until the Java call returns.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <java-name>
			///   registerCallBack
			/// </java-name>
			[global::Android.Runtime.Register ("registerCallBack", "(Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;)V", "GetRegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_Handler")]
			public override unsafe void RegisterCallBack (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack p0)
			{
				// Fills in the abstract RegisterCallBack by calling the Java object's
				// registerCallBack.
				const string __id = "registerCallBack.(Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the callback alive until the Java call has read its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Peer members that pair the Java Stub class with StubInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IMrService$Stub", typeof (StubInvoker));
		}
	}
}
