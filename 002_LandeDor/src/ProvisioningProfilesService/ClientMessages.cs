#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// ClientCreateMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientCreateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientCreateMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// ClientCreateReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientCreateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientCreateReply : ApiReply {
    }
    
    /// <summary>
    /// ClientDeactivateMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientDeactivateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientDeactivateMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// ClientDeactivateReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientDeactivateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientDeactivateReply : ApiReply {
    }
    
    /// <summary>
    /// ClientReactivateMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientReactivateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientReactivateMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// ClientReactivateReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientReactivateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientReactivateReply : ApiReply {
    }
    
    /// <summary>
    /// ClientGetMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientGetMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientGetMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// ClientGetReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientGetReply : ApiReply {
    }
    
    /// <summary>
    /// ClientUpdateMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientUpdateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientUpdateMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// ClientUpdateReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientUpdateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientUpdateReply : ApiReply {
    }
    
    /// <summary>
    /// ClientSearchReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientSearchReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientSearchReply : ApiReply {
    }
    
    /// <summary>
    /// ClientMoveMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientMoveMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientMoveMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// ClientMoveReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientMoveReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientMoveReply : ApiReply {
    }
    
    /// <summary>
    /// ClientGetAvailableCustomDataMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientGetAvailableCustomDataMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientGetAvailableCustomDataMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// ClientGetAvailableCustomDataReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientGetAvailableCustomDataReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientGetAvailableCustomDataReply : ApiReply {
    }
}
