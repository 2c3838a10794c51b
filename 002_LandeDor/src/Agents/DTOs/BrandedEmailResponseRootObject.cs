/*
 * Wraps the branded email send result as the only property of a response.
 */
namespace LandeDor.Agents.DTOs
{
	public class BrandedEmailResponseRootObject
	{
		public BrandedEmailSendResult BrandedEmailSendResult { get; set; }
	}
}
