// Stands in for Mono.Android's Android.Runtime basics: JniHandleOwnership, IJavaObject,
// RegisterAttribute, JNINativeWrapper and ResourceIdManager.
using System;

namespace Android.Runtime
{
	/// <summary>What a peer does with the JNI reference it is handed.</summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>A managed object with a Java object behind it.</summary>
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Names the Java class, member or field that a binding member stands for. Several partial
	/// declarations of one binding class may each carry it, so it allows multiple uses.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		/// <summary>The static method that returns the delegate Java calls for an override.</summary>
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>The real one wraps the delegate for exception marshalling; here Java-side calls
		/// are plain managed calls, so the delegate is used as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	public static class ResourceIdManager
	{
		/// <summary>The real one copies library resource ids into the app's Resource class; there are
		/// no library resources here.</summary>
		public static void UpdateIdValues ()
		{
		}
	}
}
