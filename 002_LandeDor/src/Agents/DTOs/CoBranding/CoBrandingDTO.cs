/*
 * Holds a client's co-branding reply. GetCoBrandingForClientResult carries up to three logo URLs
 * and a text, alongside message metadata. CoBranding_RootObject wraps it under a property of the
 * same name.
 */
using System;
using System.Collections.Generic;

namespace LandeDor.Agents.DTOs.CoBranding
{
    public class GetCoBrandingForClientResult
    {
        public object CorrelationId { get; set; }
        public List<object> Errors { get; set; }
        public int ExecutionTime { get; set; }
        public string MessageId { get; set; }
        public DateTime ServerDateTime { get; set; }
        public string Logo1Url { get; set; }
        public string Logo2Url { get; set; }
        public string Logo3Url { get; set; }
        public string Text { get; set; }
    }

    public class CoBranding_RootObject
    {
        public GetCoBrandingForClientResult GetCoBrandingForClientResult { get; set; }
    }
}
