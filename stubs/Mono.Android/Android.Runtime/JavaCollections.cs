// Stand-in for Mono.Android's java.util wrappers (JavaList, JavaList<T>, JavaSet<T>) and the
// value conversions between managed objects and the stand-in's Java objects (JavaConvert).
// A wrapper is a live view of the Java collection: what managed code writes, Java code reads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JavaHost;

namespace Android.Runtime
{
	public static class JavaConvert
	{
		public static object ToJava (object value)
		{
			switch (value) {
				case null: return null;
				case JObject o: return o;
				case string s: return Jvm.String (s);
				case IJavaObject j: return j.Handle == IntPtr.Zero ? null : Jvm.Resolve (j.Handle);
				case byte[] bytes: return Jvm.NewArray ("B", bytes.Select (b => unchecked ((sbyte) b)).ToArray ());
				case int[] ints: return Jvm.NewArray ("I", (int[]) ints.Clone ());
				case long[] longs: return Jvm.NewArray ("J", (long[]) longs.Clone ());
				case bool[] bools: return Jvm.NewArray ("Z", (bool[]) bools.Clone ());
				case string[] strings: return Jvm.NewArray ("Ljava/lang/String;", strings.Select (ToJava).ToArray ());
				case Array a: return Jvm.NewArray ("Ljava/lang/Object;", a.Cast<object> ().Select (ToJava).ToArray ());
				case int i: return StandIns.Box ("java/lang/Integer", i);
				case long l: return StandIns.Box ("java/lang/Long", l);
				case bool z: return StandIns.Box ("java/lang/Boolean", z);
				default: throw new ArgumentException ("No Java form for " + value.GetType ());
			}
		}

		public static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType && Nullable.GetUnderlyingType (type) == null ? Activator.CreateInstance (type) : null;
			if (!(value is JObject o))
				return type == typeof (object) ? value : Convert.ChangeType (value, Nullable.GetUnderlyingType (type) ?? type);
			if (o.Value is string s && (type == typeof (string) || type == typeof (object)))
				return s;
			if (o.Value is Array a && type.IsArray)
				return ToManagedArray (a, type.GetElementType ());
			if (type.IsValueType)
				return Convert.ChangeType (o.Value, Nullable.GetUnderlyingType (type) ?? type);
			var target = typeof (IJavaObject).IsAssignableFrom (type) ? type : typeof (Java.Lang.Object);
			return Java.Lang.Object.GetObject (Jvm.NewRef (o), JniHandleOwnership.TransferLocalRef, target);
		}

		public static Array ToManagedArray (Array values, Type elementType)
		{
			if (elementType == typeof (byte) && values is sbyte[] sb)
				return sb.Select (b => unchecked ((byte) b)).ToArray ();
			var result = Array.CreateInstance (elementType, values.Length);
			for (int i = 0; i < values.Length; i++)
				result.SetValue (FromJava (values.GetValue (i), elementType), i);
			return result;
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<object> Items => Jvm.ListOf (Jvm.Resolve (Handle));

		internal virtual Type ElementType => typeof (object);

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList j)
				return JNIEnv.NewLocalRef (j.Handle);
			return Jvm.NewRef (Jvm.NewList (items.Cast<object> ().Select (JavaConvert.ToJava)));
		}

		public object this [int index] {
			get => JavaConvert.FromJava (Items [index], ElementType);
			set => Items [index] = JavaConvert.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object value)
		{
			Items.Add (JavaConvert.ToJava (value));
			return Items.Count - 1;
		}

		public void Clear () => Items.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;

		public int IndexOf (object value)
		{
			for (int i = 0; i < Count; i++)
				if (Equals (this [i], value))
					return i;
			return -1;
		}

		public void Insert (int index, object value) => Items.Insert (index, JavaConvert.ToJava (value));

		public void Remove (object value)
		{
			int i = IndexOf (value);
			if (i >= 0)
				Items.RemoveAt (i);
		}

		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal override Type ElementType => typeof (T);

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaList.ToLocalJniHandle (items == null ? null : items as IList ?? items.ToList ());

		public new T this [int index] {
			get => (T) base [index];
			set => base [index] = value;
		}

		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			RemoveAt (i);
			return true;
		}

		public void CopyTo (T[] array, int arrayIndex) => base.CopyTo (array, arrayIndex);

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : Java.Lang.Object, ICollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<object> Items => Jvm.ListOf (Jvm.Resolve (Handle));

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public int Count => Items.Count;
		public bool IsReadOnly => false;

		/// <summary>
		/// Membership here is a linear scan with managed Equals over converted values, and elements
		/// stay in insertion order; java.util.HashSet compares with Java equals and hashCode, and
		/// its iteration order is unspecified.
		/// </summary>
		public void Add (T item)
		{
			if (!Contains (item))
				Items.Add (JavaConvert.ToJava (item));
		}

		public void Clear () => Items.Clear ();
		public bool Contains (T item) => this.Any (x => Equals (x, item));

		public bool Remove (T item)
		{
			for (int i = 0; i < Items.Count; i++)
				if (Equals (JavaConvert.FromJava (Items [i], typeof (T)), item)) {
					Items.RemoveAt (i);
					return true;
				}
			return false;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var x in this)
				array [arrayIndex++] = x;
		}

		/// <summary>
		/// Iterates a snapshot, so changing the set during a foreach does not throw; a Java HashSet
		/// iterator fails fast on concurrent modification.
		/// </summary>
		public IEnumerator<T> GetEnumerator ()
		{
			foreach (var x in Items.ToList ())
				yield return (T) JavaConvert.FromJava (x, typeof (T));
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
