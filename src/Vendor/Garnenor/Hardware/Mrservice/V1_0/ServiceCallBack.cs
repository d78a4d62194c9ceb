/*
 * Offers static entry points for the IServiceCallBack Java interface. They cast a binder or
 * interface to IServiceCallBack and look the service up by name, by retry flag, or by both. Each
 * method fills a JNI argument array, calls the static Java method through _members.StaticMethods
 * using an id made of the method name and its JNI signature, and wraps the returned local
 * reference with TransferLocalRef. Managed object arguments are kept alive until the call returns.
 * Service names are turned into temporary Java strings that are deleted in finally. The class
 * cannot be built outside its assembly and holds only these statics and the interface name
 * constant.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']"
	[global::Android.Runtime.Register ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack' type. This class will be removed in a future release.")]
	public abstract class ServiceCallBack : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the interface name, so StaticMethods looks each __id up on the IServiceCallBack
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack", typeof (ServiceCallBack));

		/// <summary>
		/// The internal constructor stops code outside the assembly from deriving from or creating
		/// this class.
		/// </summary>
		internal ServiceCallBack () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/field[@name='kInterfaceName']"
		[Register ("kInterfaceName")]
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.KInterfaceName'. This class will be removed in a future release.")]
		public const string KInterfaceName = (string) "vendor.garnenor.hardware.mrservice@1.0::IServiceCallBack";

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder']]"
		[Register ("asInterface", "(Landroid/os/IHwBinder;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.AsInterface'. This class will be removed in a future release.")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack? AsInterface (global::Android.OS.IHwBinder? binder)
		{
			// The id is the Java method name, a dot, then the JNI signature. It must match the
			// Java declaration exactly, or the static method lookup fails.
			const string __id = "asInterface.(Landroid/os/IHwBinder;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue (binder == null ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper own and later free the local
				// reference from the call.
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the binder wrapper reachable until the Java call returns, so its handle
				// stays valid while Java is using it.
				global::System.GC.KeepAlive (binder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='castFrom' and count(parameter)=1 and parameter[1][@type='android.os.IHwInterface']]"
		[Register ("castFrom", "(Landroid/os/IHwInterface;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.CastFrom'. This class will be removed in a future release.")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack? CastFrom (global::Android.OS.IHwInterface? iface)
		{
			const string __id = "castFrom.(Landroid/os/IHwInterface;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null iface is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (iface == null ? IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps iface alive for the duration of the Java call, as AsInterface does for
				// binder.
				global::System.GC.KeepAlive (iface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getService", "(Z)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.GetService'. This class will be removed in a future release.")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack? GetService (bool retry)
		{
			const string __id = "getService.(Z)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The retry flag is passed as a Java boolean. No managed object handle is involved, so
			// there is nothing to keep alive.
			__args [0] = new JniArgumentValue (retry);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is returned as nullable without the non-null assertion used by
			// AsInterface and CastFrom.
			return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getService", "(Ljava/lang/String;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.GetService'. This class will be removed in a future release.")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack? GetService (string? serviceName)
		{
			const string __id = "getService.(Ljava/lang/String;)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			// Creates a Java string local reference from serviceName. It must be freed after the
			// call.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serviceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the temporary Java string whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IServiceCallBack']/method[@name='getService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getService", "(Ljava/lang/String;Z)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;", "")]
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack.GetService'. This class will be removed in a future release.")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack? GetService (string? serviceName, bool retry)
		{
			const string __id = "getService.(Ljava/lang/String;Z)Lvendor/garnenor/hardware/mrservice/V1_0/IServiceCallBack;";
			// Same string handling as the one-argument GetService, with the retry flag added as
			// the second argument.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serviceName);
				// The second slot carries retry, matching the Z at the end of the signature.
				__args [1] = new JniArgumentValue (retry);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IServiceCallBack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary service name string on every exit path.
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}
	}
}
