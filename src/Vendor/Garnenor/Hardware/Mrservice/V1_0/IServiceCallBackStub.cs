/*
 * Abstract base for implementing the callback in .NET. A subclass of Stub overrides OnEvent and
 * OnProcess, and Java calls to onEvent or onProcess on the Stub's Java peer reach those overrides.
 * The Java-to-managed path runs through the static Get…Handler methods named in the Register
 * attributes. Each handler builds and caches a JNI delegate to an n_ method, which finds the
 * managed Stub for the Java this pointer, converts the arguments and calls the virtual C# member.
 * The managed-to-Java path mirrors Proxy: members pack arguments and call Stub's Java methods
 * through a shared JniPeerMembers. StubInvoker is a concrete Stub that wraps a Java Stub object
 * with no managed subclass and forwards OnEvent and OnProcess to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	public partial interface IServiceCallBack {
		/// <summary>
		/// The Java peer is IServiceCallBack$Stub, which extends HwBinder. No Java wrapper class is
		/// emitted for Stub itself; a managed subclass's own type is passed when its Java object is
		/// created.
		/// </summary>
		[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack$Stub", DoNotGenerateAcw = true)]
		public abstract class Stub : global::Android.OS.HwBinder, global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack {

			/// <summary>
			/// Abstract, so every concrete Stub must implement OnEvent. The connector
			/// GetOnEvent_…Handler is how Java's onEvent reaches the override.
			/// </summary>
			[global::Android.Runtime.Register ("onEvent", "(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V", "GetOnEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_Handler")]
			public abstract void OnEvent (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage p0);

			/// <summary>
			/// Same contract for OnProcess, which Java reaches through GetOnProcess_…Handler.
			/// </summary>
			[global::Android.Runtime.Register ("onProcess", "(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V", "GetOnProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_Handler")]
			public abstract void OnProcess (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage p0);

			/// <summary>
			/// JNI handle of the IServiceCallBack$Stub class, the same value ThresholdClass
			/// returns.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Member cache for IServiceCallBack$Stub. StubInvoker declares a separate cache for
			/// the same Java class, with StubInvoker as the managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack$Stub", typeof (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub));

			/// <summary>
			/// Wraps an existing Java Stub object. It is protected, so only subclasses such as
			/// StubInvoker can wrap handles this way.
			/// </summary>
			protected Stub (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/constructor[@name='IServiceCallBack.Stub' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Creation is skipped when the runtime has already bound this instance to a Java
				// object.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// Passing GetType() rather than typeof(Stub) makes the Java object belong to the
				// subclass's Java class. That is what lets Java reach the subclass's overrides.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the ()V Java constructor, so
				// callbacks made during construction already find this managed object.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public unsafe global::Android.Hidl.Base.V1_0.DebugInfo DebugInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='getDebugInfo' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;", "")]
				get {
					const string __id = "getDebugInfo.()Landroid/hidl/base/V1_0/DebugInfo;";
					try {
						// Calls exactly Stub's Java getDebugInfo. This member has no connector, so
						// there is no managed override for Java to dispatch to.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.DebugInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public unsafe global::System.Collections.Generic.IList<byte[]> HashChain {
				// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='getHashChain' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHashChain", "()Ljava/util/ArrayList;", "")]
				get {
					const string __id = "getHashChain.()Ljava/util/ArrayList;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// The list wrapper takes over the returned local reference, as in the
						// DebugInfo getter.
						return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed asBinder calls. It stays null until
			/// GetAsBinderHandler first runs.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first call and returns the cached one afterward.
			/// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that managed exceptions are
			/// handled at the JNI boundary.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// native__this is the Java Stub being called. DoNotTransfer is used because that
				// reference belongs to the JNI caller and must not be freed here.
				Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub? __this = global::Java.Lang.Object.GetObject<Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a new local reference, so the managed IHwBinder
				// keeps its own handle.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IHwBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IHwBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IHwBinder;";
				try {
					// Uses the virtual invoker, unlike the members without connectors, because
					// asBinder is registered with a handler and can be overridden in C#.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IHwBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='interfaceChain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("interfaceChain", "()Ljava/util/ArrayList;", "")]
			public unsafe global::System.Collections.Generic.IList<string> InterfaceChain ()
			{
				const string __id = "interfaceChain.()Ljava/util/ArrayList;";
				try {
					// Stub's Java interfaceChain is called directly. The resulting list wrapper
					// owns the reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='interfaceDescriptor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("interfaceDescriptor", "()Ljava/lang/String;", "")]
			public unsafe string InterfaceDescriptor ()
			{
				const string __id = "interfaceDescriptor.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The descriptor string is copied out of Java, and its local reference is
					// released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='linkToDeath' and count(parameter)=2 and parameter[1][@type='android.os.IHwBinder.DeathRecipient'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "")]
			public sealed override unsafe bool LinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient recipient, long cookie)
			{
				const string __id = "linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((recipient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					__args [1] = new JniArgumentValue (cookie);
					// LinkToDeath and UnlinkToDeath are sealed overrides of HwBinder members that
					// call Stub's Java methods nonvirtually, so subclasses cannot replace them.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (recipient);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='notifySyspropsChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("notifySyspropsChanged", "()V", "")]
			public unsafe void NotifySyspropsChanged ()
			{
				const string __id = "notifySyspropsChanged.()V";
				try {
					// No arguments and no result; Stub's Java notifySyspropsChanged is called
					// directly.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector that lets a C# override of OnTransact receive Java's onTransact calls for
			/// incoming transactions.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I == null)
					cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_V) n_OnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I);
				return cb_onTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I;
			}

			static void n_OnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_I (IntPtr jnienv, IntPtr native__this, int _hidl_code, IntPtr native__hidl_request, IntPtr native__hidl_reply, int _hidl_flags)
			{
				// Looks up the managed Stub without taking over the reference, which stays with
				// Java's call frame.
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub? __this = global::Java.Lang.Object.GetObject<Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.HwParcel? __hidl_request = global::Java.Lang.Object.GetObject<global::Android.OS.HwParcel> (native__hidl_request, JniHandleOwnership.DoNotTransfer);
				// Both parcels are wrapped without taking their references, because they belong to
				// the Java caller for the length of the transaction.
				global::Android.OS.HwParcel? __hidl_reply = global::Java.Lang.Object.GetObject<global::Android.OS.HwParcel> (native__hidl_reply, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed OnTransact, which a subclass may override. The ! only
				// silences nullability warnings: a null parcel from Java is still passed on as
				// null.
				__this.OnTransact (_hidl_code, __hidl_request!, __hidl_reply!, _hidl_flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.HwParcel'] and parameter[3][@type='android.os.HwParcel'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V", "GetOnTransact_ILandroid_os_HwParcel_Landroid_os_HwParcel_IHandler")]
			public override unsafe void OnTransact (int _hidl_code, global::Android.OS.HwParcel _hidl_request, global::Android.OS.HwParcel _hidl_reply, int _hidl_flags)
			{
				const string __id = "onTransact.(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V";
				try {
					// Four slots in signature order
					// (ILandroid/os/HwParcel;Landroid/os/HwParcel;I): the code and flags are
					// primitives in slots 0 and 3, and the parcels go by handle in between.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (_hidl_code);
					__args [1] = new JniArgumentValue ((_hidl_request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_request).Handle);
					__args [2] = new JniArgumentValue ((_hidl_reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _hidl_reply).Handle);
					__args [3] = new JniArgumentValue (_hidl_flags);
					// The virtual invoker is used because onTransact has a connector.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both parcels must stay reachable until Java's onTransact returns, since Java
					// reads the request and writes the reply through their handles.
					global::System.GC.KeepAlive (_hidl_request);
					global::System.GC.KeepAlive (_hidl_reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='ping' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ping", "()V", "")]
			public unsafe void Ping ()
			{
				const string __id = "ping.()V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_queryLocalInterface_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector that lets a C# override of QueryLocalInterface answer Java's
			/// queryLocalInterface.
			/// </summary>
			static Delegate GetQueryLocalInterface_Ljava_lang_String_Handler ()
			{
				if (cb_queryLocalInterface_Ljava_lang_String_ == null)
					cb_queryLocalInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryLocalInterface_Ljava_lang_String_);
				return cb_queryLocalInterface_Ljava_lang_String_;
			}

			static IntPtr n_QueryLocalInterface_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
			{
				Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub? __this = global::Java.Lang.Object.GetObject<Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies Java's descriptor into a managed string. DoNotTransfer leaves the
				// argument's reference with the caller.
				string? descriptor = JNIEnv.GetString (native_descriptor, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a fresh local reference, which Java then owns.
				return JNIEnv.ToLocalJniHandle (__this.QueryLocalInterface (descriptor!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='queryLocalInterface' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IHwInterface;", "GetQueryLocalInterface_Ljava_lang_String_Handler")]
			public override unsafe global::Android.OS.IHwInterface? QueryLocalInterface (string? descriptor)
			{
				const string __id = "queryLocalInterface.(Ljava/lang/String;)Landroid/os/IHwInterface;";
				// A local Java string for the descriptor, released in finally whatever the call
				// does.
				IntPtr native_descriptor = JNIEnv.NewString (descriptor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_descriptor);
					// A virtual call, because queryLocalInterface is registered with a handler and
					// may be overridden.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IHwInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_descriptor);
				}
			}

			static Delegate? cb_registerAsService_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector that lets a C# override of RegisterAsService receive Java's
			/// registerAsService calls.
			/// </summary>
			static Delegate GetRegisterAsService_Ljava_lang_String_Handler ()
			{
				if (cb_registerAsService_Ljava_lang_String_ == null)
					cb_registerAsService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAsService_Ljava_lang_String_);
				return cb_registerAsService_Ljava_lang_String_;
			}

			static void n_RegisterAsService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName)
			{
				Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub? __this = global::Java.Lang.Object.GetObject<Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer);
				// Forwards the managed copy of the name to the virtual C# method.
				__this.RegisterAsService (serviceName!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='registerAsService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("registerAsService", "(Ljava/lang/String;)V", "GetRegisterAsService_Ljava_lang_String_Handler")]
			public virtual unsafe void RegisterAsService (string? serviceName)
			{
				const string __id = "registerAsService.(Ljava/lang/String;)V";
				// Creates a local Java string for the name, deleted in finally after the call.
				IntPtr native_serviceName = JNIEnv.NewString (serviceName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serviceName);
					// If Java reports a failure here, it surfaces as an exception, and finally
					// still frees the string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_serviceName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='setHALInstrumentation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("setHALInstrumentation", "()V", "")]
			public unsafe void SetHALInstrumentation ()
			{
				const string __id = "setHALInstrumentation.()V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='unlinkToDeath' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder.DeathRecipient']]"
			[global::Android.Runtime.Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "")]
			public sealed override unsafe bool UnlinkToDeath (global::Android.OS.IHwBinder.IDeathRecipient recipient)
			{
				const string __id = "unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((recipient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) recipient).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (recipient);
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed onEvent calls. It is the route Java uses to
			/// reach a subclass's OnEvent.
			/// </summary>
			static Delegate? cb_onEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_;
#pragma warning disable 0169
			static Delegate GetOnEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_Handler ()
			{
				// Built once on the first request, then reused for every later registration.
				if (cb_onEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_ == null)
					cb_onEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_);
				return cb_onEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_;
			}

			static void n_OnEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub? __this = global::Java.Lang.Object.GetObject<Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Finds or creates the managed EventMessage wrapper without taking Java's
				// reference.
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage? p0 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the subclass's OnEvent override. Exceptions that escape it are dealt with
				// by the wrapper built in CreateDelegate.
				__this.OnEvent (p0!);
			}
#pragma warning restore 0169

			static Delegate? cb_onProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_;
#pragma warning disable 0169
			static Delegate GetOnProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_Handler ()
			{
				// The same lazy creation for the onProcess delegate.
				if (cb_onProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_ == null)
					cb_onProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_);
				return cb_onProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_;
			}

			static void n_OnProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub? __this = global::Java.Lang.Object.GetObject<Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is converted exactly as for onEvent.
				global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage? p0 = global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the subclass's OnProcess override with the converted message.
				__this.OnProcess (p0!);
			}
#pragma warning restore 0169
			/// <summary>
			/// Another copy of the interface-name constant, reachable as
			/// Stub.InterfaceConsts.KInterfaceName.
			/// </summary>
			public static class InterfaceConsts {

				// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/field[@name='KInterfaceName']"
				[global::Android.Runtime.Register ("kInterfaceName")]
				public const string KInterfaceName = (string) "vendor.garnenor.hardware.mrservice@1.0::IServiceCallBack";
			}
		}

		/// <summary>
		/// Concrete, internal Stub that wraps a Java Stub object with no managed subclass. Its
		/// Register name is Stub's Java class, so it binds to that same class.
		/// </summary>
		[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack$Stub", DoNotGenerateAcw = true)]
		internal class StubInvoker : global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.Stub {

			/// <summary>
			/// The only constructor wraps an existing handle, so StubInvoker never creates a Java
			/// object itself.
			/// </summary>
			public StubInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Reports StubInvoker's own member cache. ThresholdClass is inherited from Stub.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports StubInvoker as the managed type for this binding.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='onEvent' and count(parameter)=1 and parameter[1][@type='vendor.garnenor.hardware.mrservice.V1_0.EventMessage']]"
			[global::Android.Runtime.Register ("onEvent", "(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V", "GetOnEvent_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_Handler")]
			public override unsafe void OnEvent (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage p0)
			{
				const string __id = "onEvent.(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Implements the abstract OnEvent by calling onEvent on the wrapped Java
					// object, so the Java Stub's own implementation runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 alive until Java's onEvent returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack.Stub']/method[@name='onProcess' and count(parameter)=1 and parameter[1][@type='vendor.garnenor.hardware.mrservice.V1_0.EventMessage']]"
			[global::Android.Runtime.Register ("onProcess", "(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V", "GetOnProcess_Lvendor_garnenor_hardware_mrservice_V1_0_EventMessage_Handler")]
			public override unsafe void OnProcess (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.EventMessage p0)
			{
				const string __id = "onProcess.(Lvendor/garnenor/hardware/mrservice/V1_0/EventMessage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Same forwarding for onProcess; the method id is the only difference from
					// OnEvent.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Member cache for StubInvoker. It names the same Java class as Stub's cache but
			/// StubInvoker as the managed type, which is what JniPeerMembers and ThresholdType
			/// report for invoker instances.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack$Stub", typeof (global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.StubInvoker));
		}
	}
}
