// Stand-in for the Android platform classes the project, its tests and its example call
// (Android.Content, Android.App, Android.Views, Android.Util, AndroidX.Fragment.App): bound types
// with the real API's shapes and only the members called, reaching Java code in the stand-in
// object space like any binding. There is one thread: RunOnUiThread runs its action at once.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	/// <summary>
	/// Each bound type builds its Java peer by passing a JNI constructor signature to
	/// StartCreateInstance and adopting the returned reference with SetHandle. Members are then
	/// reached by name-and-signature strings through the XAPeerMembers each class creates once.
	/// Object results are wrapped with GetObject, which takes over the local reference.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public virtual unsafe Context ApplicationContext =>
			GetObject<Context> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe Intent (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var native_action = JNIEnv.NewString (action);
			try {
				var args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_action);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public virtual unsafe string Action => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public virtual unsafe Intent PutExtra (string name, string value)
		{
			var native_name = JNIEnv.NewString (name);
			var native_value = JNIEnv.NewString (value);
			try {
				var args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_name);
				args [1] = new JniArgumentValue (native_value);
				return GetObject<Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("putExtra.(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}

namespace Android.App
{
	using Android.Content;

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			unsafe {
				SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// The process's application context, as Android hands it to every component.
		public static unsafe Context Context =>
			GetObject<Context> (_members.StaticMethods.InvokeObjectMethod ("currentApplication.()Landroid/app/Application;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			unsafe {
				SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe Application Application =>
			GetObject<Application> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getApplication.()Landroid/app/Application;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// On Android the action runs at once only when called on the UI thread, and is posted to
		/// that thread's queue otherwise.
		/// </summary>
		public void RunOnUiThread (Action action) => action ();
	}
}

namespace Android.Views
{
	public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }

	public enum Keycode { Back = 4, Call = 5, Endcall = 6, VolumeUp = 24, VolumeDown = 25, Camera = 27, Enter = 66, Mute = 91 }

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyEvent", typeof (KeyEvent));

		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(II)V", "")]
		public unsafe KeyEvent (KeyEventActions action, Keycode keyCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue ((int) action);
			args [1] = new JniArgumentValue ((int) keyCode);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe KeyEventActions Action => (KeyEventActions) _members.InstanceMethods.InvokeVirtualInt32Method ("getAction.()I", this, null);

		public unsafe Keycode KeyCode => (Keycode) _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyCode.()I", this, null);
	}

	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public class WindowManagerLayoutParams : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/WindowManager$LayoutParams", typeof (WindowManagerLayoutParams));

		protected WindowManagerLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(II)V", "")]
		public unsafe WindowManagerLayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (width);
			args [1] = new JniArgumentValue (height);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register ("width")]
		public int Width {
			get => _members.InstanceFields.GetInt32Value ("width.I", this);
			set => _members.InstanceFields.SetValue ("width.I", this, value);
		}

		[Register ("height")]
		public int Height {
			get => _members.InstanceFields.GetInt32Value ("height.I", this);
			set => _members.InstanceFields.SetValue ("height.I", this, value);
		}
	}
}

namespace Android.Util
{
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Pair", typeof (Pair));

		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		[Register ("first")]
		public Java.Lang.Object First => GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("first.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("second")]
		public Java.Lang.Object Second => GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("second.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/Fragment", typeof (Fragment));

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe Fragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
