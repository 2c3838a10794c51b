#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// CompanyBillingDetail에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyBillingDetail", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyBillingDetail : object {
    }
    
    /// <summary>
    /// CompanyCustomData에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyCustomData", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyCustomData : object {
    }
    
    /// <summary>
    /// CompanyDetail에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyDetail", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyDetail : object {
    }
    
    /// <summary>
    /// CompanyHub에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyHub", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyHub : object {
    }
    
    /// <summary>
    /// CompanyOptions에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyOptions", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyOptions : object {
    }
    
    /// <summary>
    /// PackageAssociationUpdate에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageAssociationUpdate", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class PackageAssociationUpdate : object {
    }
    
    /// <summary>
    /// PasswordPolicy에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicy", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class PasswordPolicy : object {
    }
    
    /// <summary>
    /// PasswordPolicyDetail에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPolicyDetail", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class PasswordPolicyDetail : object {
    }
    
    /// <summary>
    /// PasswordSecurityPolicy에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordSecurityPolicy", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class PasswordSecurityPolicy : object {
    }
}
