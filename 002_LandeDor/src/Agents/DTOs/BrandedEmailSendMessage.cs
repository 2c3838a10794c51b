/*
 * Describes one branded email send: the recipients, product, category, data id and language, plus
 * name-value pairs that override template fields.
 */
using System.Collections.Generic;

namespace LandeDor.Agents.DTOs
{
	public class FieldOverride
	{
		public string Value { get; set; }
		public string Name { get; set; }
	}

	public class BrandedEmailSendMessage
	{
		public List<string> ToAddress { get; set; }
		public string ProductType { get; set; }
		public List<FieldOverride> FieldOverrides { get; set; }
		public string CategoryName { get; set; }
		public string DataId { get; set; }
		public string LanguageCode { get; set; }
	}
}
