namespace LandeDor.ProvisioningServicesService
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayOfWeek", Namespace="http://schemas.datacontract.org/2004/07/System")]
    public enum DayOfWeek : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday = 6,
    }
    
    /// <summary>
    /// Identifying the severity of the error codes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorSeverity", Namespace="http://Schemas.AlraNia.com/Conferencing/Common/")]
    public enum ErrorSeverity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Critical = 1,
    }
    
    /// <summary>
    /// Identifying the error source.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorSource", Namespace="http://Schemas.AlraNia.com/Conferencing/Common/")]
    public enum ErrorSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
    }
}

#pragma warning restore 1591

namespace LandeDor.ProvisioningServicesService {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/", ConfigurationName="ProvisioningServicesService.IProvisioningServicesService")]
    public interface IProvisioningServicesService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationCreate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationCreateResponse")]
        System.IAsyncResult BeginReservationCreate(ReservationCreateMessage message, System.AsyncCallback callback, object asyncState);
        
        ReservationCreateReply EndReservationCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationUpdate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationUpdateResponse")]
        System.IAsyncResult BeginReservationUpdate(ReservationUpdateMessage message, System.AsyncCallback callback, object asyncState);
        
        ReservationUpdateReply EndReservationUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationSearch", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationSearchResponse")]
        System.IAsyncResult BeginReservationSearch(ReservationSearchMessage message, System.AsyncCallback callback, object asyncState);
        
        ReservationSearchReply EndReservationSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationGet", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationGetResponse")]
        System.IAsyncResult BeginReservationGet(ReservationGetMessage message, System.AsyncCallback callback, object asyncState);
        
        ReservationGetReply EndReservationGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationGetCustomDataForCreate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationGetCustomDataForCreateResponse")]
        System.IAsyncResult BeginReservationGetCustomDataForCreate(ReservationGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState);
        
        ReservationGetAvailableCustomDataReply EndReservationGetCustomDataForCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/SetVisiblePhones", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/SetVisiblePhonesResponse")]
        System.IAsyncResult BeginSetVisiblePhones(SetVisiblePhonesMessage message, System.AsyncCallback callback, object asyncState);
        
        SetVisiblePhonesReply EndSetVisiblePhones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationDeactivate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationDeactivateResponse")]
        System.IAsyncResult BeginReservationDeactivate(ReservationDeactivateMessage message, System.AsyncCallback callback, object asyncState);
        
        ReservationDeactivateReply EndReservationDeactivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationReactivate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationReactivateResponse")]
        System.IAsyncResult BeginReservationReactivate(ReservationReactivateMessage message, System.AsyncCallback callback, object asyncState);
        
        ReservationReactivateReply EndReservationReactivate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationRemoveCustomPhoneSort", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ReservationRemoveCustomPhoneSortResponse")]
        System.IAsyncResult BeginReservationRemoveCustomPhoneSort(ReservationRemovePhoneSortMessage message, System.AsyncCallback callback, object asyncState);
        
        ReservationRemovePhoneSortReply EndReservationRemoveCustomPhoneSort(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/GetAvailablePhones", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/GetAvailablePhonesResponse")]
        System.IAsyncResult BeginGetAvailablePhones(GetAvailablePhonesMessage message, System.AsyncCallback callback, object asyncState);
        
        GetAvailablePhonesReply EndGetAvailablePhones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ResetVisiblePhones", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ResetVisiblePhonesResponse")]
        System.IAsyncResult BeginResetVisiblePhones(ResetVisiblePhonesMessage message, System.AsyncCallback callback, object asyncState);
        
        ResetVisiblePhonesReply EndResetVisiblePhones(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/Lookup", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LookupResponse")]
        System.IAsyncResult BeginLookup(LookupMessage message, System.AsyncCallback callback, object asyncState);
        
        LookupReply EndLookup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomGet", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomGetResponse")]
        System.IAsyncResult BeginLandeDorMeetingRoomGet(LandeDorMeetingRoomGetMessage message, System.AsyncCallback callback, object asyncState);
        
        LandeDorMeetingRoomGetReply EndLandeDorMeetingRoomGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomSearch", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomSearchResponse")]
        System.IAsyncResult BeginLandeDorMeetingRoomSearch(LandeDorMeetingRoomSearchMessage message, System.AsyncCallback callback, object asyncState);
        
        LandeDorMeetingRoomSearchReply EndLandeDorMeetingRoomSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomCreate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomCreateResponse")]
        System.IAsyncResult BeginLandeDorMeetingRoomCreate(LandeDorMeetingRoomCreateMessage message, System.AsyncCallback callback, object asyncState);
        
        LandeDorMeetingRoomCreateReply EndLandeDorMeetingRoomCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomUpdate", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomUpdateResponse")]
        System.IAsyncResult BeginLandeDorMeetingRoomUpdate(LandeDorMeetingRoomUpdateMessage message, System.AsyncCallback callback, object asyncState);
        
        LandeDorMeetingRoomUpdateReply EndLandeDorMeetingRoomUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomDelete", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorMeetingRoomDeleteResponse")]
        System.IAsyncResult BeginLandeDorMeetingRoomDelete(LandeDorMeetingRoomDeleteMessage message, System.AsyncCallback callback, object asyncState);
        
        LandeDorMeetingRoomDeleteReply EndLandeDorMeetingRoomDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorSingleSignOn", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorSingleSignOnResponse")]
        System.IAsyncResult BeginLandeDorSingleSignOn(LandeDorSingleSignOnMessage message, System.AsyncCallback callback, object asyncState);
        
        LandeDorSingleSignOnReply EndLandeDorSingleSignOn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorRoomNameExists", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/LandeDorRoomNameExistsResponse")]
        System.IAsyncResult BeginLandeDorRoomNameExists(LandeDorRoomNameExistsMessage message, System.AsyncCallback callback, object asyncState);
        
        LandeDorRoomNameExistsReply EndLandeDorRoomNameExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ArchiveViewInsert", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ArchiveViewInsertResponse")]
        System.IAsyncResult BeginArchiveViewInsert(InsertArchiveViewMessage message, System.AsyncCallback callback, object asyncState);
        
        InsertArchiveViewReply EndArchiveViewInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/BrandedEmailSend", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/BrandedEmailSendResponse")]
        System.IAsyncResult BeginBrandedEmailSend(BrandedEmailSendMessage message, System.AsyncCallback callback, object asyncState);
        
        BrandedEmailReply EndBrandedEmailSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ZipCodeSearch", ReplyAction="http://Services.AlraNia.com/Conferencing/2009/03/Public/Provisioning/Services/IProvisioningServicesService/ZipCodeSearchResponse")]
        System.IAsyncResult BeginZipCodeSearch(ZipCodeSearchMessage message, System.AsyncCallback callback, object asyncState);
        
        ZipCodeSearchReply EndZipCodeSearch(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthlyDayOfWeek", Namespace="http://Schemas.AlraNia.com/Conferencing/Common/")]
    public enum MonthlyDayOfWeek : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekend = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekday = 8,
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
