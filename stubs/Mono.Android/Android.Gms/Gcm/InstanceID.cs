// Stands in for Google Play services' Android.Gms.Gcm.Iid.InstanceID and
// Android.Gms.Gcm.GoogleCloudMessaging (the push service's sign-in): the app's instance ID on this
// device, kept in the device folder, and the push token it issues to a sender, the same for that
// sender on every start.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Android.Content;
using Android.OS;
using Android.StandIn;

namespace Android.Gms.Gcm.Iid
{
	public class InstanceID : Java.Lang.Object
	{
		static readonly object gate = new object ();
		readonly string id;

		InstanceID (string id)
		{
			this.id = id;
		}

		/// <summary>The app's instance ID, made on first use.</summary>
		public static InstanceID GetInstance (Context context)
		{
			lock (gate) {
				var file = Path.Combine (Phone.DeviceFolder, "gms", "instance-id");
				if (!System.IO.File.Exists (file)) {
					Directory.CreateDirectory (Path.GetDirectoryName (file));
					System.IO.File.WriteAllText (file, Base64Url (RandomNumberGenerator.GetBytes (8)));
				}
				return new InstanceID (System.IO.File.ReadAllText (file).Trim ());
			}
		}

		/// <summary>The token under which the sender (authorizedEntity) reaches this app instance.</summary>
		public virtual string GetToken (string authorizedEntity, string scope, Bundle extras)
		{
			var hash = SHA256.HashData (Encoding.UTF8.GetBytes (id + "|" + authorizedEntity + "|" + scope));
			return id + ":APA91b" + Base64Url (hash);
		}

		static string Base64Url (byte[] bytes)
		{
			return Convert.ToBase64String (bytes).TrimEnd ('=').Replace ('+', '-').Replace ('/', '_');
		}
	}
}

namespace Android.Gms.Gcm
{
	public class GoogleCloudMessaging : Java.Lang.Object
	{
		public const string InstanceIdScope = "GCM";

		GoogleCloudMessaging ()
		{
		}
	}
}
