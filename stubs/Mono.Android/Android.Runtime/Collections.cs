// Stand-in for Mono.Android's Android.Runtime collection wrappers: a java.util.List, java.util.Set or Java array
// seen from C#. The wrappers are live views over the Java-side collection; elements cross converted (peers <-> Java
// objects).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
	[Register ("java/util/List", DoNotGenerateAcw=true)]
	public class JavaList : Java.Lang.Object, IList
	{
		readonly Type element;

		internal JavaList (IntPtr handle, JniHandleOwnership transfer, Type element) : base (handle, transfer | JniHandleOwnership.DoNotRegister)
		{
			this.element = element;
		}

		protected IList Items => (IList) JNIEnv.Deref (Handle)!;

		static IntPtr New (IList? items) => items == null ? IntPtr.Zero : JNIEnv.NewRef (JNIEnv.JavaValue (items));

		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList (handle, transfer, typeof (object));

		public static IntPtr ToLocalJniHandle (IList? items) => New (items);

		internal static IntPtr ToHandle (IEnumerable? items) => items == null ? IntPtr.Zero : JNIEnv.NewRef (JNIEnv.JavaValue (items));

		protected object? Get (int index) => JNIEnv.ManagedValue (Items [index], element);

		protected void Put (int index, object? value) => Items [index] = ToItem (value);

		// A managed element as the Java list's own element type.
		object? ToItem (object? value)
		{
			var type = Items.GetType ();
			var itemType = type.IsGenericType ? type.GetGenericArguments () [0] : typeof (object);
			return JNIEnv.ToJava (JNIEnv.JavaValue (value), itemType);
		}

		public object? this [int index] { get => Get (index); set => Put (index, value); }
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object? value) => Items.Add (ToItem (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => Items.Contains (JNIEnv.JavaValue (value));
		public int IndexOf (object? value) => Items.IndexOf (JNIEnv.JavaValue (value));
		public void Insert (int index, object? value) => Items.Insert (index, ToItem (value));
		public void Remove (object? value) => Items.Remove (JNIEnv.JavaValue (value));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (Get (i), index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return Get (i);
		}
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, typeof (T))
		{
		}

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => ToHandle (items);

		public new T this [int index] { get => (T) Get (index)!; set => Put (index, value); }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				RemoveAt (i);
			return i >= 0;
		}

		public void CopyTo (T [] array, int arrayIndex) => base.CopyTo (array, arrayIndex);

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	[Register ("java/util/Set", DoNotGenerateAcw=true)]
	public class JavaSet<T> : Java.Lang.Object, ICollection<T>
	{
		internal JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer | JniHandleOwnership.DoNotRegister)
		{
		}

		IEnumerable Items => (IEnumerable) JNIEnv.Deref (Handle)!;

		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) =>
			items == null ? IntPtr.Zero : items is IJavaObject peer ? JNIEnv.ToLocalJniHandle (peer) : JNIEnv.NewRef (new HashSet<object?> (items.Select (i => JNIEnv.JavaValue (i))));

		object? Invoke (string name, params object? [] args) => Items.GetType ().GetMethod (name)!.Invoke (Items, args);

		object? ToItem (T item)
		{
			var type = Items.GetType ();
			var itemType = type.IsGenericType ? type.GetGenericArguments () [0] : typeof (object);
			return JNIEnv.ToJava (JNIEnv.JavaValue (item), itemType);
		}

		public int Count => (int) Invoke ("get_Count")!;
		public bool IsReadOnly => false;
		public void Add (T item) => Invoke ("Add", ToItem (item));
		public void Clear () => Invoke ("Clear");
		public bool Contains (T item) => (bool) Invoke ("Contains", ToItem (item))!;
		public bool Remove (T item) => (bool) Invoke ("Remove", ToItem (item))!;

		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public IEnumerator<T> GetEnumerator ()
		{
			foreach (var item in Items.Cast<object?> ().ToList ())
				yield return (T) JNIEnv.ManagedValue (item, typeof (T))!;
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public static class JavaArray<T>
	{
		/// <summary>
		/// This stub returns a growable JavaList&lt;T&gt; view, so Add, Insert and Remove change
		/// its length. Mono.Android's JavaArray&lt;T&gt; is a fixed-size view over a Java array,
		/// and its Add and Remove throw NotSupportedException.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			JavaList<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? value) => JavaList.ToHandle (value);
	}

	// A .NET stream handed to Java as a java.io.InputStream: the Java side reads the stream itself.
	public class InputStreamAdapter : Java.IO.InputStream
	{
		public InputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		/// <summary>
		/// This stub puts the .NET stream itself into the reference table. Mono.Android instead
		/// wraps the stream in an InputStreamAdapter, unless it already is one, and returns the
		/// handle of that Java object.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream? value) => JNIEnv.NewRef (value);
	}
}
