/*
 * Declares TestClass with a single public string field, d.
 */
namespace LandeDor.Services
{
	public class TestClass
	{
		public string d;
	}
}
