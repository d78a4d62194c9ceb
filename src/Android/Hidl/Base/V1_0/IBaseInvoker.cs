/*
 * Wraps a Java object that implements IBase so managed code can call it. This is the type named as
 * the invoker in IBase's Register attribute and in every connector string on its members. Each
 * public member finds its JNI method ID on first use, against a global reference to the wrapped
 * object's runtime class, and calls the Java method through JNIEnv. The constructor rejects
 * handles that are not IBase instances, and Dispose frees the class reference. The static n_
 * methods carry calls the other way: when Java calls an IBase method on a managed
 * implementation, they wrap the borrowed Java arguments and forward them to the interface member.
 * The Get...Handler methods build and cache one delegate per callback for those n_ methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Hidl.Base.V1_0 {

	[global::Android.Runtime.Register ("android/hidl/base/V1_0/IBase", DoNotGenerateAcw=true)]
	internal class IBaseInvoker : global::Java.Lang.Object, global::Android.Hidl.Base.V1_0.IBase {
		/// <summary>
		/// Peer metadata keyed by the Java interface name. java_class_ref reads the interface class
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hidl/base/V1_0/IBase", typeof (IBaseInvoker));

		/// <summary>
		/// Handle of the IBase interface class. Validate uses it to type-check handles before a
		/// wrapper is built.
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
			// The concrete runtime class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance. All
		/// GetMethodID lookups below run against it. Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed IBase for a raw handle, reusing an existing peer where there is one.
		/// </summary>
		public static global::Android.Hidl.Base.V1_0.IBase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle that is not an IBase is rejected
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.hidl.base.V1_0.IBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted at most once; a repeated Dispose finds zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this JNI frame, so it is promoted
			// to a global reference and the local one is deleted straight away.
			var type = JNIEnv.GetObjectClass (Handle);
			var lref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
			class_ref = lref;
		}

		static Delegate? cb_getDebugInfo;
#pragma warning disable 0169
		static Delegate GetGetDebugInfoHandler ()
		{
			if (cb_getDebugInfo == null)
				cb_getDebugInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugInfo);
			return cb_getDebugInfo;
		}

		/// <summary>
		/// Java-to-managed path for getDebugInfo. native__this is borrowed from the Java caller, and
		/// the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDebugInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DebugInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDebugInfo;
		public unsafe global::Android.Hidl.Base.V1_0.DebugInfo DebugInfo {
			get {
				if (id_getDebugInfo == IntPtr.Zero)
					id_getDebugInfo = JNIEnv.GetMethodID (class_ref, "getDebugInfo", "()Landroid/hidl/base/V1_0/DebugInfo;");
				// The local reference returned by Java is handed to the wrapper, which frees it.
				return global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.DebugInfo> (JNIEnv.CallObjectMethod (Handle, id_getDebugInfo), JniHandleOwnership.TransferLocalRef)!;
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
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list of byte arrays becomes a Java list handle for the caller.
			return JavaList<byte[]>.ToLocalJniHandle (__this.HashChain)!;
		}
#pragma warning restore 0169

		IntPtr id_getHashChain;
		public unsafe global::System.Collections.Generic.IList<byte[]>? HashChain {
			get {
				if (id_getHashChain == IntPtr.Zero)
					id_getHashChain = JNIEnv.GetMethodID (class_ref, "getHashChain", "()Ljava/util/ArrayList;");
				return JavaList<byte[]>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHashChain), JniHandleOwnership.TransferLocalRef);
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
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IHwBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IHwBinder;");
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
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.InterfaceChain ())!;
		}
#pragma warning restore 0169

		IntPtr id_interfaceChain;
		public unsafe global::System.Collections.Generic.IList<string>? InterfaceChain ()
		{
			if (id_interfaceChain == IntPtr.Zero)
				id_interfaceChain = JNIEnv.GetMethodID (class_ref, "interfaceChain", "()Ljava/util/ArrayList;");
			// The Java ArrayList is read as a list of strings; its local reference is taken over.
			return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_interfaceChain), JniHandleOwnership.TransferLocalRef);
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
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InterfaceDescriptor ());
		}
#pragma warning restore 0169

		IntPtr id_interfaceDescriptor;
		public unsafe string? InterfaceDescriptor ()
		{
			if (id_interfaceDescriptor == IntPtr.Zero)
				id_interfaceDescriptor = JNIEnv.GetMethodID (class_ref, "interfaceDescriptor", "()Ljava/lang/String;");
			// The Java string is copied into a managed string and its local reference freed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_interfaceDescriptor), JniHandleOwnership.TransferLocalRef);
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
		/// The recipient is wrapped without taking ownership, the long passes straight through,
		/// and the managed result is returned to Java unchanged.
		/// </summary>
		static bool n_LinkToDeath_Landroid_os_IHwBinder_DeathRecipient_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_linkToDeath_Landroid_os_IHwBinder_DeathRecipient_J, __args);
		}

		static Delegate? cb_notifySyspropsChanged;
#pragma warning disable 0169
		static Delegate GetNotifySyspropsChangedHandler ()
		{
			if (cb_notifySyspropsChanged == null)
				cb_notifySyspropsChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifySyspropsChanged);
			return cb_notifySyspropsChanged;
		}

		static void n_NotifySyspropsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifySyspropsChanged ();
		}
#pragma warning restore 0169

		IntPtr id_notifySyspropsChanged;
		public unsafe void NotifySyspropsChanged ()
		{
			if (id_notifySyspropsChanged == IntPtr.Zero)
				id_notifySyspropsChanged = JNIEnv.GetMethodID (class_ref, "notifySyspropsChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifySyspropsChanged);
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
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ping ();
		}
#pragma warning restore 0169

		IntPtr id_ping;
		public unsafe void Ping ()
		{
			if (id_ping == IntPtr.Zero)
				id_ping = JNIEnv.GetMethodID (class_ref, "ping", "()V");
			JNIEnv.CallVoidMethod (Handle, id_ping);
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
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHALInstrumentation ();
		}
#pragma warning restore 0169

		IntPtr id_setHALInstrumentation;
		public unsafe void SetHALInstrumentation ()
		{
			if (id_setHALInstrumentation == IntPtr.Zero)
				id_setHALInstrumentation = JNIEnv.GetMethodID (class_ref, "setHALInstrumentation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setHALInstrumentation);
		}

		static Delegate? cb_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_;
#pragma warning disable 0169
		static Delegate GetUnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_Handler ()
		{
			if (cb_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_ == null)
				cb_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_);
			return cb_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_;
		}

		static bool n_UnlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Hidl.Base.V1_0.IBase __this = global::Java.Lang.Object.GetObject<global::Android.Hidl.Base.V1_0.IBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_unlinkToDeath_Landroid_os_IHwBinder_DeathRecipient_, __args);
		}

	}
}
