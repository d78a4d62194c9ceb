// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object in the
// stand-in object space (JavaHost.Jvm). A user type made in C# gets a Java object of its own
// class (its callable wrapper), so Java-side calls reach its overrides; GetObject<T> returns an
// existing peer or wraps the handle as Android does. Equals, GetHashCode and ToString ask Java.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JavaHost;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			var type = GetType ();
			var cls = Jvm.ClassFor (type);
			var obj = new JObject (cls);
			if (!Metadata.IsBound (type))
				obj.PeerType = type;
			Jvm.Construct (cls, obj, "()V", new object [0]);
			SetHandle (Jvm.NewRef (obj), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		/// <summary>
		/// Always reports Global, whatever kind of reference the handle came from. Mono.Android's
		/// Object reports the handle's own reference type.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var obj = Jvm.Resolve (value);
			handle = Jvm.NewRef (obj);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef (value);
			if (obj.Peer == null)
				obj.Peer = this;
		}

		public Class Class => GetObject<Class> (Jvm.NewRef ((JObject) Jvm.CallVirtual (Jvm.Resolve (handle), "getClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);

		public override bool Equals (object obj) => ReferenceEquals (this, obj) || obj is Object other && Equals (other);

		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public virtual bool Equals (Object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (obj == null || handle == IntPtr.Zero || obj.handle == IntPtr.Zero)
				return false;
			return (bool) Jvm.CallVirtual (Jvm.Resolve (handle), "equals", "(Ljava/lang/Object;)Z", Jvm.Resolve (obj.handle));
		}

		[Register ("hashCode", "()I", "")]
		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : (int) Jvm.CallVirtual (Jvm.Resolve (handle), "hashCode", "()I");

		[Register ("toString", "()Ljava/lang/String;", "")]
		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : Jvm.ToStr (Jvm.CallVirtual (Jvm.Resolve (handle), "toString", "()Ljava/lang/String;"));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var obj = Jvm.Resolve (handle);
			if (obj.Peer == this)
				obj.Peer = null;
			Jvm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) GetObject (handle, transfer, typeof (T));

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var obj = Jvm.Resolve (handle);
			if (obj.Peer != null && type.IsInstanceOfType (obj.Peer)) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					Jvm.DeleteRef (handle);
				return obj.Peer;
			}
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions;
			return (IJavaObject) Activator.CreateInstance (WrapperType (obj, type), flags, null, new object [] { handle, transfer }, null);
		}

		/// The managed type Android would wrap the object with: the nearest bound class of its
		/// Java class that fits the target (its invoker when abstract), else the target's invoker.
		static Type WrapperType (JObject obj, Type target)
		{
			for (var c = obj.Class; c != null; c = c.Super) {
				var fits = Metadata.TypesNamed (c.Name)
					.Where (t => Metadata.IsBound (t) && !t.IsInterface && !t.ContainsGenericParameters && target.IsAssignableFrom (t))
					.ToList ();
				var concrete = fits.FirstOrDefault (t => !t.IsAbstract && !fits.Any (o => o != t && t.IsSubclassOf (o) && !o.IsAbstract));
				if (concrete != null)
					return concrete;
				if (fits.Count > 0)
					return InvokerOf (fits [0]);
			}
			if (!target.IsInterface && !target.IsAbstract)
				return target;
			return InvokerOf (target);
		}

		static Type InvokerOf (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (type.IsInterface && !string.IsNullOrEmpty (reg?.Connector))
				return type.Assembly.GetType (reg.Connector.Split (',') [0].Trim ()) ?? Metadata.ResolveType (reg.Connector);
			var name = type.IsNested ? type.DeclaringType.FullName + "+" + type.Name + "Invoker" : type.FullName + "Invoker";
			return type.Assembly.GetType (name)
				?? type.Assembly.GetTypes ().FirstOrDefault (t => t.IsSubclassOf (type) && !t.IsAbstract && Metadata.JniName (t) == reg?.Name)
				?? throw new InvalidCastException ("No invoker for " + type.FullName);
		}
	}
}
