namespace LandeDor.SecurityService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogOnMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class LogOnMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateLogOnMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class CertificateLogOnMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogOnReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class LogOnReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogOffMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class LogOffMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogOffReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class LogOffReply : object {
    }
}
