// Stands in for Mono.Android's Java.Lang.Object: the managed peer of a Java object. There is one
// peer per Java object, so the same Java object always comes back as the same managed object.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		/// <summary>Creates the Java object of this managed type (its Android callable wrapper).</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		/// <summary>Wraps an existing Java object; Zero leaves the peer without one (for the binding
		/// constructors to create).</summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>Takes the Java object behind value as this peer's, keeping a reference of its own.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = JavaVM.Resolve (value);
			handle = JavaVM.NewGlobalRef (target);
			if (target is JavaObject javaObject)
				JavaVM.Attach (javaObject, this);
			JNIEnv.Release (value, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVM.Resolve (handle) is JavaObject javaObject && JavaVM.PeerOf (javaObject) is T peer) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var ctor = typeof (T).GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (c => c.GetParameters ().Select (p => p.ParameterType).SequenceEqual (new [] { typeof (IntPtr), typeof (JniHandleOwnership) }))
				?? throw new NotSupportedException (typeof (T) + " has no (IntPtr, JniHandleOwnership) constructor to wrap a Java object with.");
			return (T) ctor.Invoke (new object [] { handle, transfer });
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>Java's toString(): for a SWIG enum value its name, e.g. "MEDIASTATUS_ACTIVE".</summary>
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var id = JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Lets go of the Java object.</summary>
		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			if (JavaVM.Resolve (handle) is JavaObject javaObject)
				JavaVM.Detach (javaObject, this);
			JavaVM.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}
}
