namespace LandeDor.ProvisioningServicesService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrandedEmailReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/CesEmail")]
    public class BrandedEmailReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrandedEmailFieldOverride", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/CesEmail")]
    public class BrandedEmailFieldOverride : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrandedEmailVariableOverride", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/CesEmail")]
    public class BrandedEmailVariableOverride : object {
    }
}
