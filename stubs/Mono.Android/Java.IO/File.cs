// Stands in for Mono.Android's Java.IO.File (java.io.File): a path, as Context.GetDatabasePath
// returns it.
namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		readonly string path;

		internal File (string path)
		{
			this.path = path;
		}

		public virtual string AbsolutePath {
			get { return System.IO.Path.GetFullPath (path); }
		}
	}
}
