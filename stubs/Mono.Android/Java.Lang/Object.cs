// Stand-in for Mono.Android's Java.Lang types: the peer base class Java.Lang.Object, Throwable and the Java errors
// the host raises, and the bound java.lang classes the binding uses (Enum, Float, Boolean, Integer, Class, Cloneable).
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject
	{
		IntPtr handle;

		// An object made this way is its own Java-side object (Android.Graphics, Android.Content).
		public Object ()
		{
			handle = JNIEnv.NewRef (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero) {
				handle = IntPtr.Zero;
				return;
			}
			var javaObject = JNIEnv.Deref (value)!;
			handle = (transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0 ? value : JNIEnv.NewRef (javaObject);
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				JNIEnv.RegisterPeer (javaObject, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				return (T) JNIEnv.Peer (JNIEnv.Deref (handle)!, typeof (T));
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero) {
				JNIEnv.UnregisterPeer (JNIEnv.Deref (handle)!, this);
				JNIEnv.DeleteGlobalRef (handle);
			}
			handle = IntPtr.Zero;
		}

		// toString() of the Java-side object.
		public override string? ToString ()
		{
			var javaObject = handle == IntPtr.Zero ? null : JNIEnv.Deref (handle);
			if (javaObject == null || javaObject == this)
				return base.ToString ();
			var toString = javaObject.GetType ().GetMethod ("toString", Type.EmptyTypes);
			return toString != null ? (string?) toString.Invoke (javaObject, null) : javaObject.ToString ();
		}

		// equals() of the Java-side objects.
		public override bool Equals (object? obj)
		{
			if (obj is not IJavaObject other || handle == IntPtr.Zero || other.Handle == IntPtr.Zero)
				return ReferenceEquals (this, obj);
			// An object that is its own Java-side object is equal to itself alone.
			var javaObject = JNIEnv.Deref (handle);
			return javaObject == this ? ReferenceEquals (this, obj) : Equals (javaObject, JNIEnv.Deref (other.Handle));
		}

		public override int GetHashCode ()
		{
			var javaObject = handle == IntPtr.Zero ? null : JNIEnv.Deref (handle);
			return javaObject == null ? 0 : javaObject == this ? base.GetHashCode () : javaObject.GetHashCode ();
		}
	}

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject
	{
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : Exception, IJavaObject
	{
		public Throwable (string? message) : base (message)
		{
		}

		public Throwable (string? message, Exception? cause) : base (message, cause)
		{
		}

		/// <summary>
		/// A Throwable in this stub has no Java-side object, so Handle is always zero (and a JValue
		/// built from it holds zero), unlike Mono.Android, where a Throwable wraps a
		/// java.lang.Throwable reference.
		/// </summary>
		public IntPtr Handle => IntPtr.Zero;

		/// <summary>
		/// Dispose does nothing in this stub, whereas Mono.Android's Throwable releases its Java
		/// reference when disposed.
		/// </summary>
		public void Dispose ()
		{
		}
	}

	public class NoClassDefFoundError : Throwable
	{
		public NoClassDefFoundError (string message) : base (message) { }
	}

	public class NoSuchMethodError : Throwable
	{
		public NoSuchMethodError (string message) : base (message) { }
	}

	public class NoSuchFieldError : Throwable
	{
		public NoSuchFieldError (string message) : base (message) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed class Float : Object
	{
		public Float (float value) : base (JNIEnv.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public float FloatValue () => (float) JNIEnv.Deref (Handle)!;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (JNIEnv.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) JNIEnv.Deref (Handle)!;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object
	{
		public Integer (int value) : base (JNIEnv.NewRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => (int) JNIEnv.Deref (Handle)!;
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// The Java class of a bound type (its [Register] name).
		public static Class FromType (Type type) => ForName (JNIEnv.GetJniName (type));

		public static Class ForName (string className) =>
			new Class (JNIEnv.FindClass (className.Replace ('.', '/')), JniHandleOwnership.TransferLocalRef);

		public string Name => JNIEnv.JavaClassName ((Type) JNIEnv.Deref (Handle)!).Replace ('/', '.');
	}
}

namespace Java.IO
{
	[Register ("java/io/InputStream", DoNotGenerateAcw=true)]
	public abstract class InputStream : Java.Lang.Object
	{
	}
}
