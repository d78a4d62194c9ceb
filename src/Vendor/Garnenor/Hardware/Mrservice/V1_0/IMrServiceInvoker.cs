/*
 * Wraps a Java object that implements IMrService so managed code can call it. Each public member
 * finds its JNI method ID on first use, calls the Java method through JNIEnv, and turns the
 * returned local reference into a managed object, list or string. The constructor first checks
 * that the handle really is an IMrService. It then keeps a global reference to the object's
 * runtime class, and every method lookup uses that reference until Dispose frees it. The paired
 * static n_ methods carry calls the other way: when Java calls into a managed implementation, they
 * wrap the Java arguments without taking ownership and forward them to the same interface member.
 * The Get...Handler methods each build and cache one delegate per callback for those n_ methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {

	[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IMrService", DoNotGenerateAcw=true)]
	internal class IMrServiceInvoker : global::Java.Lang.Object, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService {
		/// <summary>
		/// Peer metadata keyed by the Java interface name. JniPeerMembers hands it to the runtime,
		/// and java_class_ref reads the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IMrService", typeof (IMrServiceInvoker));
		/// <summary>
		/// Handle of the interface class itself, not of the concrete class. Validate uses it only
		/// to type-check handles before a wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the concrete runtime class of the wrapped object, rather than the
			// interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// owned by this instance. Every GetMethodID call below runs against it, so lookups resolve
		/// to the implementing class. Dispose deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IMrService for a raw handle, reusing an existing peer where the
		/// runtime has one. The transfer argument says whether the caller's reference is handed
		/// over or kept.
		/// </summary>
		public static global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a wrong handle is rejected before any
		/// wrapper state exists. For example, a handle to a java.lang.String throws
		/// InvalidCastException naming java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "vendor.garnenor.hardware.mrservice.V1_0.IMrService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once. Setting the field to zero afterwards
			// makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal comes after class_ref is released, so this instance's own reference is
			// never left behind.
			base.Dispose (disposing);
		}

		public IMrServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference keeps it usable in later calls and on
			// other threads. The local reference is then deleted at once so it does not pile up.
			var type = JNIEnv.GetObjectClass (Handle);
			var lref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
			class_ref = lref;
		}

		/// <summary>
		/// Shared by all instances: the delegate Java calls when getDebugInfo reaches a managed
		/// implementation. It is created on the first request for the handler.
		/// </summary>
		static Delegate? cb_getDebugInfo;
#pragma warning disable 0169
		static Delegate GetGetDebugInfoHandler ()
		{
			if (cb_getDebugInfo == null)
				cb_getDebugInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugInfo);
			return cb_getDebugInfo;
		}

		/// <summary>
		/// Java-to-managed path. native__this is wrapped with DoNotTransfer because the Java caller
		/// still owns that reference. The managed DebugInfo is then returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDebugInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DebugInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID. It is zero until the first access and is resolved against
		/// class_ref.
		/// </summary>
		IntPtr id_getDebugInfo;
		public unsafe global::Android.Hidl.Base.V1_0.DebugInfo DebugInfo {
			get {
				if (id_getDebugInfo == IntPtr.Zero)
					id_getDebugInfo = JNIEnv.GetMethodID (class_ref, "getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
				// wrapper, which frees it, so repeated reads do not leak references.
				return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.DebugInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDebugInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getHashChain;
#pragma warning disable 0169
		static Delegate GetGetHashChainHandler ()
		{
			if (cb_getHashChain == null)
				cb_getHashChain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashChain);
			return cb_getHashChain;
		}

		static IntPtr n_GetHashChain (IntPtr jnienv, IntPtr native__this)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of byte arrays into a Java list handle for the caller.
			return JavaList<byte[]>.ToLocalJniHandle (__this.HashChain)!;
		}
#pragma warning restore 0169

		IntPtr id_getHashChain;
		public unsafe global::System.Collections.Generic.IList<byte[]>? HashChain {
			get {
				if (id_getHashChain == IntPtr.Zero)
					id_getHashChain = JNIEnv.GetMethodID (class_ref, "getHashChain", "()Ljava/util/ArrayList;");
				return JavaList<byte[]>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHashChain), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed IHwBinder into a local reference handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IHwBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IHwBinder;");
			// The returned binder's local reference is taken over by the wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_interfaceChain;
#pragma warning disable 0169
		static Delegate GetInterfaceChainHandler ()
		{
			if (cb_interfaceChain == null)
				cb_interfaceChain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InterfaceChain);
			return cb_interfaceChain;
		}

		static IntPtr n_InterfaceChain (IntPtr jnienv, IntPtr native__this)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of strings into a Java list handle.
			return JavaList<string>.ToLocalJniHandle (__this.InterfaceChain ())!;
		}
#pragma warning restore 0169

		IntPtr id_interfaceChain;
		public unsafe global::System.Collections.Generic.IList<string>? InterfaceChain ()
		{
			if (id_interfaceChain == IntPtr.Zero)
				id_interfaceChain = JNIEnv.GetMethodID (class_ref, "interfaceChain", "()Ljava/util/ArrayList;");
			// Reads the Java ArrayList result as an IList of strings and takes over its local
			// reference.
			return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_interfaceChain), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_interfaceDescriptor;
#pragma warning disable 0169
		static Delegate GetInterfaceDescriptorHandler ()
		{
			if (cb_interfaceDescriptor == null)
				cb_interfaceDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InterfaceDescriptor);
			return cb_interfaceDescriptor;
		}

		static IntPtr n_InterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string local reference from the managed descriptor for the
			// Java caller.
			return JNIEnv.NewString (__this.InterfaceDescriptor ());
		}
#pragma warning restore 0169

		IntPtr id_interfaceDescriptor;
		public unsafe string? InterfaceDescriptor ()
		{
			if (id_interfaceDescriptor == IntPtr.Zero)
				id_interfaceDescriptor = JNIEnv.GetMethodID (class_ref, "interfaceDescriptor", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and frees the local
			// reference, because ownership is transferred.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_interfaceDescriptor), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_Handler ()
		{
			if (cb_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_ == null)
				cb_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_);
			return cb_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_;
		}

		/// <summary>
		/// Both Java arguments are wrapped with DoNotTransfer because the Java caller keeps
		/// ownership. They are then forwarded unchanged to the managed Invoke.
		/// </summary>
		static void n_Invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel p0 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback p1 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_;
		public unsafe void Invoke (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.HidlParcel? p0, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.IInvokeCallback? p1)
		{
			// The signature pins the exact parameter types, HidlParcel and the nested
			// invokeCallback interface. A mismatch with the Java declaration would make the lookup
			// fail.
			if (id_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_ == IntPtr.Zero)
				id_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lvendor/garnenor/hardware/mrservice/V1_0/HidlParcel;Lvendor/garnenor/hardware/mrservice/V1_0/IMrService$invokeCallback;)V");
			// Arguments are packed in signature order in a stack-allocated array. A null managed
			// argument becomes a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_invoke_Lvendor_garnenor_hardware_mrservice_V1_0_HidlParcel_Lvendor_garnenor_hardware_mrservice_V1_0_IMrService_invokeCallback_, __args);
		}

		static Delegate? cb_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J;
#pragma warning disable 0169
		static Delegate GetLinkToDeath_Landroid_os_IHwBinder_DeathRecipient_JHandler ()
		{
			if (cb_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J == null)
				cb_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_LinkToDeath_Landroid_os_IHwBinder_DeathRecipient_J);
			return cb_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J;
		}

		/// <summary>
		/// The long p1 passes straight through as a Java long. The boolean from the managed
		/// implementation is returned to Java as is.
		/// </summary>
		static bool n_LinkToDeath_Landroid_os_IHwBinder_DeathRecipient_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IHwBinder.IDeathRecipient p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder.IDeathRecipient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LinkToDeath (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J;
		public unsafe bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient? p0, long p1)
		{
			if (id_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J == IntPtr.Zero)
				id_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J = JNIEnv.GetMethodID (class_ref, "linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The 64-bit value is passed unchanged as the J parameter. For example, 42 arrives in
			// Java as 42L.
			__args [1] = new JValue (p1);
			// Returns the Java method's boolean result directly.
			return JNIEnv.CallBooleanMethod  (Handle, id_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J, __args);
		}

		static Delegate? cb_notifySyspropsChanged;
#pragma warning disable 0169
		static Delegate GetNotifySyspropsChangedHandler ()
		{
			if (cb_notifySyspropsChanged == null)
				cb_notifySyspropsChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifySyspropsChanged);
			return cb_notifySyspropsChanged;
		}

		/// <summary>
		/// No arguments to convert; it only resolves the managed peer and calls through.
		/// </summary>
		static void n_NotifySyspropsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySyspropsChanged ();
		}
#pragma warning restore 0169

		IntPtr id_notifySyspropsChanged;
		public unsafe void NotifySyspropsChanged ()
		{
			if (id_notifySyspropsChanged == IntPtr.Zero)
				id_notifySyspropsChanged = JNIEnv.GetMethodID (class_ref, "notifySyspropsChanged", "()V");
			// Void call with no arguments, so no argument array is built.
			JNIEnv.CallVoidMethod  (Handle, id_notifySyspropsChanged);
		}

		static Delegate? cb_ping;
#pragma warning disable 0169
		static Delegate GetPingHandler ()
		{
			if (cb_ping == null)
				cb_ping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ping);
			return cb_ping;
		}

		static void n_Ping (IntPtr jnienv, IntPtr native__this)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ping ();
		}
#pragma warning restore 0169

		IntPtr id_ping;
		public unsafe void Ping ()
		{
			if (id_ping == IntPtr.Zero)
				id_ping = JNIEnv.GetMethodID (class_ref, "ping", "()V");
			// Same pattern as NotifySyspropsChanged: a no-argument void call on the cached method
			// ID.
			JNIEnv.CallVoidMethod  (Handle, id_ping);
		}

		static Delegate? cb_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_;
#pragma warning disable 0169
		static Delegate GetRegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_Handler ()
		{
			if (cb_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_ == null)
				cb_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_);
			return cb_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_;
		}

		/// <summary>
		/// The callback handle is wrapped with DoNotTransfer and passed to the managed
		/// RegisterCallBack.
		/// </summary>
		static void n_RegisterCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack p0 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterCallBack (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_;
		public unsafe void RegisterCallBack (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack? p0)
		{
			if (id_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_ == IntPtr.Zero)
				id_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_ = JNIEnv.GetMethodID (class_ref, "registerCallBack", "(Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback's Java handle is passed directly. A null callback reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_registerCallBack_Lvendor_garnenor_hardware_mrservice_V1_0_IServiceCallBack_, __args);
		}

		static Delegate? cb_setHALInstrumentation;
#pragma warning disable 0169
		static Delegate GetSetHALInstrumentationHandler ()
		{
			if (cb_setHALInstrumentation == null)
				cb_setHALInstrumentation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetHALInstrumentation);
			return cb_setHALInstrumentation;
		}

		static void n_SetHALInstrumentation (IntPtr jnienv, IntPtr native__this)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the managed SetHALInstrumentation with no arguments.
			__this.SetHALInstrumentation ();
		}
#pragma warning restore 0169

		IntPtr id_setHALInstrumentation;
		public unsafe void SetHALInstrumentation ()
		{
			if (id_setHALInstrumentation == IntPtr.Zero)
				id_setHALInstrumentation = JNIEnv.GetMethodID (class_ref, "setHALInstrumentation", "()V");
			// Void call with no arguments on the cached method ID.
			JNIEnv.CallVoidMethod  (Handle, id_setHALInstrumentation);
		}

		static Delegate? cb_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_;
#pragma warning disable 0169
		static Delegate GetUnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_Handler ()
		{
			if (cb_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_ == null)
				cb_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_);
			return cb_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_;
		}

		/// <summary>
		/// Wraps the recipient without taking ownership and returns the managed implementation's
		/// boolean result to Java.
		/// </summary>
		static bool n_UnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService __this = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IHwBinder.IDeathRecipient p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder.IDeathRecipient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.UnlinkToDeath (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_;
		public unsafe bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient? p0)
		{
			if (id_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_ == IntPtr.Zero)
				id_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_ = JNIEnv.GetMethodID (class_ref, "unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null recipient is sent as a zero handle, which is Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the boolean from the Java unlinkToDeath call.
			return JNIEnv.CallBooleanMethod  (Handle, id_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_, __args);
		}

	}
}
