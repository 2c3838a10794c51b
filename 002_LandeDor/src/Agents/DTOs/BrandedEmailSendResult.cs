/*
 * Holds the reply to a branded email send: correlation id, errors, execution time, message id and
 * server time.
 */
using System;
using System.Collections.Generic;

namespace LandeDor.Agents.DTOs
{
	public class BrandedEmailSendResult
	{
		public object CorrelationId { get; set; }
		public List<object> Errors { get; set; }
		public int ExecutionTime { get; set; }
		public string MessageId { get; set; }
		public DateTime ServerDateTime { get; set; }
	}
}
