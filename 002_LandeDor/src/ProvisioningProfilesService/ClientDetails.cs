#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// ClientBillingDetail에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientBillingDetail", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientBillingDetail : object {
    }
    
    /// <summary>
    /// ClientCustomData에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientCustomData", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientCustomData : object {
    }
    
    /// <summary>
    /// ClientDetail에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientDetail", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientDetail : object {
    }
    
    /// <summary>
    /// ClientOption에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientOption", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientOption : object {
    }
    
    /// <summary>
    /// ContactDetail에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactDetail", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ContactDetail : object {
    }
}
