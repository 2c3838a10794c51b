namespace LandeDor.SecurityService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorSeverity", Namespace="http://Schemas.AlraNia.com/Conferencing/Common/")]
    public enum ErrorSeverity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Critical = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorSource", Namespace="http://Schemas.AlraNia.com/Conferencing/Common/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ErrorSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/", ConfigurationName="SecurityService.ISecurityService")]
    public interface ISecurityService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/LogOn", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/LogOnResponse")]
        System.IAsyncResult BeginLogOn(LogOnMessage message, System.AsyncCallback callback, object asyncState);
        
        LogOnReply EndLogOn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/CertificateLogOn", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/CertificateLogOnResponse")]
        System.IAsyncResult BeginCertificateLogOn(CertificateLogOnMessage message, System.AsyncCallback callback, object asyncState);
        
        LogOnReply EndCertificateLogOn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/LogOff", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/LogOffResponse")]
        System.IAsyncResult BeginLogOff(LogOffMessage message, System.AsyncCallback callback, object asyncState);
        
        LogOffReply EndLogOff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/ChangePassword", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/ChangePasswordResponse")]
        System.IAsyncResult BeginChangePassword(ChangePasswordMessage message, System.AsyncCallback callback, object asyncState);
        
        ChangePasswordReply EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/ResetPassword", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/ResetPasswordResponse")]
        System.IAsyncResult BeginResetPassword(ResetPasswordMessage message, System.AsyncCallback callback, object asyncState);
        
        ResetPasswordReply EndResetPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/GeneratePassword", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Security/ISecurityService" +
            "/GeneratePasswordResponse")]
        System.IAsyncResult BeginGeneratePassword(GeneratePasswordMessage message, System.AsyncCallback callback, object asyncState);
        
        GeneratePasswordReply EndGeneratePassword(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SortDirectionType", Namespace="http://Schemas.AlraNia.com/Conferencing/Common/")]
    public enum SortDirectionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ascending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descending = 1,
    }
}
