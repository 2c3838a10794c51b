namespace LandeDor.ProvisioningServicesService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Commmon/")]
    public class LookupReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZipCodeSearchReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/ZipCode")]
    public class ZipCodeSearchReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertArchiveViewReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/ContentLibrary")]
    public class InsertArchiveViewReply : object {
    }
}
