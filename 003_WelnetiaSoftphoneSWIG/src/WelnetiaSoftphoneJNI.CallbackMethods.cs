/*
 * Calls static methods of one Java class through JNI, each wrapped as a static C# method that
 * forwards its arguments and hands back what Java returns. Every method follows the same steps:
 * look up the Java method ID and cache it in a static field on first use, pack the arguments into
 * a stack-allocated JValue array in descriptor order, and invoke the method through JNIEnv on the
 * class handle class_ref. Methods that take a C# string first turn it into a Java string local
 * reference and delete that reference in a finally block after the call. Most callback methods
 * come in pairs that share one descriptor, and their Java names differ only by a suffix. The
 * SoftphoneExtendedParms methods are getter and setter pairs: each getter returns a long, and each
 * setter returns nothing.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {
	
	
	[global::Android.Runtime.RegisterAttribute("Welnetia/Softphone/SWIG/WelnetiaSoftphoneJNI", DoNotGenerateAcw=true)]
	public partial class WelnetiaSoftphoneJNI : global::Java.Lang.Object {
		
		/// <summary>
		/// The descriptor reads as object, long, boolean, boolean, returning void: L...; marks a
		/// class, J a long, Z a boolean and V void. The C# parameter order and the JValue slots
		/// below must follow this order exactly, because JNI reads the argument array by position
		/// against the descriptor, not by the managed types.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_director_connect", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;JZZ)V", "")]
		public unsafe static void SoftphoneCallback_director_connect(global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, long p1, bool p2, bool p3)
		{
			// Combines the Java method name and the descriptor from the attribute above, and is
			// handed to the lookup below; if the Java signature changes, this constant and the
			// attribute must change together.
			const string __id = "SoftphoneCallback_director_connect.(LWelnetia/Softphone/SWIG/SoftphoneCallback;JZZ)V";
			// The lookup runs only while the cached field still holds IntPtr.Zero, so the first
			// call pays for resolving the method on class_ref and every later call reuses the
			// stored ID.
			if (id_SoftphoneCallback_director_connect_LWelnetia_Softphone_SWIG_SoftphoneCallback_JZZ == IntPtr.Zero)
				id_SoftphoneCallback_director_connect_LWelnetia_Softphone_SWIG_SoftphoneCallback_JZZ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_director_connect", __id);
			// stackalloc puts the four slots in this method's stack frame, so they need no freeing
			// and are gone after return; the count must equal the number of parameters in the
			// descriptor.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			// Slot 0 takes the object because this descriptor starts with L...;, unlike the
			// callback wrappers below, where a long comes first and the object second.
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			// The call runs the Java method on the current thread and returns nothing, so the
			// method's only effect is whatever the Java side does.
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_director_connect_LWelnetia_Softphone_SWIG_SoftphoneCallback_JZZ, __args);
		}

		/// <summary>
		/// The descriptor is long, callback object, int, String, returning void. It is identical to
		/// the explicit variant below and to both logCB methods, so only the Java method name picks
		/// which one runs; swapping a name or an ID field would silently call a different Java
		/// method with the same arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_errorCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V", "")]
		public unsafe static void SoftphoneCallback_errorCB(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, int p2, string p3)
		{
			const string __id = "SoftphoneCallback_errorCB.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V";
			if (id_SoftphoneCallback_errorCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_SoftphoneCallback_errorCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_errorCB", __id);
			// A JValue for a String parameter must carry a JNI handle rather than a managed
			// string, so the text is turned into a Java string local reference before the argument
			// array is built.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The try begins right after the reference is created, so the finally below releases
			// it even when the Java call throws.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				// The fourth slot gets the handle native_p3, not the managed p3.
				__args [3] = new global::Android.Runtime.JValue (native_p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_errorCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_, __args);
			} finally {
				// Local references pile up in the current JNI frame until it ends; deleting this
				// one here keeps repeated callbacks on a long-lived thread from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Same descriptor and argument handling as SoftphoneCallback_errorCB. Only the Java name
		/// carries the SwigExplicitSoftphoneCallback suffix, and this method resolves and caches
		/// its own ID field separately from the base method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_errorCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V", "")]
		public unsafe static void SoftphoneCallback_errorCBSwigExplicitSoftphoneCallback(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, int p2, string p3)
		{
			const string __id = "SoftphoneCallback_errorCBSwigExplicitSoftphoneCallback.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V";
			if (id_SoftphoneCallback_errorCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_SoftphoneCallback_errorCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_errorCBSwigExplicitSoftphoneCallback", __id);
			// Same string conversion as in errorCB, with the reference released in the finally
			// below.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				__args [3] = new global::Android.Runtime.JValue (native_p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_errorCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		
		/// <summary>
		/// logCB has the same descriptor as errorCB (long, object, int, String); the int in slot 2
		/// and the text in slot 3 reach Java unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_logCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V", "")]
		public unsafe static void SoftphoneCallback_logCB(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, int p2, string p3)
		{
			const string __id = "SoftphoneCallback_logCB.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V";
			if (id_SoftphoneCallback_logCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_SoftphoneCallback_logCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_logCB", __id);
			// Holds the text as a Java string for the duration of the call; the finally below
			// deletes it whether the call returns or throws.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				__args [3] = new global::Android.Runtime.JValue (native_p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_logCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Suffixed twin of logCB: it takes the same four arguments in the same order and is looked
		/// up under its own Java name and ID field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_logCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V", "")]
		public unsafe static void SoftphoneCallback_logCBSwigExplicitSoftphoneCallback(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, int p2, string p3)
		{
			const string __id = "SoftphoneCallback_logCBSwigExplicitSoftphoneCallback.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V";
			if (id_SoftphoneCallback_logCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_SoftphoneCallback_logCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_logCBSwigExplicitSoftphoneCallback", __id);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				__args [3] = new global::Android.Runtime.JValue (native_p3);
				JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_logCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		
		/// <summary>
		/// The descriptor (long, object, int) returning void contains no String, so no local
		/// reference is created or deleted, and the three values go straight into the array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_mediaStateCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
		public unsafe static void SoftphoneCallback_mediaStateCB(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, int p2)
		{
			const string __id = "SoftphoneCallback_mediaStateCB.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V";
			if (id_SoftphoneCallback_mediaStateCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
				id_SoftphoneCallback_mediaStateCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_mediaStateCB", __id);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_mediaStateCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I, __args);
		}

		/// <summary>
		/// Suffixed twin of mediaStateCB. Its ID field is filled on its own first call, independent
		/// of whether the base method has already been called.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_mediaStateCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
		public unsafe static void SoftphoneCallback_mediaStateCBSwigExplicitSoftphoneCallback(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, int p2)
		{
			const string __id = "SoftphoneCallback_mediaStateCBSwigExplicitSoftphoneCallback.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V";
			if (id_SoftphoneCallback_mediaStateCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
				id_SoftphoneCallback_mediaStateCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_mediaStateCBSwigExplicitSoftphoneCallback", __id);
			// Three slots for the long, the callback object and the int, in descriptor order.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_mediaStateCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I, __args);
		}
		
		/// <summary>
		/// recordingCB has the same shape as mediaStateCB: a long, the callback object and an int,
		/// returning void with no string handling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_recordingCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
		public unsafe static void SoftphoneCallback_recordingCB(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, int p2)
		{
			const string __id = "SoftphoneCallback_recordingCB.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V";
			if (id_SoftphoneCallback_recordingCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
				id_SoftphoneCallback_recordingCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_recordingCB", __id);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_recordingCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I, __args);
		}

		/// <summary>
		/// Suffixed twin of recordingCB, with identical arguments and its own cached ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_recordingCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
		public unsafe static void SoftphoneCallback_recordingCBSwigExplicitSoftphoneCallback(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, int p2)
		{
			const string __id = "SoftphoneCallback_recordingCBSwigExplicitSoftphoneCallback.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;I)V";
			if (id_SoftphoneCallback_recordingCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
				id_SoftphoneCallback_recordingCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_recordingCBSwigExplicitSoftphoneCallback", __id);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_recordingCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_I, __args);
		}
		
		/// <summary>
		/// signalLevelCB passes its third value as a Java String instead of an int. It therefore
		/// follows the string pattern: create a local reference, fill three slots, then delete the
		/// reference in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_signalLevelCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V", "")]
		public unsafe static void SoftphoneCallback_signalLevelCB(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, string p2)
		{
			const string __id = "SoftphoneCallback_signalLevelCB.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V";
			if (id_SoftphoneCallback_signalLevelCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_SoftphoneCallback_signalLevelCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_signalLevelCB", __id);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				// Slot 2 gets the JNI string handle created above.
				__args [2] = new global::Android.Runtime.JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_signalLevelCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Suffixed twin of signalLevelCB: same descriptor, and the same create-then-delete
		/// handling of the string reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_signalLevelCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V", "")]
		public unsafe static void SoftphoneCallback_signalLevelCBSwigExplicitSoftphoneCallback(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, string p2)
		{
			const string __id = "SoftphoneCallback_signalLevelCBSwigExplicitSoftphoneCallback.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V";
			if (id_SoftphoneCallback_signalLevelCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_SoftphoneCallback_signalLevelCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_signalLevelCBSwigExplicitSoftphoneCallback", __id);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_signalLevelCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		/// <summary>
		/// The descriptor is long, callback object, long, then an object of the Java class spelled
		/// softphone_trunk_quality_alarm in lower case. The descriptor must use the Java class
		/// name, which here differs in case from the C# type Softphone_trunk_quality_alarm; the
		/// lookup depends only on the descriptor, so it must not be changed to match the C# name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_trunkQualityAlarmCB", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)V", "")]
		public unsafe static void SoftphoneCallback_trunkQualityAlarmCB(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, long p2, global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm p3)
		{
			const string __id = "SoftphoneCallback_trunkQualityAlarmCB.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)V";
			if (id_SoftphoneCallback_trunkQualityAlarmCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ == IntPtr.Zero)
				id_SoftphoneCallback_trunkQualityAlarmCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_trunkQualityAlarmCB", __id);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// Slots 0 and 2 hold the two longs, and slots 1 and 3 the two object references,
			// following the J, L, J, L order of the descriptor.
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_trunkQualityAlarmCB_JLWelnetia_Softphone_SWIG_SoftphoneCallback_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_, __args);
		}

		/// <summary>
		/// Suffixed twin of trunkQualityAlarmCB, with the same four-slot layout and its own cached
		/// ID.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneCallback_trunkQualityAlarmCBSwigExplicitSoftphoneCallback", "(JLWelnetia/Softphone/SWIG/SoftphoneCallback;JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)V", "")]
		public unsafe static void SoftphoneCallback_trunkQualityAlarmCBSwigExplicitSoftphoneCallback(long p0, global::Welnetia.Softphone.SWIG.SoftphoneCallback p1, long p2, global::Welnetia.Softphone.SWIG.Softphone_trunk_quality_alarm p3)
		{
			const string __id = "SoftphoneCallback_trunkQualityAlarmCBSwigExplicitSoftphoneCallback.(JLWelnetia/Softphone/SWIG/SoftphoneCallback;JLWelnetia/Softphone/SWIG/softphone_trunk_quality_alarm;)V";
			if (id_SoftphoneCallback_trunkQualityAlarmCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ == IntPtr.Zero)
				id_SoftphoneCallback_trunkQualityAlarmCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneCallback_trunkQualityAlarmCBSwigExplicitSoftphoneCallback", __id);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneCallback_trunkQualityAlarmCBSwigExplicitSoftphoneCallback_JLWelnetia_Softphone_SWIG_SoftphoneCallback_JLWelnetia_Softphone_SWIG_softphone_trunk_quality_alarm_, __args);
		}
		
		/// <summary>
		/// Getter: it sends a long and the SoftphoneExtendedParms object, and returns the long the
		/// Java method returns. The descriptor ends in J, so the call below uses
		/// CallStaticLongMethod.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneExtendedParms_bufferParms_get", "(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)J", "")]
		public unsafe static long SoftphoneExtendedParms_bufferParms_get(long p0, global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms p1)
		{
			const string __id = "SoftphoneExtendedParms_bufferParms_get.(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)J";
			if (id_SoftphoneExtendedParms_bufferParms_get_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ == IntPtr.Zero)
				id_SoftphoneExtendedParms_bufferParms_get_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneExtendedParms_bufferParms_get", __id);
			// Two slots: the long first, then the object, as the descriptor lists them.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// The call variant must match the descriptor's return letter; using the void or int
			// variant here would not read the returned long correctly.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_SoftphoneExtendedParms_bufferParms_get_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_, __args);
			return __ret;
		}
		
		/// <summary>
		/// Setter paired with bufferParms_get. It takes two long-and-object pairs in a fixed order,
		/// first for SoftphoneExtendedParms and then for AudioBufferParms, and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneExtendedParms_bufferParms_set", "(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;JLWelnetia/Softphone/SWIG/AudioBufferParms;)V", "")]
		public unsafe static void SoftphoneExtendedParms_bufferParms_set(long p0, global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms p1, long p2, global::Welnetia.Softphone.SWIG.AudioBufferParms p3)
		{
			const string __id = "SoftphoneExtendedParms_bufferParms_set.(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;JLWelnetia/Softphone/SWIG/AudioBufferParms;)V";
			if (id_SoftphoneExtendedParms_bufferParms_set_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_JLWelnetia_Softphone_SWIG_AudioBufferParms_ == IntPtr.Zero)
				id_SoftphoneExtendedParms_bufferParms_set_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_JLWelnetia_Softphone_SWIG_AudioBufferParms_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneExtendedParms_bufferParms_set", __id);
			// Four slots: long, SoftphoneExtendedParms, long, AudioBufferParms, in that order.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneExtendedParms_bufferParms_set_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_JLWelnetia_Softphone_SWIG_AudioBufferParms_, __args);
		}
		
		/// <summary>
		/// Works like bufferParms_get, but under its own Java name and ID field; the returned long
		/// comes straight from the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneExtendedParms_jitterParms_get", "(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)J", "")]
		public unsafe static long SoftphoneExtendedParms_jitterParms_get(long p0, global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms p1)
		{
			const string __id = "SoftphoneExtendedParms_jitterParms_get.(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)J";
			if (id_SoftphoneExtendedParms_jitterParms_get_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ == IntPtr.Zero)
				id_SoftphoneExtendedParms_jitterParms_get_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneExtendedParms_jitterParms_get", __id);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// CallStaticLongMethod matches the J return in the descriptor; the value is passed
			// back unchanged.
			long __ret = JNIEnv.CallStaticLongMethod (class_ref, id_SoftphoneExtendedParms_jitterParms_get_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_, __args);
			return __ret;
		}
		
		/// <summary>
		/// Setter paired with jitterParms_get. Its second long-and-object pair carries a
		/// JitterParms object instead of AudioBufferParms, with the same four-slot layout.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SoftphoneExtendedParms_jitterParms_set", "(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;JLWelnetia/Softphone/SWIG/JitterParms;)V", "")]
		public unsafe static void SoftphoneExtendedParms_jitterParms_set(long p0, global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms p1, long p2, global::Welnetia.Softphone.SWIG.JitterParms p3)
		{
			const string __id = "SoftphoneExtendedParms_jitterParms_set.(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;JLWelnetia/Softphone/SWIG/JitterParms;)V";
			if (id_SoftphoneExtendedParms_jitterParms_set_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_JLWelnetia_Softphone_SWIG_JitterParms_ == IntPtr.Zero)
				id_SoftphoneExtendedParms_jitterParms_set_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_JLWelnetia_Softphone_SWIG_JitterParms_ = JNIEnv.GetStaticMethodID (class_ref, "SoftphoneExtendedParms_jitterParms_set", __id);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SoftphoneExtendedParms_jitterParms_set_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_JLWelnetia_Softphone_SWIG_JitterParms_, __args);
		}
		
		/// <summary>
		/// The SwigDirector_ methods take the callback object first and no leading long. Here the
		/// descriptor is object then String, returning void, so the array has two slots.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SwigDirector_SoftphoneCallback_callQualityCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V", "")]
		public unsafe static void SwigDirector_SoftphoneCallback_callQualityCB(global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, string p1)
		{
			const string __id = "SwigDirector_SoftphoneCallback_callQualityCB.(LWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V";
			if (id_SwigDirector_SoftphoneCallback_callQualityCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_SwigDirector_SoftphoneCallback_callQualityCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_SoftphoneCallback_callQualityCB", __id);
			// The text becomes a Java string local reference, released in the finally below after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				JNIEnv.CallStaticVoidMethod (class_ref, id_SwigDirector_SoftphoneCallback_callQualityCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_, __args);
			} finally {
				// Deleted here on every path, so each call leaves no string reference behind.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		/// <summary>
		/// callStateCB passes only the callback object and an int, so it needs no conversion or
		/// cleanup and just fills two slots.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SwigDirector_SoftphoneCallback_callStateCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
		public unsafe static void SwigDirector_SoftphoneCallback_callStateCB(global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, int p1)
		{
			const string __id = "SwigDirector_SoftphoneCallback_callStateCB.(LWelnetia/Softphone/SWIG/SoftphoneCallback;I)V";
			if (id_SwigDirector_SoftphoneCallback_callStateCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
				id_SwigDirector_SoftphoneCallback_callStateCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_SoftphoneCallback_callStateCB", __id);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_SwigDirector_SoftphoneCallback_callStateCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I, __args);
		}
		
		/// <summary>
		/// Director form of errorCB: object, int, String. It carries the same values as
		/// SoftphoneCallback_errorCB without the leading long, so its array has three slots instead
		/// of four.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("SwigDirector_SoftphoneCallback_errorCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V", "")]
		public unsafe static void SwigDirector_SoftphoneCallback_errorCB(global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, int p1, string p2)
		{
			const string __id = "SwigDirector_SoftphoneCallback_errorCB.(LWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V";
			if (id_SwigDirector_SoftphoneCallback_errorCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_SwigDirector_SoftphoneCallback_errorCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_SoftphoneCallback_errorCB", __id);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (p1);
				// Slot 2 carries the string handle; slots 0 and 1 hold the callback object and the
				// int code.
				__args [2] = new global::Android.Runtime.JValue (native_p2);
				JNIEnv.CallStaticVoidMethod (class_ref, id_SwigDirector_SoftphoneCallback_errorCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
