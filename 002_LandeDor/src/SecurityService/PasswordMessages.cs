namespace LandeDor.SecurityService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class ChangePasswordMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class ChangePasswordReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResetPasswordMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class ResetPasswordMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResetPasswordReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class ResetPasswordReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneratePasswordMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class GeneratePasswordMessage : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneratePasswordReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Security/")]
    public class GeneratePasswordReply : object {
    }
}
