namespace LandeDor.ApplicationServices
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoaBrandingGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/GoaBranding")]
    public class GoaBrandingGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoaBrandingUploadElementReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/GoaBranding")]
    public class GoaBrandingUploadElementReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoaParticipantListDetail", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/GoaParticipantList")]
    public class GoaParticipantListDetail : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoaParticipantListGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/GoaParticipantList")]
    public class GoaParticipantListGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CoBrandingGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/CoBranding")]
    public class CoBrandingGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CoBrandingUploadElementReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/CoBranding")]
    public class CoBrandingUploadElementReply : ApiReply {
    }
}
