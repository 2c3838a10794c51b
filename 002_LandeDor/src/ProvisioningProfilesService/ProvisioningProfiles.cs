namespace LandeDor.ProvisioningProfilesService
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Sorting direction to use for query results.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SortDirectionType", Namespace="http://Schemas.AlraNia.com/Conferencing/Common/")]
    public enum SortDirectionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ascending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descending = 1,
    }
}

#pragma warning restore 1591

namespace LandeDor.ProvisioningProfilesService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/", ConfigurationName="ProvisioningProfilesService.IProvisioningProfilesService")]
    public interface IProvisioningProfilesService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientCreate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientCreateResponse")]
        System.IAsyncResult BeginClientCreate(ClientCreateMessage message, System.AsyncCallback callback, object asyncState);
        
        ClientCreateReply EndClientCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientDeactivate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientDeactivateResponse")]
        System.IAsyncResult BeginClientDeactivate(ClientDeactivateMessage message, System.AsyncCallback callback, object asyncState);
        
        ClientDeactivateReply EndClientDeactivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientReactivate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientReactivateResponse")]
        System.IAsyncResult BeginClientReactivate(ClientReactivateMessage message, System.AsyncCallback callback, object asyncState);
        
        ClientReactivateReply EndClientReactivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientGet", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientGetResponse")]
        System.IAsyncResult BeginClientGet(ClientGetMessage message, System.AsyncCallback callback, object asyncState);
        
        ClientGetReply EndClientGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientSearch", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientSearchResponse")]
        System.IAsyncResult BeginClientSearch(ClientSearchMessage message, System.AsyncCallback callback, object asyncState);
        
        ClientSearchReply EndClientSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientUpdate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientUpdateResponse")]
        System.IAsyncResult BeginClientUpdate(ClientUpdateMessage message, System.AsyncCallback callback, object asyncState);
        
        ClientUpdateReply EndClientUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientMove", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientMoveResponse")]
        System.IAsyncResult BeginClientMove(ClientMoveMessage message, System.AsyncCallback callback, object asyncState);
        
        ClientMoveReply EndClientMove(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientGetCustomDataByCompanyId", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ClientGetCustomDataByCompanyIdResponse")]
        System.IAsyncResult BeginClientGetCustomDataByCompanyId(ClientGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState);
        
        ClientGetAvailableCustomDataReply EndClientGetCustomDataByCompanyId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ConnectMeGet", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ConnectMeGetResponse")]
        System.IAsyncResult BeginConnectMeGet(ConnectMeGetMessage message, System.AsyncCallback callback, object asyncState);
        
        ConnectMeGetReply EndConnectMeGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ConnectMeUpdate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ConnectMeUpdateResponse")]
        System.IAsyncResult BeginConnectMeUpdate(ConnectMeUpdateMessage message, System.AsyncCallback callback, object asyncState);
        
        ConnectMeUpdateReply EndConnectMeUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyCreate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyCreateResponse")]
        System.IAsyncResult BeginCompanyCreate(CompanyCreateMessage message, System.AsyncCallback callback, object asyncState);
        
        CompanyCreateReply EndCompanyCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyUpdate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyUpdateResponse")]
        System.IAsyncResult BeginCompanyUpdate(CompanyUpdateMessage message, System.AsyncCallback callback, object asyncState);
        
        CompanyUpdateReply EndCompanyUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyGet", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyGetResponse")]
        System.IAsyncResult BeginCompanyGet(CompanyGetMessage message, System.AsyncCallback callback, object asyncState);
        
        CompanyGetReply EndCompanyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanySearch", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanySearchResponse")]
        System.IAsyncResult BeginCompanySearch(CompanySearchMessage message, System.AsyncCallback callback, object asyncState);
        
        CompanySearchReply EndCompanySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyGetCustomDataByEnterpriseId", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyGetCustomDataByEnterpriseIdResponse")]
        System.IAsyncResult BeginCompanyGetCustomDataByEnterpriseId(CompanyGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState);
        
        CompanyGetAvailableCustomDataReply EndCompanyGetCustomDataByEnterpriseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyDeactivate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyDeactivateResponse")]
        System.IAsyncResult BeginCompanyDeactivate(CompanyDeactivateMessage message, System.AsyncCallback callback, object asyncState);
        
        CompanyDeactivateReply EndCompanyDeactivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyReactivate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/CompanyReactivateResponse")]
        System.IAsyncResult BeginCompanyReactivate(CompanyReactivateMessage message, System.AsyncCallback callback, object asyncState);
        
        CompanyReactivateReply EndCompanyReactivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/Lookup", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/LookupResponse")]
        System.IAsyncResult BeginLookup(LookupMessage message, System.AsyncCallback callback, object asyncState);
        
        LookupReply EndLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/GetTimeZones", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/GetTimeZonesResponse")]
        System.IAsyncResult BeginGetTimeZones(TimeZonesGetMessage message, System.AsyncCallback callback, object asyncState);
        
        TimeZonesGetReply EndGetTimeZones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ZipCodeSearch", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Profiles/IProvisioningProfilesService/ZipCodeSearchResponse")]
        System.IAsyncResult BeginZipCodeSearch(ZipCodeSearchMessage message, System.AsyncCallback callback, object asyncState);
        
        ZipCodeSearchReply EndZipCodeSearch(System.IAsyncResult result);
    }
}
