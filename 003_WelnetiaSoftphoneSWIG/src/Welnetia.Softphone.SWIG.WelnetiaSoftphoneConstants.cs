/*
 * Exposes the static fields of one Java class to C# as read-only static properties: integer
 * settings, string settings and a set of status codes. Every property works the same way. It uses
 * the class handle resolved once when the type loads. On first read it looks up its JNI field ID
 * and keeps it in its own static slot. It then fetches the current value through JNIEnv on every
 * access. Only field IDs are kept on the .NET side; values are not.
 */
using System;
using Android.Runtime;

namespace Welnetia.Softphone.SWIG {

	// Metadata.xml XPath class reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']"
	[Register ("Welnetia/Softphone/SWIG/WelnetiaSoftphoneConstants", DoNotGenerateAcw=true)]
	public abstract class WelnetiaSoftphoneConstants : Java.Lang.Object {
		/// <summary>
		/// Internal, so code outside this assembly cannot derive from the abstract class. Being
		/// abstract, it cannot be instantiated directly, so it is used only through its static
		/// properties.
		/// </summary>
		internal WelnetiaSoftphoneConstants ()
		{
		}
		
		/// <summary>
		/// Resolved by the static initializer before any property body runs. Every field lookup and
		/// read below passes this handle. If FindClass fails here, the type cannot initialize and
		/// none of the properties can be used.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("Welnetia/Softphone/SWIG/WelnetiaSoftphoneConstants");

