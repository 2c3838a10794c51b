/*
 * Exposes static Java methods to C# through JNI: each wrapper looks up its Java method's ID once,
 * caches it in its own static field, packs the arguments into a stack-allocated JValue array and
 * makes a static call on class_ref through JNIEnv. The wrappers fall into groups: director
 * dispatchers that take a SoftphoneCallback or TestCallback first, getters and setters for
 * SystemHttpProxyInfo that take a long and then the proxy object, TestCallback ownership and
 * connect hooks, parameterless bool queries, and delete_ calls that take one long. String
 * arguments become JNI local references that are released in finally blocks, while string results
 * hand their local reference to the conversion that reads them. The only shared state is class_ref
 * and the cached method IDs, and each wrapper sets up its own ID, so no wrapper has to run before
 * another.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG
{
	public partial class WelnetiaSoftphoneJNI : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SwigDirector_SoftphoneCallback_logCB' and count(parameter)=3 and parameter[1][@type='Welnetia.Softphone.SWIG.SoftphoneCallback'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("SwigDirector_SoftphoneCallback_logCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V", "")]
		public static unsafe void SwigDirector_SoftphoneCallback_logCB (global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, int p1, string p2)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero and is
			// reused on later calls. The name and descriptor must match the Java declaration
			// exactly, or the lookup fails with a Java exception. Here the descriptor
			// (LWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V reads as an object
			// of that class, an int (I), a String, and a void result (V). Two threads that race
			// here both store the same ID, because a method's ID does not change while its class
			// stays loaded.
			if (id_SwigDirector_SoftphoneCallback_logCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_SwigDirector_SoftphoneCallback_logCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_SoftphoneCallback_logCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;ILjava/lang/String;)V");
			// The managed string has to be copied into a Java String before it can go into a
			// JValue; NewString returns a JNI local reference that this method now owns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try keeps the local reference from leaking if building the arguments or the Java
			// call throws.
			try {
				// stackalloc memory is freed when the method returns, so nothing is left to clean
				// up for the array. Its length of 3 must equal the parameter count in the
				// descriptor.
				JValue* __args = stackalloc JValue [3];
				// The JValue for a Java-bound object carries that object's JNI handle, so the
				// callback object reaches Java as the first, object-typed argument.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The string goes in as its raw local reference handle, not as the managed string,
				// which is why native_p2 has to outlive the call.
				__args [2] = new JValue (native_p2);
				// The argument slots follow the descriptor's order: object, int, String. Swapping
				// two slots would pass values of the wrong JNI type to the Java method.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_SoftphoneCallback_logCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_ILjava_lang_String_, __args);
			} finally {
				// Local references stay in the thread's limited local reference table until the
				// thread returns to Java. Deleting the reference right away stops repeated log
				// callbacks from filling that table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SwigDirector_SoftphoneCallback_mediaStateCB' and count(parameter)=2 and parameter[1][@type='Welnetia.Softphone.SWIG.SoftphoneCallback'] and parameter[2][@type='int']]"
		[Register ("SwigDirector_SoftphoneCallback_mediaStateCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
		public static unsafe void SwigDirector_SoftphoneCallback_mediaStateCB (global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, int p1)
		{
			// Same caching as the other wrappers, for descriptor (…SoftphoneCallback;I)V: the
			// callback object, then an int, with a void result.
			if (id_SwigDirector_SoftphoneCallback_mediaStateCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
				id_SwigDirector_SoftphoneCallback_mediaStateCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_SoftphoneCallback_mediaStateCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;I)V");
			// With no string argument there is no local reference to release, so this wrapper
			// needs no try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call returns nothing; an exception raised on the Java side is not caught here
			// and propagates out of this wrapper.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_SoftphoneCallback_mediaStateCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SwigDirector_SoftphoneCallback_recordingCB' and count(parameter)=2 and parameter[1][@type='Welnetia.Softphone.SWIG.SoftphoneCallback'] and parameter[2][@type='int']]"
		[Register ("SwigDirector_SoftphoneCallback_recordingCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;I)V", "")]
		public static unsafe void SwigDirector_SoftphoneCallback_recordingCB (global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, int p1)
		{
			// recordingCB has the same signature as mediaStateCB but a different Java name, so it
			// caches its ID in a separate field.
			if (id_SwigDirector_SoftphoneCallback_recordingCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I == IntPtr.Zero)
				id_SwigDirector_SoftphoneCallback_recordingCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_SoftphoneCallback_recordingCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;I)V");
			// Two slots, matching the object and int in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java static method with the callback object and the int value.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_SoftphoneCallback_recordingCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SwigDirector_SoftphoneCallback_signalLevelCB' and count(parameter)=2 and parameter[1][@type='Welnetia.Softphone.SWIG.SoftphoneCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("SwigDirector_SoftphoneCallback_signalLevelCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V", "")]
		public static unsafe void SwigDirector_SoftphoneCallback_signalLevelCB (global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, string p1)
		{
			// Descriptor (…SoftphoneCallback;Ljava/lang/String;)V: the callback object, then a
			// single String, with no int in between.
			if (id_SwigDirector_SoftphoneCallback_signalLevelCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ == IntPtr.Zero)
				id_SwigDirector_SoftphoneCallback_signalLevelCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_SoftphoneCallback_signalLevelCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;Ljava/lang/String;)V");
			// The string is the second parameter here, so its local reference is native_p1 and not
			// native_p2 as in logCB.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the callback object and the String reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Only the order of slots ties each value to its JNI type; slot 1 must hold the
				// String handle.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_SoftphoneCallback_signalLevelCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_Ljava_lang_String_, __args);
			} finally {
				// Releases the String local reference on every path, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SwigDirector_SoftphoneCallback_trunkQualityAlarmCB' and count(parameter)=2 and parameter[1][@type='Welnetia.Softphone.SWIG.SoftphoneCallback'] and parameter[2][@type='long']]"
		[Register ("SwigDirector_SoftphoneCallback_trunkQualityAlarmCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;J)V", "")]
		public static unsafe void SwigDirector_SoftphoneCallback_trunkQualityAlarmCB (global::Welnetia.Softphone.SWIG.SoftphoneCallback p0, long p1)
		{
			// J in the descriptor marks a 64-bit long, so p1 is passed at full width with no
			// narrowing.
			if (id_SwigDirector_SoftphoneCallback_trunkQualityAlarmCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_J == IntPtr.Zero)
				id_SwigDirector_SoftphoneCallback_trunkQualityAlarmCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_J = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_SoftphoneCallback_trunkQualityAlarmCB", "(LWelnetia/Softphone/SWIG/SoftphoneCallback;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A C# long maps straight to jlong. A value such as 4294967296 (2^32) reaches Java
			// unchanged, which an int slot could not carry.
			__args [1] = new JValue (p1);
			// No return value to convert, so the wrapper ends after the call.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_SoftphoneCallback_trunkQualityAlarmCB_LWelnetia_Softphone_SWIG_SoftphoneCallback_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SwigDirector_TestCallback_signalLevelCaptureCB' and count(parameter)=2 and parameter[1][@type='Welnetia.Softphone.SWIG.TestCallback'] and parameter[2][@type='boolean']]"
		[Register ("SwigDirector_TestCallback_signalLevelCaptureCB", "(LWelnetia/Softphone/SWIG/TestCallback;Z)V", "")]
		public static unsafe void SwigDirector_TestCallback_signalLevelCaptureCB (global::Welnetia.Softphone.SWIG.TestCallback p0, bool p1)
		{
			// Z in the descriptor marks a Java boolean; the first parameter is a TestCallback
			// rather than a SoftphoneCallback.
			if (id_SwigDirector_TestCallback_signalLevelCaptureCB_LWelnetia_Softphone_SWIG_TestCallback_Z == IntPtr.Zero)
				id_SwigDirector_TestCallback_signalLevelCaptureCB_LWelnetia_Softphone_SWIG_TestCallback_Z = JNIEnv.GetStaticMethodID (class_ref, "SwigDirector_TestCallback_signalLevelCaptureCB", "(LWelnetia/Softphone/SWIG/TestCallback;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The C# bool is stored as a jboolean, so true and false map to Java true and false.
			__args [1] = new JValue (p1);
			// Dispatches to the TestCallback director entry with the object and the flag.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SwigDirector_TestCallback_signalLevelCaptureCB_LWelnetia_Softphone_SWIG_TestCallback_Z, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SystemHttpProxyInfo_proxyName_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SystemHttpProxyInfo']]"
		[Register ("SystemHttpProxyInfo_proxyName_get", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;)Ljava/lang/String;", "")]
		public static unsafe string SystemHttpProxyInfo_proxyName_get (long p0, global::Welnetia.Softphone.SWIG.SystemHttpProxyInfo p1)
		{
			// This getter's descriptor ends in Ljava/lang/String;, so the Java method returns an
			// object reference rather than void.
			if (id_SystemHttpProxyInfo_proxyName_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_ == IntPtr.Zero)
				id_SystemHttpProxyInfo_proxyName_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_ = JNIEnv.GetStaticMethodID (class_ref, "SystemHttpProxyInfo_proxyName_get", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;)Ljava/lang/String;");
			// Unlike the director wrappers, the SystemHttpProxyInfo accessors put the long first
			// and the proxy object second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The proxy object's handle fills the object slot that comes second in the descriptor.
			__args [1] = new JValue (p1);
			// CallStaticObjectMethod returns a JNI local reference to the Java String, or a zero
			// handle if Java returned null.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_SystemHttpProxyInfo_proxyName_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_, __args);
			// TransferLocalRef gives the returned reference to GetString, which reads the
			// characters and releases the reference, so this wrapper needs no finally.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SystemHttpProxyInfo_proxyName_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SystemHttpProxyInfo'] and parameter[3][@type='java.lang.String']]"
		[Register ("SystemHttpProxyInfo_proxyName_set", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;Ljava/lang/String;)V", "")]
		public static unsafe void SystemHttpProxyInfo_proxyName_set (long p0, global::Welnetia.Softphone.SWIG.SystemHttpProxyInfo p1, string p2)
		{
			// Setter counterpart of proxyName_get: the same long and proxy object, followed by the
			// new String value and a void result.
			if (id_SystemHttpProxyInfo_proxyName_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_SystemHttpProxyInfo_proxyName_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SystemHttpProxyInfo_proxyName_set", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;Ljava/lang/String;)V");
			// The value is turned into a Java String local reference that has to be freed after
			// the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, in order: long, proxy object, String.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The Java setter receives the string through its local reference handle.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_SystemHttpProxyInfo_proxyName_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_, __args);
			} finally {
				// Frees the argument string reference whether or not the setter threw.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SystemHttpProxyInfo_proxyPort_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SystemHttpProxyInfo']]"
		[Register ("SystemHttpProxyInfo_proxyPort_get", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;)I", "")]
		public static unsafe int SystemHttpProxyInfo_proxyPort_get (long p0, global::Welnetia.Softphone.SWIG.SystemHttpProxyInfo p1)
		{
			// Descriptor ends in I, so the Java method returns a primitive int and no reference is
			// involved.
			if (id_SystemHttpProxyInfo_proxyPort_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_ == IntPtr.Zero)
				id_SystemHttpProxyInfo_proxyPort_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_ = JNIEnv.GetStaticMethodID (class_ref, "SystemHttpProxyInfo_proxyPort_get", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;)I");
			// The same long-then-object layout as the other SystemHttpProxyInfo accessors.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallStaticIntMethod hands back the jint directly as a C# int, with nothing to
			// release.
			var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_SystemHttpProxyInfo_proxyPort_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SystemHttpProxyInfo_proxyPort_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SystemHttpProxyInfo'] and parameter[3][@type='int']]"
		[Register ("SystemHttpProxyInfo_proxyPort_set", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;I)V", "")]
		public static unsafe void SystemHttpProxyInfo_proxyPort_set (long p0, global::Welnetia.Softphone.SWIG.SystemHttpProxyInfo p1, int p2)
		{
			// Setter for the port: the long, the proxy object, then an int, with a void result.
			if (id_SystemHttpProxyInfo_proxyPort_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_I == IntPtr.Zero)
				id_SystemHttpProxyInfo_proxyPort_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_I = JNIEnv.GetStaticMethodID (class_ref, "SystemHttpProxyInfo_proxyPort_set", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;I)V");
			// Three slots; the int needs no conversion or cleanup, so there is no try/finally.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The port value goes in as a 32-bit jint in the last slot.
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_SystemHttpProxyInfo_proxyPort_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SystemHttpProxyInfo_proxyUserName_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SystemHttpProxyInfo']]"
		[Register ("SystemHttpProxyInfo_proxyUserName_get", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;)Ljava/lang/String;", "")]
		public static unsafe string SystemHttpProxyInfo_proxyUserName_get (long p0, global::Welnetia.Softphone.SWIG.SystemHttpProxyInfo p1)
		{
			// Same shape as proxyName_get, but a separate Java method with its own cached ID.
			if (id_SystemHttpProxyInfo_proxyUserName_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_ == IntPtr.Zero)
				id_SystemHttpProxyInfo_proxyUserName_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_ = JNIEnv.GetStaticMethodID (class_ref, "SystemHttpProxyInfo_proxyUserName_get", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;)Ljava/lang/String;");
			// Long first, proxy object second, as the descriptor requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns a local reference to the user-name String, or a zero handle for a Java null.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_SystemHttpProxyInfo_proxyUserName_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_, __args);
			// Ownership of the local reference passes to GetString, which releases it once the
			// string is read.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SystemHttpProxyInfo_proxyUserName_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SystemHttpProxyInfo'] and parameter[3][@type='java.lang.String']]"
		[Register ("SystemHttpProxyInfo_proxyUserName_set", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;Ljava/lang/String;)V", "")]
		public static unsafe void SystemHttpProxyInfo_proxyUserName_set (long p0, global::Welnetia.Softphone.SWIG.SystemHttpProxyInfo p1, string p2)
		{
			// String setter with the same three-part descriptor as proxyName_set.
			if (id_SystemHttpProxyInfo_proxyUserName_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_SystemHttpProxyInfo_proxyUserName_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SystemHttpProxyInfo_proxyUserName_set", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;Ljava/lang/String;)V");
			// Copies the user name into a Java String local reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slot order: long, proxy object, String handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_SystemHttpProxyInfo_proxyUserName_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_, __args);
			} finally {
				// The reference is deleted after the call even when the call fails.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SystemHttpProxyInfo_proxyUserPasswd_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SystemHttpProxyInfo']]"
		[Register ("SystemHttpProxyInfo_proxyUserPasswd_get", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;)Ljava/lang/String;", "")]
		public static unsafe string SystemHttpProxyInfo_proxyUserPasswd_get (long p0, global::Welnetia.Softphone.SWIG.SystemHttpProxyInfo p1)
		{
			// Getter for the password field; the same conversion rules as the other String getters
			// apply.
			if (id_SystemHttpProxyInfo_proxyUserPasswd_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_ == IntPtr.Zero)
				id_SystemHttpProxyInfo_proxyUserPasswd_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_ = JNIEnv.GetStaticMethodID (class_ref, "SystemHttpProxyInfo_proxyUserPasswd_get", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;)Ljava/lang/String;");
			// The same two-slot layout: long then proxy object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned handle is a local reference, or zero for a Java null.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_SystemHttpProxyInfo_proxyUserPasswd_get_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_, __args);
			// GetString takes over the reference and releases it after copying the characters.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='SystemHttpProxyInfo_proxyUserPasswd_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SystemHttpProxyInfo'] and parameter[3][@type='java.lang.String']]"
		[Register ("SystemHttpProxyInfo_proxyUserPasswd_set", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;Ljava/lang/String;)V", "")]
		public static unsafe void SystemHttpProxyInfo_proxyUserPasswd_set (long p0, global::Welnetia.Softphone.SWIG.SystemHttpProxyInfo p1, string p2)
		{
			// Setter for the password field, with the long, object, String descriptor.
			if (id_SystemHttpProxyInfo_proxyUserPasswd_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_SystemHttpProxyInfo_proxyUserPasswd_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "SystemHttpProxyInfo_proxyUserPasswd_set", "(JLWelnetia/Softphone/SWIG/SystemHttpProxyInfo;Ljava/lang/String;)V");
			// The password string gets its own local reference for the duration of the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots to match the descriptor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_SystemHttpProxyInfo_proxyUserPasswd_set_JLWelnetia_Softphone_SWIG_SystemHttpProxyInfo_Ljava_lang_String_, __args);
			} finally {
				// The reference is released in finally, so the local reference table does not fill
				// up when this is called repeatedly.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='TestCallback_change_ownership' and count(parameter)=3 and parameter[1][@type='Welnetia.Softphone.SWIG.TestCallback'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("TestCallback_change_ownership", "(LWelnetia/Softphone/SWIG/TestCallback;JZ)V", "")]
		public static unsafe void TestCallback_change_ownership (global::Welnetia.Softphone.SWIG.TestCallback p0, long p1, bool p2)
		{
			// Descriptor (…TestCallback;JZ)V: the callback object, a long, then a boolean.
			if (id_TestCallback_change_ownership_LWelnetia_Softphone_SWIG_TestCallback_JZ == IntPtr.Zero)
				id_TestCallback_change_ownership_LWelnetia_Softphone_SWIG_TestCallback_JZ = JNIEnv.GetStaticMethodID (class_ref, "TestCallback_change_ownership", "(LWelnetia/Softphone/SWIG/TestCallback;JZ)V");
			// Three slots, in order: object, long, bool.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Passes the object, long and flag on to Java and returns nothing.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_TestCallback_change_ownership_LWelnetia_Softphone_SWIG_TestCallback_JZ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='TestCallback_director_connect' and count(parameter)=4 and parameter[1][@type='Welnetia.Softphone.SWIG.TestCallback'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("TestCallback_director_connect", "(LWelnetia/Softphone/SWIG/TestCallback;JZZ)V", "")]
		public static unsafe void TestCallback_director_connect (global::Welnetia.Softphone.SWIG.TestCallback p0, long p1, bool p2, bool p3)
		{
			// Four parameters: the object, a long and two booleans (JZZ).
			if (id_TestCallback_director_connect_LWelnetia_Softphone_SWIG_TestCallback_JZZ == IntPtr.Zero)
				id_TestCallback_director_connect_LWelnetia_Softphone_SWIG_TestCallback_JZZ = JNIEnv.GetStaticMethodID (class_ref, "TestCallback_director_connect", "(LWelnetia/Softphone/SWIG/TestCallback;JZZ)V");
			// The array holds four slots; with a size of 3, writing index 3 would overrun the
			// stack buffer.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The second boolean goes in the last slot, after the first boolean in slot 2.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_TestCallback_director_connect_LWelnetia_Softphone_SWIG_TestCallback_JZZ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='TestCallback_signalLevelCaptureCB' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.TestCallback'] and parameter[3][@type='boolean']]"
		[Register ("TestCallback_signalLevelCaptureCB", "(JLWelnetia/Softphone/SWIG/TestCallback;Z)V", "")]
		public static unsafe void TestCallback_signalLevelCaptureCB (long p0, global::Welnetia.Softphone.SWIG.TestCallback p1, bool p2)
		{
			// The name resembles SwigDirector_TestCallback_signalLevelCaptureCB, but the order
			// differs: here the long comes first and the TestCallback second.
			if (id_TestCallback_signalLevelCaptureCB_JLWelnetia_Softphone_SWIG_TestCallback_Z == IntPtr.Zero)
				id_TestCallback_signalLevelCaptureCB_JLWelnetia_Softphone_SWIG_TestCallback_Z = JNIEnv.GetStaticMethodID (class_ref, "TestCallback_signalLevelCaptureCB", "(JLWelnetia/Softphone/SWIG/TestCallback;Z)V");
			// Three slots: long, TestCallback, bool.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls the Java method with the long, the object and the flag.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_TestCallback_signalLevelCaptureCB_JLWelnetia_Softphone_SWIG_TestCallback_Z, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='TestCallback_signalLevelCaptureCBSwigExplicitTestCallback' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.TestCallback'] and parameter[3][@type='boolean']]"
		[Register ("TestCallback_signalLevelCaptureCBSwigExplicitTestCallback", "(JLWelnetia/Softphone/SWIG/TestCallback;Z)V", "")]
		public static unsafe void TestCallback_signalLevelCaptureCBSwigExplicitTestCallback (long p0, global::Welnetia.Softphone.SWIG.TestCallback p1, bool p2)
		{
			// Same descriptor as TestCallback_signalLevelCaptureCB, but a different Java name, so
			// the two must not share a cached ID.
			if (id_TestCallback_signalLevelCaptureCBSwigExplicitTestCallback_JLWelnetia_Softphone_SWIG_TestCallback_Z == IntPtr.Zero)
				id_TestCallback_signalLevelCaptureCBSwigExplicitTestCallback_JLWelnetia_Softphone_SWIG_TestCallback_Z = JNIEnv.GetStaticMethodID (class_ref, "TestCallback_signalLevelCaptureCBSwigExplicitTestCallback", "(JLWelnetia/Softphone/SWIG/TestCallback;Z)V");
			// Three slots in the same long, object, bool order as the previous wrapper.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Invokes the Java method by the ID cached for this name.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_TestCallback_signalLevelCaptureCBSwigExplicitTestCallback_JLWelnetia_Softphone_SWIG_TestCallback_Z, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='analogMicMuteAvailable' and count(parameter)=0]"
		[Register ("analogMicMuteAvailable", "()Z", "")]
		public static bool AnalogMicMuteAvailable ()
		{
			// This query takes no parameters, so the method is not unsafe and builds no argument
			// array.
			if (id_analogMicMuteAvailable == IntPtr.Zero)
				id_analogMicMuteAvailable = JNIEnv.GetStaticMethodID (class_ref, "analogMicMuteAvailable", "()Z");
			// The overload without an argument array is used; the jboolean result comes back as a
			// C# bool.
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_analogMicMuteAvailable);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='analogMicVolumeAvailable' and count(parameter)=0]"
		[Register ("analogMicVolumeAvailable", "()Z", "")]
		public static bool AnalogMicVolumeAvailable ()
		{
			// The same parameterless boolean pattern, cached under its own ID field.
			if (id_analogMicVolumeAvailable == IntPtr.Zero)
				id_analogMicVolumeAvailable = JNIEnv.GetStaticMethodID (class_ref, "analogMicVolumeAvailable", "()Z");
			// Returns the Java method's boolean result directly.
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_analogMicVolumeAvailable);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='analogSpeakerMuteAvailable' and count(parameter)=0]"
		[Register ("analogSpeakerMuteAvailable", "()Z", "")]
		public static bool AnalogSpeakerMuteAvailable ()
		{
			// Another no-argument ()Z query with its own cache field.
			if (id_analogSpeakerMuteAvailable == IntPtr.Zero)
				id_analogSpeakerMuteAvailable = JNIEnv.GetStaticMethodID (class_ref, "analogSpeakerMuteAvailable", "()Z");
			// The result is used as returned, with no conversion or cleanup.
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_analogSpeakerMuteAvailable);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='analogSpeakerVolumeAvailable' and count(parameter)=0]"
		[Register ("analogSpeakerVolumeAvailable", "()Z", "")]
		public static bool AnalogSpeakerVolumeAvailable ()
		{
			// The last of the four ()Z queries; each has its own Java name and cached ID.
			if (id_analogSpeakerVolumeAvailable == IntPtr.Zero)
				id_analogSpeakerVolumeAvailable = JNIEnv.GetStaticMethodID (class_ref, "analogSpeakerVolumeAvailable", "()Z");
			// Returns whatever boolean the Java method reports.
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_analogSpeakerVolumeAvailable);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='clearCallback' and count(parameter)=0]"
		[Register ("clearCallback", "()V", "")]
		public static void ClearCallback ()
		{
			// ()V: no arguments and no result, so only the ID lookup and the call are needed.
			if (id_clearCallback == IntPtr.Zero)
				id_clearCallback = JNIEnv.GetStaticMethodID (class_ref, "clearCallback", "()V");
			// The wrapper passes nothing to the Java method and returns no value from it.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_clearCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='defaultExtendedParms' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='Welnetia.Softphone.SWIG.SoftphoneExtendedParms']]"
		[Register ("defaultExtendedParms", "(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)V", "")]
		public static unsafe void DefaultExtendedParms (long p0, global::Welnetia.Softphone.SWIG.SoftphoneExtendedParms p1)
		{
			// Descriptor (J…SoftphoneExtendedParms;)V: a long, then the parameters object, with a
			// void result.
			if (id_defaultExtendedParms_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ == IntPtr.Zero)
				id_defaultExtendedParms_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_ = JNIEnv.GetStaticMethodID (class_ref, "defaultExtendedParms", "(JLWelnetia/Softphone/SWIG/SoftphoneExtendedParms;)V");
			// Two slots: long first, then the object handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Any effect of the Java call shows up on the Java side; the wrapper returns nothing.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_defaultExtendedParms_JLWelnetia_Softphone_SWIG_SoftphoneExtendedParms_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='delete_AudioBufferParms' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_AudioBufferParms", "(J)V", "")]
		public static unsafe void Delete_AudioBufferParms (long p0)
		{
			// The delete_ wrappers each take a single long (J) and return void.
			if (id_delete_AudioBufferParms_J == IntPtr.Zero)
				id_delete_AudioBufferParms_J = JNIEnv.GetStaticMethodID (class_ref, "delete_AudioBufferParms", "(J)V");
			// A one-slot array is enough for the single jlong.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_AudioBufferParms_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='delete_JitterParms' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_JitterParms", "(J)V", "")]
		public static unsafe void Delete_JitterParms (long p0)
		{
			// Same single-long pattern as delete_AudioBufferParms, with a different Java name and
			// cached ID.
			if (id_delete_JitterParms_J == IntPtr.Zero)
				id_delete_JitterParms_J = JNIEnv.GetStaticMethodID (class_ref, "delete_JitterParms", "(J)V");
			// The single long goes in the only slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_JitterParms_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='delete_SndDeviceParms' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_SndDeviceParms", "(J)V", "")]
		public static unsafe void Delete_SndDeviceParms (long p0)
		{
			// Single long argument, void result.
			if (id_delete_SndDeviceParms_J == IntPtr.Zero)
				id_delete_SndDeviceParms_J = JNIEnv.GetStaticMethodID (class_ref, "delete_SndDeviceParms", "(J)V");
			// One slot holds the long value passed to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_SndDeviceParms_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneJNI']/method[@name='delete_SoftphoneCallback' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("delete_SoftphoneCallback", "(J)V", "")]
		public static unsafe void Delete_SoftphoneCallback (long p0)
		{
			// The last delete_ wrapper; like the others it sends one long to Java.
			if (id_delete_SoftphoneCallback_J == IntPtr.Zero)
				id_delete_SoftphoneCallback_J = JNIEnv.GetStaticMethodID (class_ref, "delete_SoftphoneCallback", "(J)V");
			// The long is the only argument and goes into slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_delete_SoftphoneCallback_J, __args);
		}
	}
}
