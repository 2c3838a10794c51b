namespace LandeDor.ApplicationServices
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientAccountRequestCreateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/ClientAccountRequest")]
    public class ClientAccountRequestCreateMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientAccountRequestCreateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/ClientAccountRequest")]
    public class ClientAccountRequestCreateReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientAccountRequestUpdateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/ClientAccountRequest")]
    public class ClientAccountRequestUpdateMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientAccountRequestUpdateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/ClientAccountRequest")]
    public class ClientAccountRequestUpdateReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientAccountRequestGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/ClientAccountRequest")]
    public class ClientAccountRequestGetReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientAccountRequestSearchReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/ClientAccountRequest")]
    public class ClientAccountRequestSearchReply : ApiReply {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdministratorEmailSearchReply", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/ClientAccountRequest")]
    public class AdministratorEmailSearchReply : ApiReply {
    }
}
