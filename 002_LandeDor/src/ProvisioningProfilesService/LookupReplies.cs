#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// LookupReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Commmon/")]
    public class LookupReply : ApiReply {
    }
    
    /// <summary>
    /// TimeZonesGetMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeZonesGetMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/TimeZone")]
    public class TimeZonesGetMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// TimeZonesGetReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeZonesGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/TimeZone")]
    public class TimeZonesGetReply : ApiReply {
    }
    
    /// <summary>
    /// ZipCodeSearchReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZipCodeSearchReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/ZipCode")]
    public class ZipCodeSearchReply : ApiReply {
    }
}
