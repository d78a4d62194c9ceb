// Stand-in for Mono.Android's Android.Runtime: RegisterAttribute, JniHandleOwnership, IJavaObject,
// JValue, JNINativeWrapper, XAPeerMembers and JNIEnv, with the real API's shapes and only the
// members the project calls. JNIEnv works on the stand-in object space (JavaHost.Jvm): handles
// are references into it, method and field IDs name a member of a class, and Call…Method runs it.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using JavaHost;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, with no wrapper that catches managed exceptions before
		/// they cross into Java as Mono.Android's version adds.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public static unsafe class JNIEnv
	{
		static JClass ClassOf (IntPtr jclass) => (JClass) Jvm.Resolve (jclass).Value;

		static IntPtr Local (object value) => Jvm.NewRef ((JObject) value);

		static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef (handle);
		}

		public static IntPtr NewString (string text) => Jvm.NewRef (Jvm.String (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var s = Jvm.ToStr (Jvm.Resolve (value));
			Release (value, transfer);
			return s;
		}

		/// <summary>
		/// Global and local references come from the same call here, so nothing tells one kind from
		/// the other, unlike JNI, where a local reference lasts only for the current native frame.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewRef (Jvm.Resolve (jobject));
		public static IntPtr NewLocalRef (IntPtr jobject) => Jvm.NewRef (Jvm.Resolve (jobject));
		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.NewRef (Jvm.Resolve (jobject).Class.ClassObject);

		/// <summary>
		/// A zero handle gives false here, while JNI's IsInstanceOf treats a null object as an
		/// instance of any class and returns true.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Jvm.Resolve (obj).Class.IsAssignableTo (ClassOf (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.Resolve (jobject).Class.Name;

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var result = JavaConvert.ToManagedArray ((Array) Jvm.Resolve (array_ptr).Value, element_type);
			Release (array_ptr, transfer);
			return result;
		}

		// ---- fields and methods by ID ----------------------------------------------------

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Jvm.MemberId (ClassOf (jclass), name, sig, false);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Jvm.MemberId (ClassOf (jclass), name, sig, true);
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MemberId (ClassOf (kls), name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string jniSignature) => Jvm.MemberId (ClassOf (jclass), name, jniSignature, true);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var m = Jvm.Member (jfieldID);
			return Local (Jvm.GetStaticField (ClassOf (jclass), m.name, m.sig));
		}

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID)
		{
			var m = Jvm.Member (jfieldID);
			return (int) Jvm.GetField (Jvm.Resolve (jobject), m.name, m.sig);
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Jvm.SetField (Jvm.Resolve (jobject), Jvm.Member (jfieldID).name, val);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.Member (jmethod);
			return Jvm.CallVirtual (Jvm.Resolve (jobject), m.name, m.sig, Jvm.ReadArgs (m.sig, parms));
		}

		static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.Member (jmethod);
			return Jvm.CallStatic (ClassOf (jclass), m.name, m.sig, Jvm.ReadArgs (m.sig, parms));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Local (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Local (Call (jobject, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Local (CallStatic (jclass, jmethod, null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Local (CallStatic (jclass, jmethod, parms));
	}
}
