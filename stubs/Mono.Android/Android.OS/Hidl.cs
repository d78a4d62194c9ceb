// Stand-in for Android.OS's HIDL surface (IHwBinder with IDeathRecipient, IHwInterface, HwBinder,
// HwParcel with WriteBuffer/ReadBuffer, HwBlob, RemoteException): bound types with the real API's
// shapes and the members the project calls.
// Their Java side (parcels, the hwservicemanager registry, transactions) is the stand-in's
// JavaHost code for the android/os classes (JavaHost/StandIns.Hidl.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/IHwInterface", "", "Android.OS.IHwInterfaceInvoker")]
	public interface IHwInterface : IJavaObject, IJavaPeerable
	{
		[Register ("asBinder", "()Landroid/os/IHwBinder;", "GetAsBinderHandler:Android.OS.IHwInterfaceInvoker, Mono.Android")]
		IHwBinder AsBinder ();
	}

	[Register ("android/os/IHwInterface", DoNotGenerateAcw = true)]
	internal class IHwInterfaceInvoker : Java.Lang.Object, IHwInterface
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IHwInterface", typeof (IHwInterfaceInvoker));

		public IHwInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler () => cb_asBinder ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle (GetObject<IHwInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());

		public unsafe IHwBinder AsBinder () => GetObject<IHwBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IHwBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/IHwBinder", "", "Android.OS.IHwBinderInvoker")]
	public interface IHwBinder : IJavaObject, IJavaPeerable
	{
		[Register ("android/os/IHwBinder$DeathRecipient", "", "Android.OS.IHwBinderDeathRecipientInvoker")]
		public interface IDeathRecipient : IJavaObject, IJavaPeerable
		{
			[Register ("serviceDied", "(J)V", "GetServiceDied_JHandler:Android.OS.IHwBinderDeathRecipientInvoker, Mono.Android")]
			void ServiceDied (long cookie);
		}

		[Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "")]
		bool LinkToDeath (IDeathRecipient recipient, long cookie);

		[Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "")]
		bool UnlinkToDeath (IDeathRecipient recipient);

		[Register ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IHwInterface;", "")]
		IHwInterface QueryLocalInterface (string descriptor);
	}

	[Register ("android/os/IHwBinder", DoNotGenerateAcw = true)]
	internal class IHwBinderInvoker : Java.Lang.Object, IHwBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IHwBinder", typeof (IHwBinderInvoker));

		public IHwBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe bool LinkToDeath (IHwBinder.IDeathRecipient recipient, long cookie)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : recipient.Handle);
			args [1] = new JniArgumentValue (cookie);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z", this, args);
		}

		public unsafe bool UnlinkToDeath (IHwBinder.IDeathRecipient recipient)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : recipient.Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z", this, args);
		}

		public unsafe IHwInterface QueryLocalInterface (string descriptor)
		{
			var native_descriptor = JNIEnv.NewString (descriptor);
			try {
				var args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_descriptor);
				return GetObject<IHwInterface> (_members.InstanceMethods.InvokeAbstractObjectMethod ("queryLocalInterface.(Ljava/lang/String;)Landroid/os/IHwInterface;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}
	}

	[Register ("android/os/IHwBinder$DeathRecipient", DoNotGenerateAcw = true)]
	internal class IHwBinderDeathRecipientInvoker : Java.Lang.Object, IHwBinder.IDeathRecipient
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IHwBinder$DeathRecipient", typeof (IHwBinderDeathRecipientInvoker));

		public IHwBinderDeathRecipientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate cb_serviceDied_J;
		static Delegate GetServiceDied_JHandler () => cb_serviceDied_J ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ServiceDied_J);
		static void n_ServiceDied_J (IntPtr jnienv, IntPtr native__this, long cookie) => GetObject<IHwBinder.IDeathRecipient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceDied (cookie);

		public unsafe void ServiceDied (long cookie)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (cookie);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("serviceDied.(J)V", this, args);
		}
	}

	[Register ("android/os/HwBinder", DoNotGenerateAcw = true)]
	public abstract class HwBinder : Java.Lang.Object, IHwBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/HwBinder", typeof (HwBinder));

		protected HwBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register ("onTransact", "(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V", "")]
		public abstract void OnTransact (int code, HwParcel request, HwParcel reply, int flags);

		[Register ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IHwInterface;", "")]
		public abstract IHwInterface QueryLocalInterface (string descriptor);

		[Register ("linkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;J)Z", "")]
		public virtual unsafe bool LinkToDeath (IHwBinder.IDeathRecipient recipient, long cookie)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : recipient.Handle);
			args [1] = new JniArgumentValue (cookie);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("linkToDeath.(Landroid/os/IHwBinder$DeathRecipient;J)Z", this, args);
		}

		[Register ("unlinkToDeath", "(Landroid/os/IHwBinder$DeathRecipient;)Z", "")]
		public virtual unsafe bool UnlinkToDeath (IHwBinder.IDeathRecipient recipient)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (recipient == null ? IntPtr.Zero : recipient.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unlinkToDeath.(Landroid/os/IHwBinder$DeathRecipient;)Z", this, args);
		}
	}

	[Register ("android/os/HwBinder", DoNotGenerateAcw = true)]
	internal class HwBinderInvoker : HwBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/HwBinder", typeof (HwBinderInvoker));

		public HwBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public override unsafe void OnTransact (int code, HwParcel request, HwParcel reply, int flags)
		{
			var args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (code);
			args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
			args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : reply.Handle);
			args [3] = new JniArgumentValue (flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onTransact.(ILandroid/os/HwParcel;Landroid/os/HwParcel;I)V", this, args);
		}

		public override unsafe IHwInterface QueryLocalInterface (string descriptor)
		{
			var native_descriptor = JNIEnv.NewString (descriptor);
			try {
				var args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_descriptor);
				return GetObject<IHwInterface> (_members.InstanceMethods.InvokeAbstractObjectMethod ("queryLocalInterface.(Ljava/lang/String;)Landroid/os/IHwInterface;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_descriptor);
			}
		}
	}

	[Register ("android/os/HwParcel", DoNotGenerateAcw = true)]
	public class HwParcel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/HwParcel", typeof (HwParcel));

		protected HwParcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe HwParcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register ("writeBuffer", "(Landroid/os/HwBlob;)V", "")]
		public unsafe void WriteBuffer (HwBlob blob)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (blob == null ? IntPtr.Zero : blob.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeBuffer.(Landroid/os/HwBlob;)V", this, args);
		}

		[Register ("readBuffer", "(J)Landroid/os/HwBlob;", "")]
		public unsafe HwBlob ReadBuffer (long expectedSize)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (expectedSize);
			return GetObject<HwBlob> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("readBuffer.(J)Landroid/os/HwBlob;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// Thrown by a HIDL call whose transaction failed (android.os.RemoteException).
	public class RemoteException : Java.Lang.Exception
	{
		/// <summary>
		/// In this stub the class derives straight from Java.Lang.Exception, carries no Register
		/// attribute and has only a message constructor. In Mono.Android,
		/// Android.OS.RemoteException derives from Android.Util.AndroidException, so a catch of
		/// AndroidException catches the real class but not this one.
		/// </summary>
		public RemoteException (string message) : base (message) { }
	}

	[Register ("android/os/HwBlob", DoNotGenerateAcw = true)]
	public class HwBlob : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/HwBlob", typeof (HwBlob));

		protected HwBlob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(I)V", "")]
		public unsafe HwBlob (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (size);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
