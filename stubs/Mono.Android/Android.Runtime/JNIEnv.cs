// Stands in for Mono.Android's Android.Runtime.JNIEnv: the JNI calls that bindings make. They are
// dispatched by Java class name and member name (and the signature's argument kinds) to the Java
// classes that stand-in libraries define (see Java.Interop.JavaLibrary).
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		// Classes

		public static IntPtr FindClass (string classname)
		{
			return JavaVM.FindClass (classname).Handle;
		}

		/// <summary>Resolves the class once and keeps its handle in the caller's cache slot.</summary>
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		// Member IDs

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberId (kls, name, signature, false, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig)
		{
			return JavaVM.GetMemberId (jclass, name, sig, true, false);
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			return JavaVM.GetMemberId (jclass, name, sig, false, true);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return JavaVM.GetMemberId (jclass, name, sig, true, true);
		}

		// Object creation: Start allocates the Java object (so the managed peer can be attached to
		// it first), Finish runs its Java constructor.

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return JavaVM.AllocObject (JavaVM.ClassFor (type));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return StartCreateInstance (type, jniCtorSignature, (JValue*) null);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return JavaVM.AllocObject (JavaVM.ResolveClass (jclass));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return StartCreateInstance (jclass, constructorId, (JValue*) null);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			JavaVM.Construct (instance, null, jniCtorSignature, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			JavaVM.Construct (instance, jclass, constructorId, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, p);
		}

		// Static calls

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod)
		{
			JavaVM.CallStatic (jclass, jmethod, null);
		}

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			JavaVM.CallStatic (jclass, jmethod, parms);
		}

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod)
		{
			return (bool) JavaVM.CallStatic (jclass, jmethod, null);
		}

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) JavaVM.CallStatic (jclass, jmethod, parms);
		}

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod)
		{
			return Convert.ToInt32 (JavaVM.CallStatic (jclass, jmethod, null));
		}

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return Convert.ToInt32 (JavaVM.CallStatic (jclass, jmethod, parms));
		}

		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod)
		{
			return Convert.ToInt64 (JavaVM.CallStatic (jclass, jmethod, null));
		}

		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return Convert.ToInt64 (JavaVM.CallStatic (jclass, jmethod, parms));
		}

		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod)
		{
			return Convert.ToSingle (JavaVM.CallStatic (jclass, jmethod, null));
		}

		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return Convert.ToDouble (JavaVM.CallStatic (jclass, jmethod, parms));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			return JavaVM.NewLocalRef (JavaVM.CallStatic (jclass, jmethod, null));
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return JavaVM.NewLocalRef (JavaVM.CallStatic (jclass, jmethod, parms));
		}

		// Virtual calls

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			JavaVM.CallVirtual (jobject, jmethod, null);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			JavaVM.CallVirtual (jobject, jmethod, parms);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (bool) JavaVM.CallVirtual (jobject, jmethod, null);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return Convert.ToInt32 (JavaVM.CallVirtual (jobject, jmethod, null));
		}

		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod)
		{
			return Convert.ToDouble (JavaVM.CallVirtual (jobject, jmethod, null));
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return JavaVM.NewLocalRef (JavaVM.CallVirtual (jobject, jmethod, null));
		}

		// Non-virtual calls

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			JavaVM.CallNonvirtual (jobject, jclass, jmethod, null);
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			JavaVM.CallNonvirtual (jobject, jclass, jmethod, parms);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (bool) JavaVM.CallNonvirtual (jobject, jclass, jmethod, null);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return Convert.ToInt32 (JavaVM.CallNonvirtual (jobject, jclass, jmethod, null));
		}

		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return Convert.ToDouble (JavaVM.CallNonvirtual (jobject, jclass, jmethod, null));
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return JavaVM.NewLocalRef (JavaVM.CallNonvirtual (jobject, jclass, jmethod, null));
		}

		// Fields

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var field = JavaVM.GetMember (jfieldID);
			return JavaVM.NewLocalRef (JavaVM.ResolveClass (jclass).GetStatic (field.Name));
		}

		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID)
		{
			var field = JavaVM.GetMember (jfieldID);
			return Convert.ToInt32 (JavaVM.ResolveClass (jclass).GetStatic (field.Name));
		}

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID)
		{
			var field = JavaVM.GetMember (jfieldID);
			return (bool) JavaVM.ResolveObject (jobject) [field.Name];
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val)
		{
			var field = JavaVM.GetMember (jfieldID);
			JavaVM.ResolveObject (jobject) [field.Name] = val;
		}

		// Strings, references, arrays

		public static IntPtr NewString (string text)
		{
			return JavaVM.NewLocalRef (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var text = (string) JavaVM.Resolve (value);
			Release (value, transfer);
			return text;
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			JavaVM.DeleteLocalRef (jobject);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			if (value == null || value.Handle == IntPtr.Zero)
				return IntPtr.Zero;
			return JavaVM.NewLocalRef (JavaVM.Resolve (value.Handle));
		}

		/// <summary>A new Java array with a copy of the elements; null gives Zero.</summary>
		public static IntPtr NewArray (int[] array)
		{
			return JavaVM.NewLocalRef (array?.Clone ());
		}

		public static IntPtr NewArray (long[] array)
		{
			return JavaVM.NewLocalRef (array?.Clone ());
		}

		public static IntPtr NewArray (string[] array)
		{
			return JavaVM.NewLocalRef (array?.Clone ());
		}

		/// <summary>Copies the Java array's elements back into the managed array.</summary>
		public static void CopyArray (IntPtr src, int[] dest)
		{
			CopyBack (src, dest);
		}

		public static void CopyArray (IntPtr src, long[] dest)
		{
			CopyBack (src, dest);
		}

		public static void CopyArray (IntPtr src, string[] dest)
		{
			CopyBack (src, dest);
		}

		static void CopyBack (IntPtr src, Array dest)
		{
			if (dest == null)
				throw new ArgumentNullException (nameof (dest));
			var source = (Array) JavaVM.Resolve (src);
			if (source == null)
				return;
			// Mono.Android reads dest.Length elements from the Java array, which fails when that
			// array is shorter. This stub copies only the shorter of the two lengths, and a source
			// that resolves to null leaves dest unchanged.
			Array.Copy (source, dest, Math.Min (source.Length, dest.Length));
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JavaVM.DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				JavaVM.DeleteGlobalRef (handle);
		}
	}
}
