/*
 * Holds the static entry points for reaching the hardware service from managed code. A binder or
 * an existing hardware interface can be cast to IMrService, or the service can be looked up by
 * name, optionally with a retry flag. Each call hands its arguments to the matching static Java
 * method through _members, which is bound to the Java interface class, and wraps the returned Java
 * object as an IMrService peer. The class cannot be instantiated, and besides these statics it
 * carries only the interface name constant.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Vendor.Garnenor.Hardware.Mrservice.V1_0 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IMrService']"
	[Register ("vendor/garnenor/hardware/mrservice/V1_0/IMrService", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService' type. This class will be removed in a future release.")]
	public abstract class MrService : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IMrService']/field[@name='kInterfaceName']"
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.KInterfaceName'. This class will be removed in a future release.")]
		[Register ("kInterfaceName")]
		public const string KInterfaceName = "vendor.garnenor.hardware.mrservice@1.0::IMrService";

		/// <summary>
		/// Internal so no code outside this assembly can derive from the class; being abstract, it
		/// is never created itself.
		/// </summary>
		internal MrService () {}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IMrService']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IHwBinder']]"
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.AsInterface'. This class will be removed in a future release.")]
		[Register ("asInterface", "(Landroid/os/IHwBinder;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService AsInterface (global::Android.OS.IHwBinder binder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (binder == null ? IntPtr.Zero : ((global::Java.Lang.Object) binder).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IHwBinder;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", __args);
				// GetObject wraps the Java result as an IMrService and takes over the local
				// reference; a null Java result gives null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the binder's peer alive until Java has finished with its handle.
				GC.KeepAlive (binder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IMrService']/method[@name='castFrom' and count(parameter)=1 and parameter[1][@type='android.os.IHwInterface']]"
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.CastFrom'. This class will be removed in a future release.")]
		[Register ("castFrom", "(Landroid/os/IHwInterface;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService CastFrom (global::Android.OS.IHwInterface iface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same flow as AsInterface, starting from an existing hardware interface object
				// instead of a binder; null is sent as a zero handle.
				__args [0] = new JniArgumentValue (iface == null ? IntPtr.Zero : ((global::Java.Lang.Object) iface).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("castFrom.(Landroid/os/IHwInterface;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The interface peer stays alive for the whole Java call.
				GC.KeepAlive (iface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IMrService']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.GetService'. This class will be removed in a future release.")]
		[Register ("getService", "(Z)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService? GetService (bool retry)
		{
			// Only a bool crosses to Java, so there is no reference to release and no try block is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (retry);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getService.(Z)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", __args);
			// A null Java result comes back as null, as the nullable return type allows.
			return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IMrService']/method[@name='getService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.GetService'. This class will be removed in a future release.")]
		[Register ("getService", "(Ljava/lang/String;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService? GetService (string? serviceName)
		{
			// A null serviceName gives a zero handle, so Java receives null as the name.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serviceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getService.(Ljava/lang/String;)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name's local reference is released whether the lookup succeeds or throws.
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.garnenor.hardware.mrservice.V1_0']/interface[@name='IMrService']/method[@name='getService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::System.Obsolete ("Use 'Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService.GetService'. This class will be removed in a future release.")]
		[Register ("getService", "(Ljava/lang/String;Z)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", "")]
		public static unsafe global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService? GetService (string? serviceName, bool retry)
		{
			// Combines the name and retry overloads; the name is converted first so it can be
			// released in finally.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue (retry);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getService.(Ljava/lang/String;Z)Lvendor/garnenor/hardware/mrservice/V1_0/IMrService;", __args);
				return global::Java.Lang.Object.GetObject<global::Vendor.Garnenor.Hardware.Mrservice.V1_0.IMrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		/// <summary>
		/// Bound to the Java interface class named in the Register attribute, with MrService as the
		/// managed type; every static lookup above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("vendor/garnenor/hardware/mrservice/V1_0/IMrService", typeof (MrService));
	}
}