		/// <summary>
		/// IntPtr.Zero means the DEFAULT_CLOCK field ID has not been looked up yet. The getter
		/// fills this slot on first read and reuses it afterwards. Each *_jfieldId field below
		/// follows the same pattern, one slot per property.
		/// </summary>
		static IntPtr DEFAULT_CLOCK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='DEFAULT_CLOCK']"
		[Register ("DEFAULT_CLOCK")]
		public static int DefaultClock {
			get {
				// Lazy lookup keeps startup cheap, since only fields that are actually read are
				// resolved. The name and the signature "I" (Java int) must match the Java field
				// exactly for GetStaticFieldID to return a usable ID.
				if (DEFAULT_CLOCK_jfieldId == IntPtr.Zero)
					DEFAULT_CLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_CLOCK", "I");
				// The value is read through JNI on every call, not kept in C#, so each access
				// costs a native transition. A caller reading it repeatedly can hold the result in
				// a local.
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_CLOCK_jfieldId);
			}
		}

		/// <summary>
		/// Cache slot for the DEFAULT_UDP_PORT field ID, empty until DefaultUdpPort is first read.
		/// </summary>
		static IntPtr DEFAULT_UDP_PORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='DEFAULT_UDP_PORT']"
		[Register ("DEFAULT_UDP_PORT")]
		public static int DefaultUdpPort {
			get {
				// The same zero check as the other getters. After the first successful lookup this
				// branch is skipped and only the field read remains.
				if (DEFAULT_UDP_PORT_jfieldId == IntPtr.Zero)
					DEFAULT_UDP_PORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_UDP_PORT", "I");
				// Returns whatever int the Java field holds at the moment of the call. No range
				// check is made here, so the value reaches callers unchanged.
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_UDP_PORT_jfieldId);
			}
		}

		/// <summary>
		/// Field ID slot for ENCRYPTION_KEY, filled lazily like the integer ones.
		/// </summary>
		static IntPtr ENCRYPTION_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='ENCRYPTION_KEY']"
		[Register ("ENCRYPTION_KEY")]
		public static string EncryptionKey {
			get {
				// String fields are looked up with the object signature Ljava/lang/String;. Using
				// "I" here would not match the Java declaration.
				if (ENCRYPTION_KEY_jfieldId == IntPtr.Zero)
					ENCRYPTION_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPTION_KEY", "Ljava/lang/String;");
				// GetStaticObjectField yields a JNI local reference. TransferLocalRef gives
				// ownership of it to GetString, which turns it into a .NET string and releases the
				// reference, so repeated reads do not pile up local references. A null Java field
				// comes back as a null string.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, ENCRYPTION_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID slot for LAB_DEFAULT_ENCRYPTED_TSC_CERT.
		/// </summary>
		static IntPtr LAB_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='LAB_DEFAULT_ENCRYPTED_TSC_CERT']"
		[Register ("LAB_DEFAULT_ENCRYPTED_TSC_CERT")]
		public static string LabDefaultEncryptedTscCert {
			get {
				// Looked up as an object field, because the Java field is declared as a String.
				if (LAB_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId == IntPtr.Zero)
					LAB_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAB_DEFAULT_ENCRYPTED_TSC_CERT", "Ljava/lang/String;");
				// Same conversion path as EncryptionKey: the local reference is owned and released
				// by GetString, and a null field yields null.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, LAB_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID slot for LAB_DEFAULT_ENCRYPTED_TSC_KEY, independent of the CERT slot above even
		/// though the two names are paired.
		/// </summary>
		static IntPtr LAB_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='LAB_DEFAULT_ENCRYPTED_TSC_KEY']"
		[Register ("LAB_DEFAULT_ENCRYPTED_TSC_KEY")]
		public static string LabDefaultEncryptedTscKey {
			get {
				if (LAB_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId == IntPtr.Zero)
					LAB_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAB_DEFAULT_ENCRYPTED_TSC_KEY", "Ljava/lang/String;");
				// The string is fetched again from Java on each access. Callers that need a stable
				// value during one operation should read it once.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, LAB_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID slot for LAB_DEFAULT_LOGLEVEL, an int field.
		/// </summary>
		static IntPtr LAB_DEFAULT_LOGLEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='LAB_DEFAULT_LOGLEVEL']"
		[Register ("LAB_DEFAULT_LOGLEVEL")]
		public static int LabDefaultLoglevel {
			get {
				if (LAB_DEFAULT_LOGLEVEL_jfieldId == IntPtr.Zero)
					LAB_DEFAULT_LOGLEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAB_DEFAULT_LOGLEVEL", "I");
				// Returned as a raw int. Any mapping from this number to a logging level is up to
				// the caller.
				return JNIEnv.GetStaticIntField (class_ref, LAB_DEFAULT_LOGLEVEL_jfieldId);
			}
		}

		/// <summary>
		/// Field ID slot for LAB_DEFAULT_TUNNEL_TSC, a string field.
		/// </summary>
		static IntPtr LAB_DEFAULT_TUNNEL_TSC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='LAB_DEFAULT_TUNNEL_TSC']"
		[Register ("LAB_DEFAULT_TUNNEL_TSC")]
		public static string LabDefaultTunnelTsc {
			get {
				if (LAB_DEFAULT_TUNNEL_TSC_jfieldId == IntPtr.Zero)
					LAB_DEFAULT_TUNNEL_TSC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAB_DEFAULT_TUNNEL_TSC", "Ljava/lang/String;");
				// As with the other string getters, a missing Java value surfaces as null, so
				// callers that build connection settings from it should handle null.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, LAB_DEFAULT_TUNNEL_TSC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID slot for LAB_DEFAULT_TUNNEL_TSC_PORT, an int field read with signature "I".
		/// </summary>
		static IntPtr LAB_DEFAULT_TUNNEL_TSC_PORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='LAB_DEFAULT_TUNNEL_TSC_PORT']"
		[Register ("LAB_DEFAULT_TUNNEL_TSC_PORT")]
		public static int LabDefaultTunnelTscPort {
			get {
				if (LAB_DEFAULT_TUNNEL_TSC_PORT_jfieldId == IntPtr.Zero)
					LAB_DEFAULT_TUNNEL_TSC_PORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAB_DEFAULT_TUNNEL_TSC_PORT", "I");
				// The port comes back as a plain int with no validation. Any range the Java side
				// allows is passed straight through.
				return JNIEnv.GetStaticIntField (class_ref, LAB_DEFAULT_TUNNEL_TSC_PORT_jfieldId);
			}
		}

		/// <summary>
		/// Field ID slot for LAB_DEFAULT_TUNNEL_TSC_TRANSPORT, held as a string rather than an int.
		/// </summary>
		static IntPtr LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='LAB_DEFAULT_TUNNEL_TSC_TRANSPORT']"
		[Register ("LAB_DEFAULT_TUNNEL_TSC_TRANSPORT")]
		public static string LabDefaultTunnelTscTransport {
			get {
				if (LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId == IntPtr.Zero)
					LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAB_DEFAULT_TUNNEL_TSC_TRANSPORT", "Ljava/lang/String;");
				// The transport is returned as text exactly as stored in Java. Parsing or matching
				// it against known values is left to the caller.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, LAB_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The PROD_ fields mirror the LAB_ set name for name: ENCRYPTED_TSC_CERT,
		/// ENCRYPTED_TSC_KEY, LOGLEVEL, TUNNEL_TSC, TUNNEL_TSC_PORT and TUNNEL_TSC_TRANSPORT. Each
		/// reads its own Java field through its own ID slot, and nothing here chooses between the
		/// two sets.
		/// </summary>
		static IntPtr PROD_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='PROD_DEFAULT_ENCRYPTED_TSC_CERT']"
		[Register ("PROD_DEFAULT_ENCRYPTED_TSC_CERT")]
		public static string ProdDefaultEncryptedTscCert {
			get {
				if (PROD_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId == IntPtr.Zero)
					PROD_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROD_DEFAULT_ENCRYPTED_TSC_CERT", "Ljava/lang/String;");
				// Same string path as the LAB_ certificate getter, but against the PROD_ field ID.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PROD_DEFAULT_ENCRYPTED_TSC_CERT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROD_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='PROD_DEFAULT_ENCRYPTED_TSC_KEY']"
		[Register ("PROD_DEFAULT_ENCRYPTED_TSC_KEY")]
		public static string ProdDefaultEncryptedTscKey {
			get {
				if (PROD_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId == IntPtr.Zero)
					PROD_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROD_DEFAULT_ENCRYPTED_TSC_KEY", "Ljava/lang/String;");
				// The local reference is released by GetString after conversion, as in every
				// string getter in this class.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PROD_DEFAULT_ENCRYPTED_TSC_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID slot for PROD_DEFAULT_LOGLEVEL, looked up with signature "I".
		/// </summary>
		static IntPtr PROD_DEFAULT_LOGLEVEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='PROD_DEFAULT_LOGLEVEL']"
		[Register ("PROD_DEFAULT_LOGLEVEL")]
		public static int ProdDefaultLoglevel {
			get {
				if (PROD_DEFAULT_LOGLEVEL_jfieldId == IntPtr.Zero)
					PROD_DEFAULT_LOGLEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROD_DEFAULT_LOGLEVEL", "I");
				// Returned as a raw int, like its LAB_ counterpart.
				return JNIEnv.GetStaticIntField (class_ref, PROD_DEFAULT_LOGLEVEL_jfieldId);
			}
		}

		static IntPtr PROD_DEFAULT_TUNNEL_TSC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='PROD_DEFAULT_TUNNEL_TSC']"
		[Register ("PROD_DEFAULT_TUNNEL_TSC")]
		public static string ProdDefaultTunnelTsc {
			get {
				if (PROD_DEFAULT_TUNNEL_TSC_jfieldId == IntPtr.Zero)
					PROD_DEFAULT_TUNNEL_TSC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROD_DEFAULT_TUNNEL_TSC", "Ljava/lang/String;");
				// A null Java field gives a null string here as well.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PROD_DEFAULT_TUNNEL_TSC_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROD_DEFAULT_TUNNEL_TSC_PORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='PROD_DEFAULT_TUNNEL_TSC_PORT']"
		[Register ("PROD_DEFAULT_TUNNEL_TSC_PORT")]
		public static int ProdDefaultTunnelTscPort {
			get {
				if (PROD_DEFAULT_TUNNEL_TSC_PORT_jfieldId == IntPtr.Zero)
					PROD_DEFAULT_TUNNEL_TSC_PORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROD_DEFAULT_TUNNEL_TSC_PORT", "I");
				// Unvalidated int, read fresh from Java on each call.
				return JNIEnv.GetStaticIntField (class_ref, PROD_DEFAULT_TUNNEL_TSC_PORT_jfieldId);
			}
		}

		static IntPtr PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='PROD_DEFAULT_TUNNEL_TSC_TRANSPORT']"
		[Register ("PROD_DEFAULT_TUNNEL_TSC_TRANSPORT")]
		public static string ProdDefaultTunnelTscTransport {
			get {
				if (PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId == IntPtr.Zero)
					PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROD_DEFAULT_TUNNEL_TSC_TRANSPORT", "Ljava/lang/String;");
				// Returned as stored on the Java side, with no normalization of case or spelling.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PROD_DEFAULT_TUNNEL_TSC_TRANSPORT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SIPS_ fields come as a CERT and KEY pair of strings, without the port, transport or log
		/// level found in the LAB_ and PROD_ sets.
		/// </summary>
		static IntPtr SIPS_DEFAULT_ENCRYPTED_CERT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SIPS_DEFAULT_ENCRYPTED_CERT']"
		[Register ("SIPS_DEFAULT_ENCRYPTED_CERT")]
		public static string SipsDefaultEncryptedCert {
			get {
				if (SIPS_DEFAULT_ENCRYPTED_CERT_jfieldId == IntPtr.Zero)
					SIPS_DEFAULT_ENCRYPTED_CERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIPS_DEFAULT_ENCRYPTED_CERT", "Ljava/lang/String;");
				// Converted and released through GetString with TransferLocalRef, like every other
				// string getter.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SIPS_DEFAULT_ENCRYPTED_CERT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SIPS_DEFAULT_ENCRYPTED_KEY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SIPS_DEFAULT_ENCRYPTED_KEY']"
		[Register ("SIPS_DEFAULT_ENCRYPTED_KEY")]
		public static string SipsDefaultEncryptedKey {
			get {
				if (SIPS_DEFAULT_ENCRYPTED_KEY_jfieldId == IntPtr.Zero)
					SIPS_DEFAULT_ENCRYPTED_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIPS_DEFAULT_ENCRYPTED_KEY", "Ljava/lang/String;");
				// Each string read goes through the object-field path. A wrong signature in the
				// lookup above would fail at first access, not at type load.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SIPS_DEFAULT_ENCRYPTED_KEY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The SP_ERROR_ properties and SpSuccess expose status codes held on the Java side. Their
		/// numbers are read at run time, so code that checks a result should compare against these
		/// properties rather than copying numbers into C#, which would no longer match if the Java
		/// class changed.
		/// </summary>
		static IntPtr SP_ERROR_CALLINPROGRESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_CALLINPROGRESS']"
		[Register ("SP_ERROR_CALLINPROGRESS")]
		public static int SpErrorCallinprogress {
			get {
				if (SP_ERROR_CALLINPROGRESS_jfieldId == IntPtr.Zero)
					SP_ERROR_CALLINPROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_CALLINPROGRESS", "I");
				// A fresh JNI read on every call, so a tight comparison loop pays one native
				// transition per check.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_CALLINPROGRESS_jfieldId);
			}
		}

		static IntPtr SP_ERROR_DOLBY_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_DOLBY_ERROR']"
		[Register ("SP_ERROR_DOLBY_ERROR")]
		public static int SpErrorDolbyError {
			get {
				if (SP_ERROR_DOLBY_ERROR_jfieldId == IntPtr.Zero)
					SP_ERROR_DOLBY_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_DOLBY_ERROR", "I");
				// Same int read path as the other status codes, using this property's own field ID
				// slot.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_DOLBY_ERROR_jfieldId);
			}
		}

		static IntPtr SP_ERROR_INVALID_ARGUMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_INVALID_ARGUMENT']"
		[Register ("SP_ERROR_INVALID_ARGUMENT")]
		public static int SpErrorInvalidArgument {
			get {
				if (SP_ERROR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					SP_ERROR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_INVALID_ARGUMENT", "I");
				// Read on demand. Nothing here ensures the status codes are distinct from each
				// other, so that rests on the Java definitions.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_INVALID_ARGUMENT_jfieldId);
			}
		}

		static IntPtr SP_ERROR_INVALID_FILENAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_INVALID_FILENAME']"
		[Register ("SP_ERROR_INVALID_FILENAME")]
		public static int SpErrorInvalidFilename {
			get {
				if (SP_ERROR_INVALID_FILENAME_jfieldId == IntPtr.Zero)
					SP_ERROR_INVALID_FILENAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_INVALID_FILENAME", "I");
				// Same int read path, against the SP_ERROR_INVALID_FILENAME field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_INVALID_FILENAME_jfieldId);
			}
		}

		static IntPtr SP_ERROR_INVALID_URI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_INVALID_URI']"
		[Register ("SP_ERROR_INVALID_URI")]
		public static int SpErrorInvalidUri {
			get {
				if (SP_ERROR_INVALID_URI_jfieldId == IntPtr.Zero)
					SP_ERROR_INVALID_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_INVALID_URI", "I");
				// Same int read path, against the SP_ERROR_INVALID_URI field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_INVALID_URI_jfieldId);
			}
		}

		static IntPtr SP_ERROR_NOCALLINPROGRESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_NOCALLINPROGRESS']"
		[Register ("SP_ERROR_NOCALLINPROGRESS")]
		public static int SpErrorNocallinprogress {
			get {
				if (SP_ERROR_NOCALLINPROGRESS_jfieldId == IntPtr.Zero)
					SP_ERROR_NOCALLINPROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_NOCALLINPROGRESS", "I");
				// Same int read path, against the SP_ERROR_NOCALLINPROGRESS field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_NOCALLINPROGRESS_jfieldId);
			}
		}

		static IntPtr SP_ERROR_NOT_RECORDING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_NOT_RECORDING']"
		[Register ("SP_ERROR_NOT_RECORDING")]
		public static int SpErrorNotRecording {
			get {
				if (SP_ERROR_NOT_RECORDING_jfieldId == IntPtr.Zero)
					SP_ERROR_NOT_RECORDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_NOT_RECORDING", "I");
				// Same int read path, against the SP_ERROR_NOT_RECORDING field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_NOT_RECORDING_jfieldId);
			}
		}

		static IntPtr SP_ERROR_NOT_SUPPORTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_NOT_SUPPORTED']"
		[Register ("SP_ERROR_NOT_SUPPORTED")]
		public static int SpErrorNotSupported {
			get {
				if (SP_ERROR_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
					SP_ERROR_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_NOT_SUPPORTED", "I");
				// Same int read path, against the SP_ERROR_NOT_SUPPORTED field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_NOT_SUPPORTED_jfieldId);
			}
		}

		static IntPtr SP_ERROR_OS_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_OS_ERROR']"
		[Register ("SP_ERROR_OS_ERROR")]
		public static int SpErrorOsError {
			get {
				if (SP_ERROR_OS_ERROR_jfieldId == IntPtr.Zero)
					SP_ERROR_OS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_OS_ERROR", "I");
				// Same int read path, against the SP_ERROR_OS_ERROR field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_OS_ERROR_jfieldId);
			}
		}

		static IntPtr SP_ERROR_PLAYER_NOT_READY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_PLAYER_NOT_READY']"
		[Register ("SP_ERROR_PLAYER_NOT_READY")]
		public static int SpErrorPlayerNotReady {
			get {
				if (SP_ERROR_PLAYER_NOT_READY_jfieldId == IntPtr.Zero)
					SP_ERROR_PLAYER_NOT_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_PLAYER_NOT_READY", "I");
				// Same int read path, against the SP_ERROR_PLAYER_NOT_READY field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_PLAYER_NOT_READY_jfieldId);
			}
		}

		static IntPtr SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED']"
		[Register ("SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED")]
		public static int SpErrorSoftphoneAlreadyInitialized {
			get {
				if (SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_jfieldId == IntPtr.Zero)
					SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED", "I");
				// Same int read path, against the SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_SOFTPHONE_ALREADY_INITIALIZED_jfieldId);
			}
		}

		static IntPtr SP_ERROR_SOFTPHONE_NOT_INITIALIZED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_ERROR_SOFTPHONE_NOT_INITIALIZED']"
		[Register ("SP_ERROR_SOFTPHONE_NOT_INITIALIZED")]
		public static int SpErrorSoftphoneNotInitialized {
			get {
				if (SP_ERROR_SOFTPHONE_NOT_INITIALIZED_jfieldId == IntPtr.Zero)
					SP_ERROR_SOFTPHONE_NOT_INITIALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_ERROR_SOFTPHONE_NOT_INITIALIZED", "I");
				// Same int read path, against the SP_ERROR_SOFTPHONE_NOT_INITIALIZED field.
				return JNIEnv.GetStaticIntField (class_ref, SP_ERROR_SOFTPHONE_NOT_INITIALIZED_jfieldId);
			}
		}

		/// <summary>
		/// Field ID slot for SP_SUCCESS, the code the error properties above are distinguished
		/// from.
		/// </summary>
		static IntPtr SP_SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='Welnetia.Softphone.SWIG']/class[@name='WelnetiaSoftphoneConstants']/field[@name='SP_SUCCESS']"
		[Register ("SP_SUCCESS")]
		public static int SpSuccess {
			get {
				if (SP_SUCCESS_jfieldId == IntPtr.Zero)
					SP_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_SUCCESS", "I");
				// Callers testing for success should compare with this property, because its
				// numeric value lives only in the Java class.
				return JNIEnv.GetStaticIntField (class_ref, SP_SUCCESS_jfieldId);
			}
		}
	}

	/// <summary>
	/// Registered to the same Java class name as the type above, so it adds no new Java-side type.
	/// It inherits all the static properties, which C# also allows to be reached through this
	/// derived name, for example WelnetiaSoftphoneConstantsConsts.SpSuccess.
	/// </summary>
	[Obsolete ("Use the 'WelnetiaSoftphoneConstants' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("Welnetia/Softphone/SWIG/WelnetiaSoftphoneConstants", DoNotGenerateAcw=true)]
	public abstract class WelnetiaSoftphoneConstantsConsts : WelnetiaSoftphoneConstants {
		/// <summary>
		/// The private constructor stops both instantiation and further derivation. The type only
		/// serves as a second name for the inherited statics.
		/// </summary>
		private WelnetiaSoftphoneConstantsConsts () {}
	}
}
