/*
 * Wraps a branded email send message as the only property of a request body.
 */
namespace LandeDor.Agents.DTOs
{
	public class BrandedEmailRequestRootObject
	{
		public BrandedEmailSendMessage brandedEmailSendMessage { get; set; }
	}
}
