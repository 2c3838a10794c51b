namespace LandeDor.ApplicationServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices", ConfigurationName="ApplicationServices.IApplicationServicesService")]
    public interface IApplicationServicesService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetGoaBrandingForCompany", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetGoaBrandingForCompanyResponse")]
        System.IAsyncResult BeginGetGoaBrandingForCompany(string companyId, string languageCode, string token, System.AsyncCallback callback, object asyncState);
        
        GoaBrandingGetReply EndGetGoaBrandingForCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/UploadGoaBrandingTextElement", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/UploadGoaBrandingTextElementResponse")]
        System.IAsyncResult BeginUploadGoaBrandingTextElement(string companyId, string token, string elementType, string languageCode, string textValue, System.AsyncCallback callback, object asyncState);
        
        ApiReply EndUploadGoaBrandingTextElement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetGoaBrandingUrl", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetGoaBrandingUrlResponse")]
        System.IAsyncResult BeginGetGoaBrandingUrl(string companyId, string token, string elementType, string fileExtension, int duration, System.AsyncCallback callback, object asyncState);
        
        GoaBrandingUploadElementReply EndGetGoaBrandingUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GoaBrandingUploadComplete", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GoaBrandingUploadCompleteResponse")]
        System.IAsyncResult BeginGoaBrandingUploadComplete(string uploadId, string token, System.AsyncCallback callback, object asyncState);
        
        ApiReply EndGoaBrandingUploadComplete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GoaParticipantListCreate", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GoaParticipantListCreateResponse")]
        System.IAsyncResult BeginGoaParticipantListCreate(string token, GoaParticipantListDetail participantList, System.AsyncCallback callback, object asyncState);
        
        ApiReply EndGoaParticipantListCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GoaParticipantListGet", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GoaParticipantListGetResponse")]
        System.IAsyncResult BeginGoaParticipantListGet(string token, string confId, System.AsyncCallback callback, object asyncState);
        
        GoaParticipantListGetReply EndGoaParticipantListGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/ConferenceTypeSettingsGet", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/ConferenceTypeSettingsGetResponse")]
        System.IAsyncResult BeginConferenceTypeSettingsGet(string token, string phone, string passCode, string confId, System.AsyncCallback callback, object asyncState);
        
        ConferenceTypeSettingsGetReply EndConferenceTypeSettingsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/ClientInfo", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/ClientInfoResponse")]
        System.IAsyncResult BeginClientInfo(string token, string phone, string passCode, bool includeDeleted, string confId, bool includeWebinarRooms, bool includePhoneNumbers, bool includeNoAudioMeetings, System.AsyncCallback callback, object asyncState);
        
        ClientHubConferenceGetReply EndClientInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetClientSalesRep", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetClientSalesRepResponse")]
        System.IAsyncResult BeginGetClientSalesRep(string territoryCode, string token, System.AsyncCallback callback, object asyncState);
        
        ClientSalesRepReply EndGetClientSalesRep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetCoBrandingForClient", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetCoBrandingForClientResponse")]
        System.IAsyncResult BeginGetCoBrandingForClient(string clientId, string languageCode, string token, System.AsyncCallback callback, object asyncState);
        
        CoBrandingGetReply EndGetCoBrandingForClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetCoBrandingForGMRoom", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetCoBrandingForGMRoomResponse")]
        System.IAsyncResult BeginGetCoBrandingForGMRoom(string hubConfId, string languageCode, string token, System.AsyncCallback callback, object asyncState);
        
        CoBrandingGetReply EndGetCoBrandingForGMRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetCoBrandingForBrand", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetCoBrandingForBrandResponse")]
        System.IAsyncResult BeginGetCoBrandingForBrand(string brandId, string languageCode, string token, System.AsyncCallback callback, object asyncState);
        
        CoBrandingGetReply EndGetCoBrandingForBrand(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetCoBrandingUploadElement", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetCoBrandingUploadElementResponse")]
        System.IAsyncResult BeginGetCoBrandingUploadElement(string brandId, string token, string elementType, string fileExtension, int duration, System.AsyncCallback callback, object asyncState);
        
        CoBrandingUploadElementReply EndGetCoBrandingUploadElement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/UploadCoBrandingTextElement", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/UploadCoBrandingTextElementResponse")]
        System.IAsyncResult BeginUploadCoBrandingTextElement(string brandId, string token, string elementType, string language, string textValue, System.AsyncCallback callback, object asyncState);
        
        ApiReply EndUploadCoBrandingTextElement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CoBrandingUploadComplete", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CoBrandingUploadCompleteResponse")]
        System.IAsyncResult BeginCoBrandingUploadComplete(string uploadId, string token, System.AsyncCallback callback, object asyncState);
        
        ApiReply EndCoBrandingUploadComplete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CoBrandingDelete", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CoBrandingDeleteResponse")]
        System.IAsyncResult BeginCoBrandingDelete(string brandId, string token, System.AsyncCallback callback, object asyncState);
        
        ApiReply EndCoBrandingDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/SotsInsert", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/SotsInsertResponse")]
        System.IAsyncResult BeginSotsInsert(SotsMessage sotsMessage, string token, System.AsyncCallback callback, object asyncState);
        
        SotsReply EndSotsInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/SotsUpdate", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/SotsUpdateResponse")]
        System.IAsyncResult BeginSotsUpdate(SotsMessage sotsMessage, string token, System.AsyncCallback callback, object asyncState);
        
        SotsReply EndSotsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CompanySecureConferencing", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CompanySecureConferencingResponse")]
        System.IAsyncResult BeginCompanySecureConferencing(string companyId, bool enable, string token, System.AsyncCallback callback, object asyncState);
        
        CompanySecureConferencingReply EndCompanySecureConferencing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/UpdateRecording", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/UpdateRecordingResponse")]
        System.IAsyncResult BeginUpdateRecording(RecordingUpdateMessage recordingUpdateMessage, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingUpdateReply EndUpdateRecording(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/UpdateRecordingPut", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/UpdateRecordingPutResponse")]
        System.IAsyncResult BeginUpdateRecordingPut(RecordingUpdateMessage recordingUpdateMessage, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingUpdateReply EndUpdateRecordingPut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetRecording", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetRecordingResponse")]
        System.IAsyncResult BeginGetRecording(int recordingId, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingGetReply EndGetRecording(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/SearchRecording", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/SearchRecordingResponse")]
        System.IAsyncResult BeginSearchRecording(string ownedByClientId, string hubId, string hubConfId, string hubGroupId, string status, int pageSize, int pageNumber, string startDate, string endDate, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingSearchReply EndSearchRecording(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetCategories", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetCategoriesResponse")]
        System.IAsyncResult BeginGetCategories(int ownedByClientId, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingCategoriesGetReply EndGetCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetRecordingDownloadPath", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetRecordingDownloadPathResponse")]
        System.IAsyncResult BeginGetRecordingDownloadPath(int recordingId, int recordingTypeId, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingDownloadPathGetReply EndGetRecordingDownloadPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CreateView", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CreateViewResponse")]
        System.IAsyncResult BeginCreateView(RecordingViewCreateMessage recordingViewCreateMessage, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingViewCreateReply EndCreateView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CreateViewPut", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CreateViewPutResponse")]
        System.IAsyncResult BeginCreateViewPut(RecordingViewCreateMessage recordingViewCreateMessage, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingViewCreateReply EndCreateViewPut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetRecordingView", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetRecordingViewResponse")]
        System.IAsyncResult BeginGetRecordingView(int recordingId, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingViewGetReply EndGetRecordingView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CreateExtension", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CreateExtensionResponse")]
        System.IAsyncResult BeginCreateExtension(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingExtensionCreateReply EndCreateExtension(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CreateExtensionPut", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CreateExtensionPutResponse")]
        System.IAsyncResult BeginCreateExtensionPut(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token, System.AsyncCallback callback, object asyncState);
        
        RecordingExtensionCreateReply EndCreateExtensionPut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CreateRequest", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CreateRequestResponse")]
        System.IAsyncResult BeginCreateRequest(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token, System.AsyncCallback callback, object asyncState);
        
        ClientAccountRequestCreateReply EndCreateRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/CreateRequestPut", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/CreateRequestPutResponse")]
        System.IAsyncResult BeginCreateRequestPut(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token, System.AsyncCallback callback, object asyncState);
        
        ClientAccountRequestCreateReply EndCreateRequestPut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/UpdateRequest", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/UpdateRequestResponse")]
        System.IAsyncResult BeginUpdateRequest(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token, System.AsyncCallback callback, object asyncState);
        
        ClientAccountRequestUpdateReply EndUpdateRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/UpdateRequestPut", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/UpdateRequestPutResponse")]
        System.IAsyncResult BeginUpdateRequestPut(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token, System.AsyncCallback callback, object asyncState);
        
        ClientAccountRequestUpdateReply EndUpdateRequestPut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/GetRequest", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/GetRequestResponse")]
        System.IAsyncResult BeginGetRequest(string requestId, string token, System.AsyncCallback callback, object asyncState);
        
        ClientAccountRequestGetReply EndGetRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/SearchRequest", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/SearchRequestResponse")]
        System.IAsyncResult BeginSearchRequest(string companyId, string hubId, string hubGroupId, string corporateCustomerId, string providerId, string status, string pageSize, string pageNumber, string token, System.AsyncCallback callback, object asyncState);
        
        ClientAccountRequestSearchReply EndSearchRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/SearchAdminEmails", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/SearchAdminEmailsResponse")]
        System.IAsyncResult BeginSearchAdminEmails(string hubId, string maxItems, string pageNumber, string token, System.AsyncCallback callback, object asyncState);
        
        AdministratorEmailSearchReply EndSearchAdminEmails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/MeetingSettingsProfileGet", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/MeetingSettingsProfileGetResponse")]
        System.IAsyncResult BeginMeetingSettingsProfileGet(string clientId, string token, bool includeDeleted, bool includeWebinarRooms, System.AsyncCallback callback, object asyncState);
        
        MeetingSettingsProfileGetReply EndMeetingSettingsProfileGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IAppl" +
            "icationServicesService/SoundByteCreateTextFile", ReplyAction="http://Services.JalteRioConnect.com/Conferencing/V1/ApplicationServices/IApplic" +
            "ationServicesService/SoundByteCreateTextFileResponse")]
        System.IAsyncResult BeginSoundByteCreateTextFile(string token, string confId, string instanceId, bool newFile, System.AsyncCallback callback, object asyncState);
        
        SoundByteTextFileReply EndSoundByteCreateTextFile(System.IAsyncResult result);
    }
}
