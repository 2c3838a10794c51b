namespace LandeDor.ApplicationServices
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConferenceTypeSettingsGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Conference")]
    public class ConferenceTypeSettingsGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientHubConferenceGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Conference")]
    public class ClientHubConferenceGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientSalesRepReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Client")]
    public class ClientSalesRepReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySecureConferencingReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Company")]
    public class CompanySecureConferencingReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeetingSettingsProfileGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/MeetingSettings")]
    public class MeetingSettingsProfileGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SotsMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Sots")]
    public class SotsMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SotsReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Sots")]
    public class SotsReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoundByteTextFileReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/SoundByte")]
    public class SoundByteTextFileReply : ApiReply {
    }
}
