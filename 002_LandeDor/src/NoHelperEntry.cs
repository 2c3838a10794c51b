/*
 * Declares an Entry subclass that adds no behavior of its own.
 */
using Xamarin.Forms;

namespace LandeDor
{
	public class NoHelperEntry : Entry
	{
		public NoHelperEntry()
		{
		}
	}
}
