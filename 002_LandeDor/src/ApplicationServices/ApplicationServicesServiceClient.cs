namespace LandeDor.ApplicationServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ApplicationServicesServiceClient : System.ServiceModel.ClientBase<IApplicationServicesService>, IApplicationServicesService {
        
        private BeginOperationDelegate onBeginGetGoaBrandingForCompanyDelegate;
        private EndOperationDelegate onEndGetGoaBrandingForCompanyDelegate;
        private System.Threading.SendOrPostCallback onGetGoaBrandingForCompanyCompletedDelegate;
        private BeginOperationDelegate onBeginUploadGoaBrandingTextElementDelegate;
        private EndOperationDelegate onEndUploadGoaBrandingTextElementDelegate;
        private System.Threading.SendOrPostCallback onUploadGoaBrandingTextElementCompletedDelegate;
        private BeginOperationDelegate onBeginGetGoaBrandingUrlDelegate;
        private EndOperationDelegate onEndGetGoaBrandingUrlDelegate;
        private System.Threading.SendOrPostCallback onGetGoaBrandingUrlCompletedDelegate;
        private BeginOperationDelegate onBeginGoaBrandingUploadCompleteDelegate;
        private EndOperationDelegate onEndGoaBrandingUploadCompleteDelegate;
        private System.Threading.SendOrPostCallback onGoaBrandingUploadCompleteCompletedDelegate;
        private BeginOperationDelegate onBeginGoaParticipantListCreateDelegate;
        private EndOperationDelegate onEndGoaParticipantListCreateDelegate;
        private System.Threading.SendOrPostCallback onGoaParticipantListCreateCompletedDelegate;
        private BeginOperationDelegate onBeginGoaParticipantListGetDelegate;
        private EndOperationDelegate onEndGoaParticipantListGetDelegate;
        private System.Threading.SendOrPostCallback onGoaParticipantListGetCompletedDelegate;
        private BeginOperationDelegate onBeginConferenceTypeSettingsGetDelegate;
        private EndOperationDelegate onEndConferenceTypeSettingsGetDelegate;
        private System.Threading.SendOrPostCallback onConferenceTypeSettingsGetCompletedDelegate;
        private BeginOperationDelegate onBeginClientInfoDelegate;
        private EndOperationDelegate onEndClientInfoDelegate;
        private System.Threading.SendOrPostCallback onClientInfoCompletedDelegate;
        private BeginOperationDelegate onBeginGetClientSalesRepDelegate;
        private EndOperationDelegate onEndGetClientSalesRepDelegate;
        private System.Threading.SendOrPostCallback onGetClientSalesRepCompletedDelegate;
        private BeginOperationDelegate onBeginGetCoBrandingForClientDelegate;
        private EndOperationDelegate onEndGetCoBrandingForClientDelegate;
        private System.Threading.SendOrPostCallback onGetCoBrandingForClientCompletedDelegate;
        private BeginOperationDelegate onBeginGetCoBrandingForGMRoomDelegate;
        private EndOperationDelegate onEndGetCoBrandingForGMRoomDelegate;
        private System.Threading.SendOrPostCallback onGetCoBrandingForGMRoomCompletedDelegate;
        private BeginOperationDelegate onBeginGetCoBrandingForBrandDelegate;
        private EndOperationDelegate onEndGetCoBrandingForBrandDelegate;
        private System.Threading.SendOrPostCallback onGetCoBrandingForBrandCompletedDelegate;
        private BeginOperationDelegate onBeginGetCoBrandingUploadElementDelegate;
        private EndOperationDelegate onEndGetCoBrandingUploadElementDelegate;
        private System.Threading.SendOrPostCallback onGetCoBrandingUploadElementCompletedDelegate;
        private BeginOperationDelegate onBeginUploadCoBrandingTextElementDelegate;
        private EndOperationDelegate onEndUploadCoBrandingTextElementDelegate;
        private System.Threading.SendOrPostCallback onUploadCoBrandingTextElementCompletedDelegate;
        private BeginOperationDelegate onBeginCoBrandingUploadCompleteDelegate;
        private EndOperationDelegate onEndCoBrandingUploadCompleteDelegate;
        private System.Threading.SendOrPostCallback onCoBrandingUploadCompleteCompletedDelegate;
        private BeginOperationDelegate onBeginCoBrandingDeleteDelegate;
        private EndOperationDelegate onEndCoBrandingDeleteDelegate;
        private System.Threading.SendOrPostCallback onCoBrandingDeleteCompletedDelegate;
        private BeginOperationDelegate onBeginSotsInsertDelegate;
        private EndOperationDelegate onEndSotsInsertDelegate;
        private System.Threading.SendOrPostCallback onSotsInsertCompletedDelegate;
        private BeginOperationDelegate onBeginSotsUpdateDelegate;
        private EndOperationDelegate onEndSotsUpdateDelegate;
        private System.Threading.SendOrPostCallback onSotsUpdateCompletedDelegate;
        private BeginOperationDelegate onBeginCompanySecureConferencingDelegate;
        private EndOperationDelegate onEndCompanySecureConferencingDelegate;
        private System.Threading.SendOrPostCallback onCompanySecureConferencingCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateRecordingDelegate;
        private EndOperationDelegate onEndUpdateRecordingDelegate;
        private System.Threading.SendOrPostCallback onUpdateRecordingCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateRecordingPutDelegate;
        private EndOperationDelegate onEndUpdateRecordingPutDelegate;
        private System.Threading.SendOrPostCallback onUpdateRecordingPutCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecordingDelegate;
        private EndOperationDelegate onEndGetRecordingDelegate;
        private System.Threading.SendOrPostCallback onGetRecordingCompletedDelegate;
        private BeginOperationDelegate onBeginSearchRecordingDelegate;
        private EndOperationDelegate onEndSearchRecordingDelegate;
        private System.Threading.SendOrPostCallback onSearchRecordingCompletedDelegate;
        private BeginOperationDelegate onBeginGetCategoriesDelegate;
        private EndOperationDelegate onEndGetCategoriesDelegate;
        private System.Threading.SendOrPostCallback onGetCategoriesCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecordingDownloadPathDelegate;
        private EndOperationDelegate onEndGetRecordingDownloadPathDelegate;
        private System.Threading.SendOrPostCallback onGetRecordingDownloadPathCompletedDelegate;
        private BeginOperationDelegate onBeginCreateViewDelegate;
        private EndOperationDelegate onEndCreateViewDelegate;
        private System.Threading.SendOrPostCallback onCreateViewCompletedDelegate;
        private BeginOperationDelegate onBeginCreateViewPutDelegate;
        private EndOperationDelegate onEndCreateViewPutDelegate;
        private System.Threading.SendOrPostCallback onCreateViewPutCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecordingViewDelegate;
        private EndOperationDelegate onEndGetRecordingViewDelegate;
        private System.Threading.SendOrPostCallback onGetRecordingViewCompletedDelegate;
        private BeginOperationDelegate onBeginCreateExtensionDelegate;
        private EndOperationDelegate onEndCreateExtensionDelegate;
        private System.Threading.SendOrPostCallback onCreateExtensionCompletedDelegate;
        private BeginOperationDelegate onBeginCreateExtensionPutDelegate;
        private EndOperationDelegate onEndCreateExtensionPutDelegate;
        private System.Threading.SendOrPostCallback onCreateExtensionPutCompletedDelegate;
        private BeginOperationDelegate onBeginCreateRequestDelegate;
        private EndOperationDelegate onEndCreateRequestDelegate;
        private System.Threading.SendOrPostCallback onCreateRequestCompletedDelegate;
        private BeginOperationDelegate onBeginCreateRequestPutDelegate;
        private EndOperationDelegate onEndCreateRequestPutDelegate;
        private System.Threading.SendOrPostCallback onCreateRequestPutCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateRequestDelegate;
        private EndOperationDelegate onEndUpdateRequestDelegate;
        private System.Threading.SendOrPostCallback onUpdateRequestCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateRequestPutDelegate;
        private EndOperationDelegate onEndUpdateRequestPutDelegate;
        private System.Threading.SendOrPostCallback onUpdateRequestPutCompletedDelegate;
        private BeginOperationDelegate onBeginGetRequestDelegate;
        private EndOperationDelegate onEndGetRequestDelegate;
        private System.Threading.SendOrPostCallback onGetRequestCompletedDelegate;
        private BeginOperationDelegate onBeginSearchRequestDelegate;
        private EndOperationDelegate onEndSearchRequestDelegate;
        private System.Threading.SendOrPostCallback onSearchRequestCompletedDelegate;
        private BeginOperationDelegate onBeginSearchAdminEmailsDelegate;
        private EndOperationDelegate onEndSearchAdminEmailsDelegate;
        private System.Threading.SendOrPostCallback onSearchAdminEmailsCompletedDelegate;
        private BeginOperationDelegate onBeginMeetingSettingsProfileGetDelegate;
        private EndOperationDelegate onEndMeetingSettingsProfileGetDelegate;
        private System.Threading.SendOrPostCallback onMeetingSettingsProfileGetCompletedDelegate;
        private BeginOperationDelegate onBeginSoundByteCreateTextFileDelegate;
        private EndOperationDelegate onEndSoundByteCreateTextFileDelegate;
        private System.Threading.SendOrPostCallback onSoundByteCreateTextFileCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ApplicationServicesServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(ApplicationServicesServiceClient.GetBindingForEndpoint(endpointConfiguration), ApplicationServicesServiceClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public ApplicationServicesServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ApplicationServicesServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public ApplicationServicesServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ApplicationServicesServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public ApplicationServicesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetGoaBrandingForCompanyCompletedEventArgs> GetGoaBrandingForCompanyCompleted;
        public event System.EventHandler<UploadGoaBrandingTextElementCompletedEventArgs> UploadGoaBrandingTextElementCompleted;
        public event System.EventHandler<GetGoaBrandingUrlCompletedEventArgs> GetGoaBrandingUrlCompleted;
        public event System.EventHandler<GoaBrandingUploadCompleteCompletedEventArgs> GoaBrandingUploadCompleteCompleted;
        public event System.EventHandler<GoaParticipantListCreateCompletedEventArgs> GoaParticipantListCreateCompleted;
        public event System.EventHandler<GoaParticipantListGetCompletedEventArgs> GoaParticipantListGetCompleted;
        public event System.EventHandler<ConferenceTypeSettingsGetCompletedEventArgs> ConferenceTypeSettingsGetCompleted;
        public event System.EventHandler<ClientInfoCompletedEventArgs> ClientInfoCompleted;
        public event System.EventHandler<GetClientSalesRepCompletedEventArgs> GetClientSalesRepCompleted;
        public event System.EventHandler<GetCoBrandingForClientCompletedEventArgs> GetCoBrandingForClientCompleted;
        public event System.EventHandler<GetCoBrandingForGMRoomCompletedEventArgs> GetCoBrandingForGMRoomCompleted;
        public event System.EventHandler<GetCoBrandingForBrandCompletedEventArgs> GetCoBrandingForBrandCompleted;
        public event System.EventHandler<GetCoBrandingUploadElementCompletedEventArgs> GetCoBrandingUploadElementCompleted;
        public event System.EventHandler<UploadCoBrandingTextElementCompletedEventArgs> UploadCoBrandingTextElementCompleted;
        public event System.EventHandler<CoBrandingUploadCompleteCompletedEventArgs> CoBrandingUploadCompleteCompleted;
        public event System.EventHandler<CoBrandingDeleteCompletedEventArgs> CoBrandingDeleteCompleted;
        public event System.EventHandler<SotsInsertCompletedEventArgs> SotsInsertCompleted;
        public event System.EventHandler<SotsUpdateCompletedEventArgs> SotsUpdateCompleted;
        public event System.EventHandler<CompanySecureConferencingCompletedEventArgs> CompanySecureConferencingCompleted;
        public event System.EventHandler<UpdateRecordingCompletedEventArgs> UpdateRecordingCompleted;
        public event System.EventHandler<UpdateRecordingPutCompletedEventArgs> UpdateRecordingPutCompleted;
        public event System.EventHandler<GetRecordingCompletedEventArgs> GetRecordingCompleted;
        public event System.EventHandler<SearchRecordingCompletedEventArgs> SearchRecordingCompleted;
        public event System.EventHandler<GetCategoriesCompletedEventArgs> GetCategoriesCompleted;
        public event System.EventHandler<GetRecordingDownloadPathCompletedEventArgs> GetRecordingDownloadPathCompleted;
        public event System.EventHandler<CreateViewCompletedEventArgs> CreateViewCompleted;
        public event System.EventHandler<CreateViewPutCompletedEventArgs> CreateViewPutCompleted;
        public event System.EventHandler<GetRecordingViewCompletedEventArgs> GetRecordingViewCompleted;
        public event System.EventHandler<CreateExtensionCompletedEventArgs> CreateExtensionCompleted;
        public event System.EventHandler<CreateExtensionPutCompletedEventArgs> CreateExtensionPutCompleted;
        public event System.EventHandler<CreateRequestCompletedEventArgs> CreateRequestCompleted;
        public event System.EventHandler<CreateRequestPutCompletedEventArgs> CreateRequestPutCompleted;
        public event System.EventHandler<UpdateRequestCompletedEventArgs> UpdateRequestCompleted;
        public event System.EventHandler<UpdateRequestPutCompletedEventArgs> UpdateRequestPutCompleted;
        public event System.EventHandler<GetRequestCompletedEventArgs> GetRequestCompleted;
        public event System.EventHandler<SearchRequestCompletedEventArgs> SearchRequestCompleted;
        public event System.EventHandler<SearchAdminEmailsCompletedEventArgs> SearchAdminEmailsCompleted;
        public event System.EventHandler<MeetingSettingsProfileGetCompletedEventArgs> MeetingSettingsProfileGetCompleted;
        public event System.EventHandler<SoundByteCreateTextFileCompletedEventArgs> SoundByteCreateTextFileCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetGoaBrandingForCompany(string companyId, string languageCode, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGoaBrandingForCompany(companyId, languageCode, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GoaBrandingGetReply IApplicationServicesService.EndGetGoaBrandingForCompany(System.IAsyncResult result) {
            return base.Channel.EndGetGoaBrandingForCompany(result);
        }
        
        private System.IAsyncResult OnBeginGetGoaBrandingForCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyId = ((string)(inValues[0]));
            string languageCode = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginGetGoaBrandingForCompany(companyId, languageCode, token, callback, asyncState);
        }
        
        private object[] OnEndGetGoaBrandingForCompany(System.IAsyncResult result) {
            GoaBrandingGetReply retVal = ((IApplicationServicesService)(this)).EndGetGoaBrandingForCompany(result);
            return new object[] { retVal };
        }
        
        private void OnGetGoaBrandingForCompanyCompleted(object state) {
            if ((this.GetGoaBrandingForCompanyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGoaBrandingForCompanyCompleted(this, new GetGoaBrandingForCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGoaBrandingForCompanyAsync(string companyId, string languageCode, string token) {
            this.GetGoaBrandingForCompanyAsync(companyId, languageCode, token, null);
        }
        
        public void GetGoaBrandingForCompanyAsync(string companyId, string languageCode, string token, object userState) {
            if ((this.onBeginGetGoaBrandingForCompanyDelegate == null)) {
                this.onBeginGetGoaBrandingForCompanyDelegate = new BeginOperationDelegate(this.OnBeginGetGoaBrandingForCompany);
            }
            if ((this.onEndGetGoaBrandingForCompanyDelegate == null)) {
                this.onEndGetGoaBrandingForCompanyDelegate = new EndOperationDelegate(this.OnEndGetGoaBrandingForCompany);
            }
            if ((this.onGetGoaBrandingForCompanyCompletedDelegate == null)) {
                this.onGetGoaBrandingForCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGoaBrandingForCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginGetGoaBrandingForCompanyDelegate, new object[] { companyId, languageCode, token }, this.onEndGetGoaBrandingForCompanyDelegate, this.onGetGoaBrandingForCompanyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginUploadGoaBrandingTextElement(string companyId, string token, string elementType, string languageCode, string textValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadGoaBrandingTextElement(companyId, token, elementType, languageCode, textValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApiReply IApplicationServicesService.EndUploadGoaBrandingTextElement(System.IAsyncResult result) {
            return base.Channel.EndUploadGoaBrandingTextElement(result);
        }
        
        private System.IAsyncResult OnBeginUploadGoaBrandingTextElement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            string elementType = ((string)(inValues[2]));
            string languageCode = ((string)(inValues[3]));
            string textValue = ((string)(inValues[4]));
            return ((IApplicationServicesService)(this)).BeginUploadGoaBrandingTextElement(companyId, token, elementType, languageCode, textValue, callback, asyncState);
        }
        
        private object[] OnEndUploadGoaBrandingTextElement(System.IAsyncResult result) {
            ApiReply retVal = ((IApplicationServicesService)(this)).EndUploadGoaBrandingTextElement(result);
            return new object[] { retVal };
        }
        
        private void OnUploadGoaBrandingTextElementCompleted(object state) {
            if ((this.UploadGoaBrandingTextElementCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadGoaBrandingTextElementCompleted(this, new UploadGoaBrandingTextElementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadGoaBrandingTextElementAsync(string companyId, string token, string elementType, string languageCode, string textValue) {
            this.UploadGoaBrandingTextElementAsync(companyId, token, elementType, languageCode, textValue, null);
        }
        
        public void UploadGoaBrandingTextElementAsync(string companyId, string token, string elementType, string languageCode, string textValue, object userState) {
            if ((this.onBeginUploadGoaBrandingTextElementDelegate == null)) {
                this.onBeginUploadGoaBrandingTextElementDelegate = new BeginOperationDelegate(this.OnBeginUploadGoaBrandingTextElement);
            }
            if ((this.onEndUploadGoaBrandingTextElementDelegate == null)) {
                this.onEndUploadGoaBrandingTextElementDelegate = new EndOperationDelegate(this.OnEndUploadGoaBrandingTextElement);
            }
            if ((this.onUploadGoaBrandingTextElementCompletedDelegate == null)) {
                this.onUploadGoaBrandingTextElementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadGoaBrandingTextElementCompleted);
            }
            base.InvokeAsync(this.onBeginUploadGoaBrandingTextElementDelegate, new object[] { companyId, token, elementType, languageCode, textValue }, this.onEndUploadGoaBrandingTextElementDelegate, this.onUploadGoaBrandingTextElementCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetGoaBrandingUrl(string companyId, string token, string elementType, string fileExtension, int duration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGoaBrandingUrl(companyId, token, elementType, fileExtension, duration, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GoaBrandingUploadElementReply IApplicationServicesService.EndGetGoaBrandingUrl(System.IAsyncResult result) {
            return base.Channel.EndGetGoaBrandingUrl(result);
        }
        
        private System.IAsyncResult OnBeginGetGoaBrandingUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            string elementType = ((string)(inValues[2]));
            string fileExtension = ((string)(inValues[3]));
            int duration = ((int)(inValues[4]));
            return ((IApplicationServicesService)(this)).BeginGetGoaBrandingUrl(companyId, token, elementType, fileExtension, duration, callback, asyncState);
        }
        
        private object[] OnEndGetGoaBrandingUrl(System.IAsyncResult result) {
            GoaBrandingUploadElementReply retVal = ((IApplicationServicesService)(this)).EndGetGoaBrandingUrl(result);
            return new object[] { retVal };
        }
        
        private void OnGetGoaBrandingUrlCompleted(object state) {
            if ((this.GetGoaBrandingUrlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGoaBrandingUrlCompleted(this, new GetGoaBrandingUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGoaBrandingUrlAsync(string companyId, string token, string elementType, string fileExtension, int duration) {
            this.GetGoaBrandingUrlAsync(companyId, token, elementType, fileExtension, duration, null);
        }
        
        public void GetGoaBrandingUrlAsync(string companyId, string token, string elementType, string fileExtension, int duration, object userState) {
            if ((this.onBeginGetGoaBrandingUrlDelegate == null)) {
                this.onBeginGetGoaBrandingUrlDelegate = new BeginOperationDelegate(this.OnBeginGetGoaBrandingUrl);
            }
            if ((this.onEndGetGoaBrandingUrlDelegate == null)) {
                this.onEndGetGoaBrandingUrlDelegate = new EndOperationDelegate(this.OnEndGetGoaBrandingUrl);
            }
            if ((this.onGetGoaBrandingUrlCompletedDelegate == null)) {
                this.onGetGoaBrandingUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGoaBrandingUrlCompleted);
            }
            base.InvokeAsync(this.onBeginGetGoaBrandingUrlDelegate, new object[] { companyId, token, elementType, fileExtension, duration }, this.onEndGetGoaBrandingUrlDelegate, this.onGetGoaBrandingUrlCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGoaBrandingUploadComplete(string uploadId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoaBrandingUploadComplete(uploadId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApiReply IApplicationServicesService.EndGoaBrandingUploadComplete(System.IAsyncResult result) {
            return base.Channel.EndGoaBrandingUploadComplete(result);
        }
        
        private System.IAsyncResult OnBeginGoaBrandingUploadComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uploadId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginGoaBrandingUploadComplete(uploadId, token, callback, asyncState);
        }
        
        private object[] OnEndGoaBrandingUploadComplete(System.IAsyncResult result) {
            ApiReply retVal = ((IApplicationServicesService)(this)).EndGoaBrandingUploadComplete(result);
            return new object[] { retVal };
        }
        
        private void OnGoaBrandingUploadCompleteCompleted(object state) {
            if ((this.GoaBrandingUploadCompleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GoaBrandingUploadCompleteCompleted(this, new GoaBrandingUploadCompleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GoaBrandingUploadCompleteAsync(string uploadId, string token) {
            this.GoaBrandingUploadCompleteAsync(uploadId, token, null);
        }
        
        public void GoaBrandingUploadCompleteAsync(string uploadId, string token, object userState) {
            if ((this.onBeginGoaBrandingUploadCompleteDelegate == null)) {
                this.onBeginGoaBrandingUploadCompleteDelegate = new BeginOperationDelegate(this.OnBeginGoaBrandingUploadComplete);
            }
            if ((this.onEndGoaBrandingUploadCompleteDelegate == null)) {
                this.onEndGoaBrandingUploadCompleteDelegate = new EndOperationDelegate(this.OnEndGoaBrandingUploadComplete);
            }
            if ((this.onGoaBrandingUploadCompleteCompletedDelegate == null)) {
                this.onGoaBrandingUploadCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoaBrandingUploadCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginGoaBrandingUploadCompleteDelegate, new object[] { uploadId, token }, this.onEndGoaBrandingUploadCompleteDelegate, this.onGoaBrandingUploadCompleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGoaParticipantListCreate(string token, GoaParticipantListDetail participantList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoaParticipantListCreate(token, participantList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApiReply IApplicationServicesService.EndGoaParticipantListCreate(System.IAsyncResult result) {
            return base.Channel.EndGoaParticipantListCreate(result);
        }
        
        private System.IAsyncResult OnBeginGoaParticipantListCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            GoaParticipantListDetail participantList = ((GoaParticipantListDetail)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginGoaParticipantListCreate(token, participantList, callback, asyncState);
        }
        
        private object[] OnEndGoaParticipantListCreate(System.IAsyncResult result) {
            ApiReply retVal = ((IApplicationServicesService)(this)).EndGoaParticipantListCreate(result);
            return new object[] { retVal };
        }
        
        private void OnGoaParticipantListCreateCompleted(object state) {
            if ((this.GoaParticipantListCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GoaParticipantListCreateCompleted(this, new GoaParticipantListCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GoaParticipantListCreateAsync(string token, GoaParticipantListDetail participantList) {
            this.GoaParticipantListCreateAsync(token, participantList, null);
        }
        
        public void GoaParticipantListCreateAsync(string token, GoaParticipantListDetail participantList, object userState) {
            if ((this.onBeginGoaParticipantListCreateDelegate == null)) {
                this.onBeginGoaParticipantListCreateDelegate = new BeginOperationDelegate(this.OnBeginGoaParticipantListCreate);
            }
            if ((this.onEndGoaParticipantListCreateDelegate == null)) {
                this.onEndGoaParticipantListCreateDelegate = new EndOperationDelegate(this.OnEndGoaParticipantListCreate);
            }
            if ((this.onGoaParticipantListCreateCompletedDelegate == null)) {
                this.onGoaParticipantListCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoaParticipantListCreateCompleted);
            }
            base.InvokeAsync(this.onBeginGoaParticipantListCreateDelegate, new object[] { token, participantList }, this.onEndGoaParticipantListCreateDelegate, this.onGoaParticipantListCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGoaParticipantListGet(string token, string confId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGoaParticipantListGet(token, confId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GoaParticipantListGetReply IApplicationServicesService.EndGoaParticipantListGet(System.IAsyncResult result) {
            return base.Channel.EndGoaParticipantListGet(result);
        }
        
        private System.IAsyncResult OnBeginGoaParticipantListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string confId = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginGoaParticipantListGet(token, confId, callback, asyncState);
        }
        
        private object[] OnEndGoaParticipantListGet(System.IAsyncResult result) {
            GoaParticipantListGetReply retVal = ((IApplicationServicesService)(this)).EndGoaParticipantListGet(result);
            return new object[] { retVal };
        }
        
        private void OnGoaParticipantListGetCompleted(object state) {
            if ((this.GoaParticipantListGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GoaParticipantListGetCompleted(this, new GoaParticipantListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GoaParticipantListGetAsync(string token, string confId) {
            this.GoaParticipantListGetAsync(token, confId, null);
        }
        
        public void GoaParticipantListGetAsync(string token, string confId, object userState) {
            if ((this.onBeginGoaParticipantListGetDelegate == null)) {
                this.onBeginGoaParticipantListGetDelegate = new BeginOperationDelegate(this.OnBeginGoaParticipantListGet);
            }
            if ((this.onEndGoaParticipantListGetDelegate == null)) {
                this.onEndGoaParticipantListGetDelegate = new EndOperationDelegate(this.OnEndGoaParticipantListGet);
            }
            if ((this.onGoaParticipantListGetCompletedDelegate == null)) {
                this.onGoaParticipantListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGoaParticipantListGetCompleted);
            }
            base.InvokeAsync(this.onBeginGoaParticipantListGetDelegate, new object[] { token, confId }, this.onEndGoaParticipantListGetDelegate, this.onGoaParticipantListGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginConferenceTypeSettingsGet(string token, string phone, string passCode, string confId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConferenceTypeSettingsGet(token, phone, passCode, confId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConferenceTypeSettingsGetReply IApplicationServicesService.EndConferenceTypeSettingsGet(System.IAsyncResult result) {
            return base.Channel.EndConferenceTypeSettingsGet(result);
        }
        
        private System.IAsyncResult OnBeginConferenceTypeSettingsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string phone = ((string)(inValues[1]));
            string passCode = ((string)(inValues[2]));
            string confId = ((string)(inValues[3]));
            return ((IApplicationServicesService)(this)).BeginConferenceTypeSettingsGet(token, phone, passCode, confId, callback, asyncState);
        }
        
        private object[] OnEndConferenceTypeSettingsGet(System.IAsyncResult result) {
            ConferenceTypeSettingsGetReply retVal = ((IApplicationServicesService)(this)).EndConferenceTypeSettingsGet(result);
            return new object[] { retVal };
        }
        
        private void OnConferenceTypeSettingsGetCompleted(object state) {
            if ((this.ConferenceTypeSettingsGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConferenceTypeSettingsGetCompleted(this, new ConferenceTypeSettingsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConferenceTypeSettingsGetAsync(string token, string phone, string passCode, string confId) {
            this.ConferenceTypeSettingsGetAsync(token, phone, passCode, confId, null);
        }
        
        public void ConferenceTypeSettingsGetAsync(string token, string phone, string passCode, string confId, object userState) {
            if ((this.onBeginConferenceTypeSettingsGetDelegate == null)) {
                this.onBeginConferenceTypeSettingsGetDelegate = new BeginOperationDelegate(this.OnBeginConferenceTypeSettingsGet);
            }
            if ((this.onEndConferenceTypeSettingsGetDelegate == null)) {
                this.onEndConferenceTypeSettingsGetDelegate = new EndOperationDelegate(this.OnEndConferenceTypeSettingsGet);
            }
            if ((this.onConferenceTypeSettingsGetCompletedDelegate == null)) {
                this.onConferenceTypeSettingsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConferenceTypeSettingsGetCompleted);
            }
            base.InvokeAsync(this.onBeginConferenceTypeSettingsGetDelegate, new object[] { token, phone, passCode, confId }, this.onEndConferenceTypeSettingsGetDelegate, this.onConferenceTypeSettingsGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginClientInfo(string token, string phone, string passCode, bool includeDeleted, string confId, bool includeWebinarRooms, bool includePhoneNumbers, bool includeNoAudioMeetings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientInfo(token, phone, passCode, includeDeleted, confId, includeWebinarRooms, includePhoneNumbers, includeNoAudioMeetings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientHubConferenceGetReply IApplicationServicesService.EndClientInfo(System.IAsyncResult result) {
            return base.Channel.EndClientInfo(result);
        }
        
        private System.IAsyncResult OnBeginClientInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string phone = ((string)(inValues[1]));
            string passCode = ((string)(inValues[2]));
            bool includeDeleted = ((bool)(inValues[3]));
            string confId = ((string)(inValues[4]));
            bool includeWebinarRooms = ((bool)(inValues[5]));
            bool includePhoneNumbers = ((bool)(inValues[6]));
            bool includeNoAudioMeetings = ((bool)(inValues[7]));
            return ((IApplicationServicesService)(this)).BeginClientInfo(token, phone, passCode, includeDeleted, confId, includeWebinarRooms, includePhoneNumbers, includeNoAudioMeetings, callback, asyncState);
        }
        
        private object[] OnEndClientInfo(System.IAsyncResult result) {
            ClientHubConferenceGetReply retVal = ((IApplicationServicesService)(this)).EndClientInfo(result);
            return new object[] { retVal };
        }
        
        private void OnClientInfoCompleted(object state) {
            if ((this.ClientInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientInfoCompleted(this, new ClientInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientInfoAsync(string token, string phone, string passCode, bool includeDeleted, string confId, bool includeWebinarRooms, bool includePhoneNumbers, bool includeNoAudioMeetings) {
            this.ClientInfoAsync(token, phone, passCode, includeDeleted, confId, includeWebinarRooms, includePhoneNumbers, includeNoAudioMeetings, null);
        }
        
        public void ClientInfoAsync(string token, string phone, string passCode, bool includeDeleted, string confId, bool includeWebinarRooms, bool includePhoneNumbers, bool includeNoAudioMeetings, object userState) {
            if ((this.onBeginClientInfoDelegate == null)) {
                this.onBeginClientInfoDelegate = new BeginOperationDelegate(this.OnBeginClientInfo);
            }
            if ((this.onEndClientInfoDelegate == null)) {
                this.onEndClientInfoDelegate = new EndOperationDelegate(this.OnEndClientInfo);
            }
            if ((this.onClientInfoCompletedDelegate == null)) {
                this.onClientInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientInfoCompleted);
            }
            base.InvokeAsync(this.onBeginClientInfoDelegate, new object[] { token, phone, passCode, includeDeleted, confId, includeWebinarRooms, includePhoneNumbers, includeNoAudioMeetings }, this.onEndClientInfoDelegate, this.onClientInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetClientSalesRep(string territoryCode, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClientSalesRep(territoryCode, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientSalesRepReply IApplicationServicesService.EndGetClientSalesRep(System.IAsyncResult result) {
            return base.Channel.EndGetClientSalesRep(result);
        }
        
        private System.IAsyncResult OnBeginGetClientSalesRep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string territoryCode = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginGetClientSalesRep(territoryCode, token, callback, asyncState);
        }
        
        private object[] OnEndGetClientSalesRep(System.IAsyncResult result) {
            ClientSalesRepReply retVal = ((IApplicationServicesService)(this)).EndGetClientSalesRep(result);
            return new object[] { retVal };
        }
        
        private void OnGetClientSalesRepCompleted(object state) {
            if ((this.GetClientSalesRepCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClientSalesRepCompleted(this, new GetClientSalesRepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClientSalesRepAsync(string territoryCode, string token) {
            this.GetClientSalesRepAsync(territoryCode, token, null);
        }
        
        public void GetClientSalesRepAsync(string territoryCode, string token, object userState) {
            if ((this.onBeginGetClientSalesRepDelegate == null)) {
                this.onBeginGetClientSalesRepDelegate = new BeginOperationDelegate(this.OnBeginGetClientSalesRep);
            }
            if ((this.onEndGetClientSalesRepDelegate == null)) {
                this.onEndGetClientSalesRepDelegate = new EndOperationDelegate(this.OnEndGetClientSalesRep);
            }
            if ((this.onGetClientSalesRepCompletedDelegate == null)) {
                this.onGetClientSalesRepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientSalesRepCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientSalesRepDelegate, new object[] { territoryCode, token }, this.onEndGetClientSalesRepDelegate, this.onGetClientSalesRepCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetCoBrandingForClient(string clientId, string languageCode, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCoBrandingForClient(clientId, languageCode, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CoBrandingGetReply IApplicationServicesService.EndGetCoBrandingForClient(System.IAsyncResult result) {
            return base.Channel.EndGetCoBrandingForClient(result);
        }
        
        private System.IAsyncResult OnBeginGetCoBrandingForClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string clientId = ((string)(inValues[0]));
            string languageCode = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginGetCoBrandingForClient(clientId, languageCode, token, callback, asyncState);
        }
        
        private object[] OnEndGetCoBrandingForClient(System.IAsyncResult result) {
            CoBrandingGetReply retVal = ((IApplicationServicesService)(this)).EndGetCoBrandingForClient(result);
            return new object[] { retVal };
        }
        
        private void OnGetCoBrandingForClientCompleted(object state) {
            if ((this.GetCoBrandingForClientCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCoBrandingForClientCompleted(this, new GetCoBrandingForClientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCoBrandingForClientAsync(string clientId, string languageCode, string token) {
            this.GetCoBrandingForClientAsync(clientId, languageCode, token, null);
        }
        
        public void GetCoBrandingForClientAsync(string clientId, string languageCode, string token, object userState) {
            if ((this.onBeginGetCoBrandingForClientDelegate == null)) {
                this.onBeginGetCoBrandingForClientDelegate = new BeginOperationDelegate(this.OnBeginGetCoBrandingForClient);
            }
            if ((this.onEndGetCoBrandingForClientDelegate == null)) {
                this.onEndGetCoBrandingForClientDelegate = new EndOperationDelegate(this.OnEndGetCoBrandingForClient);
            }
            if ((this.onGetCoBrandingForClientCompletedDelegate == null)) {
                this.onGetCoBrandingForClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCoBrandingForClientCompleted);
            }
            base.InvokeAsync(this.onBeginGetCoBrandingForClientDelegate, new object[] { clientId, languageCode, token }, this.onEndGetCoBrandingForClientDelegate, this.onGetCoBrandingForClientCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetCoBrandingForGMRoom(string hubConfId, string languageCode, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCoBrandingForGMRoom(hubConfId, languageCode, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CoBrandingGetReply IApplicationServicesService.EndGetCoBrandingForGMRoom(System.IAsyncResult result) {
            return base.Channel.EndGetCoBrandingForGMRoom(result);
        }
        
        private System.IAsyncResult OnBeginGetCoBrandingForGMRoom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string hubConfId = ((string)(inValues[0]));
            string languageCode = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginGetCoBrandingForGMRoom(hubConfId, languageCode, token, callback, asyncState);
        }
        
        private object[] OnEndGetCoBrandingForGMRoom(System.IAsyncResult result) {
            CoBrandingGetReply retVal = ((IApplicationServicesService)(this)).EndGetCoBrandingForGMRoom(result);
            return new object[] { retVal };
        }
        
        private void OnGetCoBrandingForGMRoomCompleted(object state) {
            if ((this.GetCoBrandingForGMRoomCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCoBrandingForGMRoomCompleted(this, new GetCoBrandingForGMRoomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCoBrandingForGMRoomAsync(string hubConfId, string languageCode, string token) {
            this.GetCoBrandingForGMRoomAsync(hubConfId, languageCode, token, null);
        }
        
        public void GetCoBrandingForGMRoomAsync(string hubConfId, string languageCode, string token, object userState) {
            if ((this.onBeginGetCoBrandingForGMRoomDelegate == null)) {
                this.onBeginGetCoBrandingForGMRoomDelegate = new BeginOperationDelegate(this.OnBeginGetCoBrandingForGMRoom);
            }
            if ((this.onEndGetCoBrandingForGMRoomDelegate == null)) {
                this.onEndGetCoBrandingForGMRoomDelegate = new EndOperationDelegate(this.OnEndGetCoBrandingForGMRoom);
            }
            if ((this.onGetCoBrandingForGMRoomCompletedDelegate == null)) {
                this.onGetCoBrandingForGMRoomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCoBrandingForGMRoomCompleted);
            }
            base.InvokeAsync(this.onBeginGetCoBrandingForGMRoomDelegate, new object[] { hubConfId, languageCode, token }, this.onEndGetCoBrandingForGMRoomDelegate, this.onGetCoBrandingForGMRoomCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetCoBrandingForBrand(string brandId, string languageCode, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCoBrandingForBrand(brandId, languageCode, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CoBrandingGetReply IApplicationServicesService.EndGetCoBrandingForBrand(System.IAsyncResult result) {
            return base.Channel.EndGetCoBrandingForBrand(result);
        }
        
        private System.IAsyncResult OnBeginGetCoBrandingForBrand(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string brandId = ((string)(inValues[0]));
            string languageCode = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginGetCoBrandingForBrand(brandId, languageCode, token, callback, asyncState);
        }
        
        private object[] OnEndGetCoBrandingForBrand(System.IAsyncResult result) {
            CoBrandingGetReply retVal = ((IApplicationServicesService)(this)).EndGetCoBrandingForBrand(result);
            return new object[] { retVal };
        }
        
        private void OnGetCoBrandingForBrandCompleted(object state) {
            if ((this.GetCoBrandingForBrandCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCoBrandingForBrandCompleted(this, new GetCoBrandingForBrandCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCoBrandingForBrandAsync(string brandId, string languageCode, string token) {
            this.GetCoBrandingForBrandAsync(brandId, languageCode, token, null);
        }
        
        public void GetCoBrandingForBrandAsync(string brandId, string languageCode, string token, object userState) {
            if ((this.onBeginGetCoBrandingForBrandDelegate == null)) {
                this.onBeginGetCoBrandingForBrandDelegate = new BeginOperationDelegate(this.OnBeginGetCoBrandingForBrand);
            }
            if ((this.onEndGetCoBrandingForBrandDelegate == null)) {
                this.onEndGetCoBrandingForBrandDelegate = new EndOperationDelegate(this.OnEndGetCoBrandingForBrand);
            }
            if ((this.onGetCoBrandingForBrandCompletedDelegate == null)) {
                this.onGetCoBrandingForBrandCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCoBrandingForBrandCompleted);
            }
            base.InvokeAsync(this.onBeginGetCoBrandingForBrandDelegate, new object[] { brandId, languageCode, token }, this.onEndGetCoBrandingForBrandDelegate, this.onGetCoBrandingForBrandCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetCoBrandingUploadElement(string brandId, string token, string elementType, string fileExtension, int duration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCoBrandingUploadElement(brandId, token, elementType, fileExtension, duration, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CoBrandingUploadElementReply IApplicationServicesService.EndGetCoBrandingUploadElement(System.IAsyncResult result) {
            return base.Channel.EndGetCoBrandingUploadElement(result);
        }
        
        private System.IAsyncResult OnBeginGetCoBrandingUploadElement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string brandId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            string elementType = ((string)(inValues[2]));
            string fileExtension = ((string)(inValues[3]));
            int duration = ((int)(inValues[4]));
            return ((IApplicationServicesService)(this)).BeginGetCoBrandingUploadElement(brandId, token, elementType, fileExtension, duration, callback, asyncState);
        }
        
        private object[] OnEndGetCoBrandingUploadElement(System.IAsyncResult result) {
            CoBrandingUploadElementReply retVal = ((IApplicationServicesService)(this)).EndGetCoBrandingUploadElement(result);
            return new object[] { retVal };
        }
        
        private void OnGetCoBrandingUploadElementCompleted(object state) {
            if ((this.GetCoBrandingUploadElementCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCoBrandingUploadElementCompleted(this, new GetCoBrandingUploadElementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCoBrandingUploadElementAsync(string brandId, string token, string elementType, string fileExtension, int duration) {
            this.GetCoBrandingUploadElementAsync(brandId, token, elementType, fileExtension, duration, null);
        }
        
        public void GetCoBrandingUploadElementAsync(string brandId, string token, string elementType, string fileExtension, int duration, object userState) {
            if ((this.onBeginGetCoBrandingUploadElementDelegate == null)) {
                this.onBeginGetCoBrandingUploadElementDelegate = new BeginOperationDelegate(this.OnBeginGetCoBrandingUploadElement);
            }
            if ((this.onEndGetCoBrandingUploadElementDelegate == null)) {
                this.onEndGetCoBrandingUploadElementDelegate = new EndOperationDelegate(this.OnEndGetCoBrandingUploadElement);
            }
            if ((this.onGetCoBrandingUploadElementCompletedDelegate == null)) {
                this.onGetCoBrandingUploadElementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCoBrandingUploadElementCompleted);
            }
            base.InvokeAsync(this.onBeginGetCoBrandingUploadElementDelegate, new object[] { brandId, token, elementType, fileExtension, duration }, this.onEndGetCoBrandingUploadElementDelegate, this.onGetCoBrandingUploadElementCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginUploadCoBrandingTextElement(string brandId, string token, string elementType, string language, string textValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadCoBrandingTextElement(brandId, token, elementType, language, textValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApiReply IApplicationServicesService.EndUploadCoBrandingTextElement(System.IAsyncResult result) {
            return base.Channel.EndUploadCoBrandingTextElement(result);
        }
        
        private System.IAsyncResult OnBeginUploadCoBrandingTextElement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string brandId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            string elementType = ((string)(inValues[2]));
            string language = ((string)(inValues[3]));
            string textValue = ((string)(inValues[4]));
            return ((IApplicationServicesService)(this)).BeginUploadCoBrandingTextElement(brandId, token, elementType, language, textValue, callback, asyncState);
        }
        
        private object[] OnEndUploadCoBrandingTextElement(System.IAsyncResult result) {
            ApiReply retVal = ((IApplicationServicesService)(this)).EndUploadCoBrandingTextElement(result);
            return new object[] { retVal };
        }
        
        private void OnUploadCoBrandingTextElementCompleted(object state) {
            if ((this.UploadCoBrandingTextElementCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UploadCoBrandingTextElementCompleted(this, new UploadCoBrandingTextElementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadCoBrandingTextElementAsync(string brandId, string token, string elementType, string language, string textValue) {
            this.UploadCoBrandingTextElementAsync(brandId, token, elementType, language, textValue, null);
        }
        
        public void UploadCoBrandingTextElementAsync(string brandId, string token, string elementType, string language, string textValue, object userState) {
            if ((this.onBeginUploadCoBrandingTextElementDelegate == null)) {
                this.onBeginUploadCoBrandingTextElementDelegate = new BeginOperationDelegate(this.OnBeginUploadCoBrandingTextElement);
            }
            if ((this.onEndUploadCoBrandingTextElementDelegate == null)) {
                this.onEndUploadCoBrandingTextElementDelegate = new EndOperationDelegate(this.OnEndUploadCoBrandingTextElement);
            }
            if ((this.onUploadCoBrandingTextElementCompletedDelegate == null)) {
                this.onUploadCoBrandingTextElementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadCoBrandingTextElementCompleted);
            }
            base.InvokeAsync(this.onBeginUploadCoBrandingTextElementDelegate, new object[] { brandId, token, elementType, language, textValue }, this.onEndUploadCoBrandingTextElementDelegate, this.onUploadCoBrandingTextElementCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCoBrandingUploadComplete(string uploadId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCoBrandingUploadComplete(uploadId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApiReply IApplicationServicesService.EndCoBrandingUploadComplete(System.IAsyncResult result) {
            return base.Channel.EndCoBrandingUploadComplete(result);
        }
        
        private System.IAsyncResult OnBeginCoBrandingUploadComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uploadId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginCoBrandingUploadComplete(uploadId, token, callback, asyncState);
        }
        
        private object[] OnEndCoBrandingUploadComplete(System.IAsyncResult result) {
            ApiReply retVal = ((IApplicationServicesService)(this)).EndCoBrandingUploadComplete(result);
            return new object[] { retVal };
        }
        
        private void OnCoBrandingUploadCompleteCompleted(object state) {
            if ((this.CoBrandingUploadCompleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CoBrandingUploadCompleteCompleted(this, new CoBrandingUploadCompleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CoBrandingUploadCompleteAsync(string uploadId, string token) {
            this.CoBrandingUploadCompleteAsync(uploadId, token, null);
        }
        
        public void CoBrandingUploadCompleteAsync(string uploadId, string token, object userState) {
            if ((this.onBeginCoBrandingUploadCompleteDelegate == null)) {
                this.onBeginCoBrandingUploadCompleteDelegate = new BeginOperationDelegate(this.OnBeginCoBrandingUploadComplete);
            }
            if ((this.onEndCoBrandingUploadCompleteDelegate == null)) {
                this.onEndCoBrandingUploadCompleteDelegate = new EndOperationDelegate(this.OnEndCoBrandingUploadComplete);
            }
            if ((this.onCoBrandingUploadCompleteCompletedDelegate == null)) {
                this.onCoBrandingUploadCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCoBrandingUploadCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginCoBrandingUploadCompleteDelegate, new object[] { uploadId, token }, this.onEndCoBrandingUploadCompleteDelegate, this.onCoBrandingUploadCompleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCoBrandingDelete(string brandId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCoBrandingDelete(brandId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApiReply IApplicationServicesService.EndCoBrandingDelete(System.IAsyncResult result) {
            return base.Channel.EndCoBrandingDelete(result);
        }
        
        private System.IAsyncResult OnBeginCoBrandingDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string brandId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginCoBrandingDelete(brandId, token, callback, asyncState);
        }
        
        private object[] OnEndCoBrandingDelete(System.IAsyncResult result) {
            ApiReply retVal = ((IApplicationServicesService)(this)).EndCoBrandingDelete(result);
            return new object[] { retVal };
        }
        
        private void OnCoBrandingDeleteCompleted(object state) {
            if ((this.CoBrandingDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CoBrandingDeleteCompleted(this, new CoBrandingDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CoBrandingDeleteAsync(string brandId, string token) {
            this.CoBrandingDeleteAsync(brandId, token, null);
        }
        
        public void CoBrandingDeleteAsync(string brandId, string token, object userState) {
            if ((this.onBeginCoBrandingDeleteDelegate == null)) {
                this.onBeginCoBrandingDeleteDelegate = new BeginOperationDelegate(this.OnBeginCoBrandingDelete);
            }
            if ((this.onEndCoBrandingDeleteDelegate == null)) {
                this.onEndCoBrandingDeleteDelegate = new EndOperationDelegate(this.OnEndCoBrandingDelete);
            }
            if ((this.onCoBrandingDeleteCompletedDelegate == null)) {
                this.onCoBrandingDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCoBrandingDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginCoBrandingDeleteDelegate, new object[] { brandId, token }, this.onEndCoBrandingDeleteDelegate, this.onCoBrandingDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginSotsInsert(SotsMessage sotsMessage, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSotsInsert(sotsMessage, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SotsReply IApplicationServicesService.EndSotsInsert(System.IAsyncResult result) {
            return base.Channel.EndSotsInsert(result);
        }
        
        private System.IAsyncResult OnBeginSotsInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SotsMessage sotsMessage = ((SotsMessage)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginSotsInsert(sotsMessage, token, callback, asyncState);
        }
        
        private object[] OnEndSotsInsert(System.IAsyncResult result) {
            SotsReply retVal = ((IApplicationServicesService)(this)).EndSotsInsert(result);
            return new object[] { retVal };
        }
        
        private void OnSotsInsertCompleted(object state) {
            if ((this.SotsInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SotsInsertCompleted(this, new SotsInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SotsInsertAsync(SotsMessage sotsMessage, string token) {
            this.SotsInsertAsync(sotsMessage, token, null);
        }
        
        public void SotsInsertAsync(SotsMessage sotsMessage, string token, object userState) {
            if ((this.onBeginSotsInsertDelegate == null)) {
                this.onBeginSotsInsertDelegate = new BeginOperationDelegate(this.OnBeginSotsInsert);
            }
            if ((this.onEndSotsInsertDelegate == null)) {
                this.onEndSotsInsertDelegate = new EndOperationDelegate(this.OnEndSotsInsert);
            }
            if ((this.onSotsInsertCompletedDelegate == null)) {
                this.onSotsInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSotsInsertCompleted);
            }
            base.InvokeAsync(this.onBeginSotsInsertDelegate, new object[] { sotsMessage, token }, this.onEndSotsInsertDelegate, this.onSotsInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginSotsUpdate(SotsMessage sotsMessage, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSotsUpdate(sotsMessage, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SotsReply IApplicationServicesService.EndSotsUpdate(System.IAsyncResult result) {
            return base.Channel.EndSotsUpdate(result);
        }
        
        private System.IAsyncResult OnBeginSotsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SotsMessage sotsMessage = ((SotsMessage)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginSotsUpdate(sotsMessage, token, callback, asyncState);
        }
        
        private object[] OnEndSotsUpdate(System.IAsyncResult result) {
            SotsReply retVal = ((IApplicationServicesService)(this)).EndSotsUpdate(result);
            return new object[] { retVal };
        }
        
        private void OnSotsUpdateCompleted(object state) {
            if ((this.SotsUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SotsUpdateCompleted(this, new SotsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SotsUpdateAsync(SotsMessage sotsMessage, string token) {
            this.SotsUpdateAsync(sotsMessage, token, null);
        }
        
        public void SotsUpdateAsync(SotsMessage sotsMessage, string token, object userState) {
            if ((this.onBeginSotsUpdateDelegate == null)) {
                this.onBeginSotsUpdateDelegate = new BeginOperationDelegate(this.OnBeginSotsUpdate);
            }
            if ((this.onEndSotsUpdateDelegate == null)) {
                this.onEndSotsUpdateDelegate = new EndOperationDelegate(this.OnEndSotsUpdate);
            }
            if ((this.onSotsUpdateCompletedDelegate == null)) {
                this.onSotsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSotsUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginSotsUpdateDelegate, new object[] { sotsMessage, token }, this.onEndSotsUpdateDelegate, this.onSotsUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCompanySecureConferencing(string companyId, bool enable, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanySecureConferencing(companyId, enable, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompanySecureConferencingReply IApplicationServicesService.EndCompanySecureConferencing(System.IAsyncResult result) {
            return base.Channel.EndCompanySecureConferencing(result);
        }
        
        private System.IAsyncResult OnBeginCompanySecureConferencing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyId = ((string)(inValues[0]));
            bool enable = ((bool)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginCompanySecureConferencing(companyId, enable, token, callback, asyncState);
        }
        
        private object[] OnEndCompanySecureConferencing(System.IAsyncResult result) {
            CompanySecureConferencingReply retVal = ((IApplicationServicesService)(this)).EndCompanySecureConferencing(result);
            return new object[] { retVal };
        }
        
        private void OnCompanySecureConferencingCompleted(object state) {
            if ((this.CompanySecureConferencingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanySecureConferencingCompleted(this, new CompanySecureConferencingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanySecureConferencingAsync(string companyId, bool enable, string token) {
            this.CompanySecureConferencingAsync(companyId, enable, token, null);
        }
        
        public void CompanySecureConferencingAsync(string companyId, bool enable, string token, object userState) {
            if ((this.onBeginCompanySecureConferencingDelegate == null)) {
                this.onBeginCompanySecureConferencingDelegate = new BeginOperationDelegate(this.OnBeginCompanySecureConferencing);
            }
            if ((this.onEndCompanySecureConferencingDelegate == null)) {
                this.onEndCompanySecureConferencingDelegate = new EndOperationDelegate(this.OnEndCompanySecureConferencing);
            }
            if ((this.onCompanySecureConferencingCompletedDelegate == null)) {
                this.onCompanySecureConferencingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanySecureConferencingCompleted);
            }
            base.InvokeAsync(this.onBeginCompanySecureConferencingDelegate, new object[] { companyId, enable, token }, this.onEndCompanySecureConferencingDelegate, this.onCompanySecureConferencingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginUpdateRecording(RecordingUpdateMessage recordingUpdateMessage, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRecording(recordingUpdateMessage, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingUpdateReply IApplicationServicesService.EndUpdateRecording(System.IAsyncResult result) {
            return base.Channel.EndUpdateRecording(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRecording(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecordingUpdateMessage recordingUpdateMessage = ((RecordingUpdateMessage)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginUpdateRecording(recordingUpdateMessage, token, callback, asyncState);
        }
        
        private object[] OnEndUpdateRecording(System.IAsyncResult result) {
            RecordingUpdateReply retVal = ((IApplicationServicesService)(this)).EndUpdateRecording(result);
            return new object[] { retVal };
        }
        
        private void OnUpdateRecordingCompleted(object state) {
            if ((this.UpdateRecordingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRecordingCompleted(this, new UpdateRecordingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRecordingAsync(RecordingUpdateMessage recordingUpdateMessage, string token) {
            this.UpdateRecordingAsync(recordingUpdateMessage, token, null);
        }
        
        public void UpdateRecordingAsync(RecordingUpdateMessage recordingUpdateMessage, string token, object userState) {
            if ((this.onBeginUpdateRecordingDelegate == null)) {
                this.onBeginUpdateRecordingDelegate = new BeginOperationDelegate(this.OnBeginUpdateRecording);
            }
            if ((this.onEndUpdateRecordingDelegate == null)) {
                this.onEndUpdateRecordingDelegate = new EndOperationDelegate(this.OnEndUpdateRecording);
            }
            if ((this.onUpdateRecordingCompletedDelegate == null)) {
                this.onUpdateRecordingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRecordingCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRecordingDelegate, new object[] { recordingUpdateMessage, token }, this.onEndUpdateRecordingDelegate, this.onUpdateRecordingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginUpdateRecordingPut(RecordingUpdateMessage recordingUpdateMessage, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRecordingPut(recordingUpdateMessage, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingUpdateReply IApplicationServicesService.EndUpdateRecordingPut(System.IAsyncResult result) {
            return base.Channel.EndUpdateRecordingPut(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRecordingPut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecordingUpdateMessage recordingUpdateMessage = ((RecordingUpdateMessage)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginUpdateRecordingPut(recordingUpdateMessage, token, callback, asyncState);
        }
        
        private object[] OnEndUpdateRecordingPut(System.IAsyncResult result) {
            RecordingUpdateReply retVal = ((IApplicationServicesService)(this)).EndUpdateRecordingPut(result);
            return new object[] { retVal };
        }
        
        private void OnUpdateRecordingPutCompleted(object state) {
            if ((this.UpdateRecordingPutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRecordingPutCompleted(this, new UpdateRecordingPutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRecordingPutAsync(RecordingUpdateMessage recordingUpdateMessage, string token) {
            this.UpdateRecordingPutAsync(recordingUpdateMessage, token, null);
        }
        
        public void UpdateRecordingPutAsync(RecordingUpdateMessage recordingUpdateMessage, string token, object userState) {
            if ((this.onBeginUpdateRecordingPutDelegate == null)) {
                this.onBeginUpdateRecordingPutDelegate = new BeginOperationDelegate(this.OnBeginUpdateRecordingPut);
            }
            if ((this.onEndUpdateRecordingPutDelegate == null)) {
                this.onEndUpdateRecordingPutDelegate = new EndOperationDelegate(this.OnEndUpdateRecordingPut);
            }
            if ((this.onUpdateRecordingPutCompletedDelegate == null)) {
                this.onUpdateRecordingPutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRecordingPutCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRecordingPutDelegate, new object[] { recordingUpdateMessage, token }, this.onEndUpdateRecordingPutDelegate, this.onUpdateRecordingPutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetRecording(int recordingId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecording(recordingId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingGetReply IApplicationServicesService.EndGetRecording(System.IAsyncResult result) {
            return base.Channel.EndGetRecording(result);
        }
        
        private System.IAsyncResult OnBeginGetRecording(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordingId = ((int)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginGetRecording(recordingId, token, callback, asyncState);
        }
        
        private object[] OnEndGetRecording(System.IAsyncResult result) {
            RecordingGetReply retVal = ((IApplicationServicesService)(this)).EndGetRecording(result);
            return new object[] { retVal };
        }
        
        private void OnGetRecordingCompleted(object state) {
            if ((this.GetRecordingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecordingCompleted(this, new GetRecordingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecordingAsync(int recordingId, string token) {
            this.GetRecordingAsync(recordingId, token, null);
        }
        
        public void GetRecordingAsync(int recordingId, string token, object userState) {
            if ((this.onBeginGetRecordingDelegate == null)) {
                this.onBeginGetRecordingDelegate = new BeginOperationDelegate(this.OnBeginGetRecording);
            }
            if ((this.onEndGetRecordingDelegate == null)) {
                this.onEndGetRecordingDelegate = new EndOperationDelegate(this.OnEndGetRecording);
            }
            if ((this.onGetRecordingCompletedDelegate == null)) {
                this.onGetRecordingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecordingCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecordingDelegate, new object[] { recordingId, token }, this.onEndGetRecordingDelegate, this.onGetRecordingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginSearchRecording(string ownedByClientId, string hubId, string hubConfId, string hubGroupId, string status, int pageSize, int pageNumber, string startDate, string endDate, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchRecording(ownedByClientId, hubId, hubConfId, hubGroupId, status, pageSize, pageNumber, startDate, endDate, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingSearchReply IApplicationServicesService.EndSearchRecording(System.IAsyncResult result) {
            return base.Channel.EndSearchRecording(result);
        }
        
        private System.IAsyncResult OnBeginSearchRecording(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownedByClientId = ((string)(inValues[0]));
            string hubId = ((string)(inValues[1]));
            string hubConfId = ((string)(inValues[2]));
            string hubGroupId = ((string)(inValues[3]));
            string status = ((string)(inValues[4]));
            int pageSize = ((int)(inValues[5]));
            int pageNumber = ((int)(inValues[6]));
            string startDate = ((string)(inValues[7]));
            string endDate = ((string)(inValues[8]));
            string token = ((string)(inValues[9]));
            return ((IApplicationServicesService)(this)).BeginSearchRecording(ownedByClientId, hubId, hubConfId, hubGroupId, status, pageSize, pageNumber, startDate, endDate, token, callback, asyncState);
        }
        
        private object[] OnEndSearchRecording(System.IAsyncResult result) {
            RecordingSearchReply retVal = ((IApplicationServicesService)(this)).EndSearchRecording(result);
            return new object[] { retVal };
        }
        
        private void OnSearchRecordingCompleted(object state) {
            if ((this.SearchRecordingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchRecordingCompleted(this, new SearchRecordingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchRecordingAsync(string ownedByClientId, string hubId, string hubConfId, string hubGroupId, string status, int pageSize, int pageNumber, string startDate, string endDate, string token) {
            this.SearchRecordingAsync(ownedByClientId, hubId, hubConfId, hubGroupId, status, pageSize, pageNumber, startDate, endDate, token, null);
        }
        
        public void SearchRecordingAsync(string ownedByClientId, string hubId, string hubConfId, string hubGroupId, string status, int pageSize, int pageNumber, string startDate, string endDate, string token, object userState) {
            if ((this.onBeginSearchRecordingDelegate == null)) {
                this.onBeginSearchRecordingDelegate = new BeginOperationDelegate(this.OnBeginSearchRecording);
            }
            if ((this.onEndSearchRecordingDelegate == null)) {
                this.onEndSearchRecordingDelegate = new EndOperationDelegate(this.OnEndSearchRecording);
            }
            if ((this.onSearchRecordingCompletedDelegate == null)) {
                this.onSearchRecordingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchRecordingCompleted);
            }
            base.InvokeAsync(this.onBeginSearchRecordingDelegate, new object[] { ownedByClientId, hubId, hubConfId, hubGroupId, status, pageSize, pageNumber, startDate, endDate, token }, this.onEndSearchRecordingDelegate, this.onSearchRecordingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetCategories(int ownedByClientId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategories(ownedByClientId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingCategoriesGetReply IApplicationServicesService.EndGetCategories(System.IAsyncResult result) {
            return base.Channel.EndGetCategories(result);
        }
        
        private System.IAsyncResult OnBeginGetCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ownedByClientId = ((int)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginGetCategories(ownedByClientId, token, callback, asyncState);
        }
        
        private object[] OnEndGetCategories(System.IAsyncResult result) {
            RecordingCategoriesGetReply retVal = ((IApplicationServicesService)(this)).EndGetCategories(result);
            return new object[] { retVal };
        }
        
        private void OnGetCategoriesCompleted(object state) {
            if ((this.GetCategoriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCategoriesAsync(int ownedByClientId, string token) {
            this.GetCategoriesAsync(ownedByClientId, token, null);
        }
        
        public void GetCategoriesAsync(int ownedByClientId, string token, object userState) {
            if ((this.onBeginGetCategoriesDelegate == null)) {
                this.onBeginGetCategoriesDelegate = new BeginOperationDelegate(this.OnBeginGetCategories);
            }
            if ((this.onEndGetCategoriesDelegate == null)) {
                this.onEndGetCategoriesDelegate = new EndOperationDelegate(this.OnEndGetCategories);
            }
            if ((this.onGetCategoriesCompletedDelegate == null)) {
                this.onGetCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCategoriesDelegate, new object[] { ownedByClientId, token }, this.onEndGetCategoriesDelegate, this.onGetCategoriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetRecordingDownloadPath(int recordingId, int recordingTypeId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingDownloadPath(recordingId, recordingTypeId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingDownloadPathGetReply IApplicationServicesService.EndGetRecordingDownloadPath(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingDownloadPath(result);
        }
        
        private System.IAsyncResult OnBeginGetRecordingDownloadPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordingId = ((int)(inValues[0]));
            int recordingTypeId = ((int)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginGetRecordingDownloadPath(recordingId, recordingTypeId, token, callback, asyncState);
        }
        
        private object[] OnEndGetRecordingDownloadPath(System.IAsyncResult result) {
            RecordingDownloadPathGetReply retVal = ((IApplicationServicesService)(this)).EndGetRecordingDownloadPath(result);
            return new object[] { retVal };
        }
        
        private void OnGetRecordingDownloadPathCompleted(object state) {
            if ((this.GetRecordingDownloadPathCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecordingDownloadPathCompleted(this, new GetRecordingDownloadPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecordingDownloadPathAsync(int recordingId, int recordingTypeId, string token) {
            this.GetRecordingDownloadPathAsync(recordingId, recordingTypeId, token, null);
        }
        
        public void GetRecordingDownloadPathAsync(int recordingId, int recordingTypeId, string token, object userState) {
            if ((this.onBeginGetRecordingDownloadPathDelegate == null)) {
                this.onBeginGetRecordingDownloadPathDelegate = new BeginOperationDelegate(this.OnBeginGetRecordingDownloadPath);
            }
            if ((this.onEndGetRecordingDownloadPathDelegate == null)) {
                this.onEndGetRecordingDownloadPathDelegate = new EndOperationDelegate(this.OnEndGetRecordingDownloadPath);
            }
            if ((this.onGetRecordingDownloadPathCompletedDelegate == null)) {
                this.onGetRecordingDownloadPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecordingDownloadPathCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecordingDownloadPathDelegate, new object[] { recordingId, recordingTypeId, token }, this.onEndGetRecordingDownloadPathDelegate, this.onGetRecordingDownloadPathCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCreateView(RecordingViewCreateMessage recordingViewCreateMessage, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateView(recordingViewCreateMessage, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingViewCreateReply IApplicationServicesService.EndCreateView(System.IAsyncResult result) {
            return base.Channel.EndCreateView(result);
        }
        
        private System.IAsyncResult OnBeginCreateView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecordingViewCreateMessage recordingViewCreateMessage = ((RecordingViewCreateMessage)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginCreateView(recordingViewCreateMessage, token, callback, asyncState);
        }
        
        private object[] OnEndCreateView(System.IAsyncResult result) {
            RecordingViewCreateReply retVal = ((IApplicationServicesService)(this)).EndCreateView(result);
            return new object[] { retVal };
        }
        
        private void OnCreateViewCompleted(object state) {
            if ((this.CreateViewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateViewCompleted(this, new CreateViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateViewAsync(RecordingViewCreateMessage recordingViewCreateMessage, string token) {
            this.CreateViewAsync(recordingViewCreateMessage, token, null);
        }
        
        public void CreateViewAsync(RecordingViewCreateMessage recordingViewCreateMessage, string token, object userState) {
            if ((this.onBeginCreateViewDelegate == null)) {
                this.onBeginCreateViewDelegate = new BeginOperationDelegate(this.OnBeginCreateView);
            }
            if ((this.onEndCreateViewDelegate == null)) {
                this.onEndCreateViewDelegate = new EndOperationDelegate(this.OnEndCreateView);
            }
            if ((this.onCreateViewCompletedDelegate == null)) {
                this.onCreateViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateViewCompleted);
            }
            base.InvokeAsync(this.onBeginCreateViewDelegate, new object[] { recordingViewCreateMessage, token }, this.onEndCreateViewDelegate, this.onCreateViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCreateViewPut(RecordingViewCreateMessage recordingViewCreateMessage, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateViewPut(recordingViewCreateMessage, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingViewCreateReply IApplicationServicesService.EndCreateViewPut(System.IAsyncResult result) {
            return base.Channel.EndCreateViewPut(result);
        }
        
        private System.IAsyncResult OnBeginCreateViewPut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecordingViewCreateMessage recordingViewCreateMessage = ((RecordingViewCreateMessage)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginCreateViewPut(recordingViewCreateMessage, token, callback, asyncState);
        }
        
        private object[] OnEndCreateViewPut(System.IAsyncResult result) {
            RecordingViewCreateReply retVal = ((IApplicationServicesService)(this)).EndCreateViewPut(result);
            return new object[] { retVal };
        }
        
        private void OnCreateViewPutCompleted(object state) {
            if ((this.CreateViewPutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateViewPutCompleted(this, new CreateViewPutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateViewPutAsync(RecordingViewCreateMessage recordingViewCreateMessage, string token) {
            this.CreateViewPutAsync(recordingViewCreateMessage, token, null);
        }
        
        public void CreateViewPutAsync(RecordingViewCreateMessage recordingViewCreateMessage, string token, object userState) {
            if ((this.onBeginCreateViewPutDelegate == null)) {
                this.onBeginCreateViewPutDelegate = new BeginOperationDelegate(this.OnBeginCreateViewPut);
            }
            if ((this.onEndCreateViewPutDelegate == null)) {
                this.onEndCreateViewPutDelegate = new EndOperationDelegate(this.OnEndCreateViewPut);
            }
            if ((this.onCreateViewPutCompletedDelegate == null)) {
                this.onCreateViewPutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateViewPutCompleted);
            }
            base.InvokeAsync(this.onBeginCreateViewPutDelegate, new object[] { recordingViewCreateMessage, token }, this.onEndCreateViewPutDelegate, this.onCreateViewPutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetRecordingView(int recordingId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecordingView(recordingId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingViewGetReply IApplicationServicesService.EndGetRecordingView(System.IAsyncResult result) {
            return base.Channel.EndGetRecordingView(result);
        }
        
        private System.IAsyncResult OnBeginGetRecordingView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordingId = ((int)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginGetRecordingView(recordingId, token, callback, asyncState);
        }
        
        private object[] OnEndGetRecordingView(System.IAsyncResult result) {
            RecordingViewGetReply retVal = ((IApplicationServicesService)(this)).EndGetRecordingView(result);
            return new object[] { retVal };
        }
        
        private void OnGetRecordingViewCompleted(object state) {
            if ((this.GetRecordingViewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecordingViewCompleted(this, new GetRecordingViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecordingViewAsync(int recordingId, string token) {
            this.GetRecordingViewAsync(recordingId, token, null);
        }
        
        public void GetRecordingViewAsync(int recordingId, string token, object userState) {
            if ((this.onBeginGetRecordingViewDelegate == null)) {
                this.onBeginGetRecordingViewDelegate = new BeginOperationDelegate(this.OnBeginGetRecordingView);
            }
            if ((this.onEndGetRecordingViewDelegate == null)) {
                this.onEndGetRecordingViewDelegate = new EndOperationDelegate(this.OnEndGetRecordingView);
            }
            if ((this.onGetRecordingViewCompletedDelegate == null)) {
                this.onGetRecordingViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecordingViewCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecordingViewDelegate, new object[] { recordingId, token }, this.onEndGetRecordingViewDelegate, this.onGetRecordingViewCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCreateExtension(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateExtension(recordingExtensionCreateMessage, oldExpiration, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingExtensionCreateReply IApplicationServicesService.EndCreateExtension(System.IAsyncResult result) {
            return base.Channel.EndCreateExtension(result);
        }
        
        private System.IAsyncResult OnBeginCreateExtension(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecordingExtensionCreateMessage recordingExtensionCreateMessage = ((RecordingExtensionCreateMessage)(inValues[0]));
            string oldExpiration = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginCreateExtension(recordingExtensionCreateMessage, oldExpiration, token, callback, asyncState);
        }
        
        private object[] OnEndCreateExtension(System.IAsyncResult result) {
            RecordingExtensionCreateReply retVal = ((IApplicationServicesService)(this)).EndCreateExtension(result);
            return new object[] { retVal };
        }
        
        private void OnCreateExtensionCompleted(object state) {
            if ((this.CreateExtensionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateExtensionCompleted(this, new CreateExtensionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateExtensionAsync(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token) {
            this.CreateExtensionAsync(recordingExtensionCreateMessage, oldExpiration, token, null);
        }
        
        public void CreateExtensionAsync(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token, object userState) {
            if ((this.onBeginCreateExtensionDelegate == null)) {
                this.onBeginCreateExtensionDelegate = new BeginOperationDelegate(this.OnBeginCreateExtension);
            }
            if ((this.onEndCreateExtensionDelegate == null)) {
                this.onEndCreateExtensionDelegate = new EndOperationDelegate(this.OnEndCreateExtension);
            }
            if ((this.onCreateExtensionCompletedDelegate == null)) {
                this.onCreateExtensionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateExtensionCompleted);
            }
            base.InvokeAsync(this.onBeginCreateExtensionDelegate, new object[] { recordingExtensionCreateMessage, oldExpiration, token }, this.onEndCreateExtensionDelegate, this.onCreateExtensionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCreateExtensionPut(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateExtensionPut(recordingExtensionCreateMessage, oldExpiration, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordingExtensionCreateReply IApplicationServicesService.EndCreateExtensionPut(System.IAsyncResult result) {
            return base.Channel.EndCreateExtensionPut(result);
        }
        
        private System.IAsyncResult OnBeginCreateExtensionPut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RecordingExtensionCreateMessage recordingExtensionCreateMessage = ((RecordingExtensionCreateMessage)(inValues[0]));
            string oldExpiration = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginCreateExtensionPut(recordingExtensionCreateMessage, oldExpiration, token, callback, asyncState);
        }
        
        private object[] OnEndCreateExtensionPut(System.IAsyncResult result) {
            RecordingExtensionCreateReply retVal = ((IApplicationServicesService)(this)).EndCreateExtensionPut(result);
            return new object[] { retVal };
        }
        
        private void OnCreateExtensionPutCompleted(object state) {
            if ((this.CreateExtensionPutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateExtensionPutCompleted(this, new CreateExtensionPutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateExtensionPutAsync(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token) {
            this.CreateExtensionPutAsync(recordingExtensionCreateMessage, oldExpiration, token, null);
        }
        
        public void CreateExtensionPutAsync(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token, object userState) {
            if ((this.onBeginCreateExtensionPutDelegate == null)) {
                this.onBeginCreateExtensionPutDelegate = new BeginOperationDelegate(this.OnBeginCreateExtensionPut);
            }
            if ((this.onEndCreateExtensionPutDelegate == null)) {
                this.onEndCreateExtensionPutDelegate = new EndOperationDelegate(this.OnEndCreateExtensionPut);
            }
            if ((this.onCreateExtensionPutCompletedDelegate == null)) {
                this.onCreateExtensionPutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateExtensionPutCompleted);
            }
            base.InvokeAsync(this.onBeginCreateExtensionPutDelegate, new object[] { recordingExtensionCreateMessage, oldExpiration, token }, this.onEndCreateExtensionPutDelegate, this.onCreateExtensionPutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCreateRequest(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRequest(clientAccountRequestCreateMessage, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientAccountRequestCreateReply IApplicationServicesService.EndCreateRequest(System.IAsyncResult result) {
            return base.Channel.EndCreateRequest(result);
        }
        
        private System.IAsyncResult OnBeginCreateRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientAccountRequestCreateMessage clientAccountRequestCreateMessage = ((ClientAccountRequestCreateMessage)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginCreateRequest(clientAccountRequestCreateMessage, token, callback, asyncState);
        }
        
        private object[] OnEndCreateRequest(System.IAsyncResult result) {
            ClientAccountRequestCreateReply retVal = ((IApplicationServicesService)(this)).EndCreateRequest(result);
            return new object[] { retVal };
        }
        
        private void OnCreateRequestCompleted(object state) {
            if ((this.CreateRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateRequestCompleted(this, new CreateRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateRequestAsync(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token) {
            this.CreateRequestAsync(clientAccountRequestCreateMessage, token, null);
        }
        
        public void CreateRequestAsync(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token, object userState) {
            if ((this.onBeginCreateRequestDelegate == null)) {
                this.onBeginCreateRequestDelegate = new BeginOperationDelegate(this.OnBeginCreateRequest);
            }
            if ((this.onEndCreateRequestDelegate == null)) {
                this.onEndCreateRequestDelegate = new EndOperationDelegate(this.OnEndCreateRequest);
            }
            if ((this.onCreateRequestCompletedDelegate == null)) {
                this.onCreateRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRequestCompleted);
            }
            base.InvokeAsync(this.onBeginCreateRequestDelegate, new object[] { clientAccountRequestCreateMessage, token }, this.onEndCreateRequestDelegate, this.onCreateRequestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginCreateRequestPut(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRequestPut(clientAccountRequestCreateMessage, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientAccountRequestCreateReply IApplicationServicesService.EndCreateRequestPut(System.IAsyncResult result) {
            return base.Channel.EndCreateRequestPut(result);
        }
        
        private System.IAsyncResult OnBeginCreateRequestPut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientAccountRequestCreateMessage clientAccountRequestCreateMessage = ((ClientAccountRequestCreateMessage)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginCreateRequestPut(clientAccountRequestCreateMessage, token, callback, asyncState);
        }
        
        private object[] OnEndCreateRequestPut(System.IAsyncResult result) {
            ClientAccountRequestCreateReply retVal = ((IApplicationServicesService)(this)).EndCreateRequestPut(result);
            return new object[] { retVal };
        }
        
        private void OnCreateRequestPutCompleted(object state) {
            if ((this.CreateRequestPutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateRequestPutCompleted(this, new CreateRequestPutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateRequestPutAsync(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token) {
            this.CreateRequestPutAsync(clientAccountRequestCreateMessage, token, null);
        }
        
        public void CreateRequestPutAsync(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token, object userState) {
            if ((this.onBeginCreateRequestPutDelegate == null)) {
                this.onBeginCreateRequestPutDelegate = new BeginOperationDelegate(this.OnBeginCreateRequestPut);
            }
            if ((this.onEndCreateRequestPutDelegate == null)) {
                this.onEndCreateRequestPutDelegate = new EndOperationDelegate(this.OnEndCreateRequestPut);
            }
            if ((this.onCreateRequestPutCompletedDelegate == null)) {
                this.onCreateRequestPutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRequestPutCompleted);
            }
            base.InvokeAsync(this.onBeginCreateRequestPutDelegate, new object[] { clientAccountRequestCreateMessage, token }, this.onEndCreateRequestPutDelegate, this.onCreateRequestPutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginUpdateRequest(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRequest(clientAccountRequestUpdateMessage, requestId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientAccountRequestUpdateReply IApplicationServicesService.EndUpdateRequest(System.IAsyncResult result) {
            return base.Channel.EndUpdateRequest(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage = ((ClientAccountRequestUpdateMessage)(inValues[0]));
            string requestId = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginUpdateRequest(clientAccountRequestUpdateMessage, requestId, token, callback, asyncState);
        }
        
        private object[] OnEndUpdateRequest(System.IAsyncResult result) {
            ClientAccountRequestUpdateReply retVal = ((IApplicationServicesService)(this)).EndUpdateRequest(result);
            return new object[] { retVal };
        }
        
        private void OnUpdateRequestCompleted(object state) {
            if ((this.UpdateRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRequestCompleted(this, new UpdateRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRequestAsync(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token) {
            this.UpdateRequestAsync(clientAccountRequestUpdateMessage, requestId, token, null);
        }
        
        public void UpdateRequestAsync(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token, object userState) {
            if ((this.onBeginUpdateRequestDelegate == null)) {
                this.onBeginUpdateRequestDelegate = new BeginOperationDelegate(this.OnBeginUpdateRequest);
            }
            if ((this.onEndUpdateRequestDelegate == null)) {
                this.onEndUpdateRequestDelegate = new EndOperationDelegate(this.OnEndUpdateRequest);
            }
            if ((this.onUpdateRequestCompletedDelegate == null)) {
                this.onUpdateRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRequestCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRequestDelegate, new object[] { clientAccountRequestUpdateMessage, requestId, token }, this.onEndUpdateRequestDelegate, this.onUpdateRequestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginUpdateRequestPut(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRequestPut(clientAccountRequestUpdateMessage, requestId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientAccountRequestUpdateReply IApplicationServicesService.EndUpdateRequestPut(System.IAsyncResult result) {
            return base.Channel.EndUpdateRequestPut(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRequestPut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage = ((ClientAccountRequestUpdateMessage)(inValues[0]));
            string requestId = ((string)(inValues[1]));
            string token = ((string)(inValues[2]));
            return ((IApplicationServicesService)(this)).BeginUpdateRequestPut(clientAccountRequestUpdateMessage, requestId, token, callback, asyncState);
        }
        
        private object[] OnEndUpdateRequestPut(System.IAsyncResult result) {
            ClientAccountRequestUpdateReply retVal = ((IApplicationServicesService)(this)).EndUpdateRequestPut(result);
            return new object[] { retVal };
        }
        
        private void OnUpdateRequestPutCompleted(object state) {
            if ((this.UpdateRequestPutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRequestPutCompleted(this, new UpdateRequestPutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateRequestPutAsync(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token) {
            this.UpdateRequestPutAsync(clientAccountRequestUpdateMessage, requestId, token, null);
        }
        
        public void UpdateRequestPutAsync(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token, object userState) {
            if ((this.onBeginUpdateRequestPutDelegate == null)) {
                this.onBeginUpdateRequestPutDelegate = new BeginOperationDelegate(this.OnBeginUpdateRequestPut);
            }
            if ((this.onEndUpdateRequestPutDelegate == null)) {
                this.onEndUpdateRequestPutDelegate = new EndOperationDelegate(this.OnEndUpdateRequestPut);
            }
            if ((this.onUpdateRequestPutCompletedDelegate == null)) {
                this.onUpdateRequestPutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRequestPutCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRequestPutDelegate, new object[] { clientAccountRequestUpdateMessage, requestId, token }, this.onEndUpdateRequestPutDelegate, this.onUpdateRequestPutCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginGetRequest(string requestId, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequest(requestId, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientAccountRequestGetReply IApplicationServicesService.EndGetRequest(System.IAsyncResult result) {
            return base.Channel.EndGetRequest(result);
        }
        
        private System.IAsyncResult OnBeginGetRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string requestId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            return ((IApplicationServicesService)(this)).BeginGetRequest(requestId, token, callback, asyncState);
        }
        
        private object[] OnEndGetRequest(System.IAsyncResult result) {
            ClientAccountRequestGetReply retVal = ((IApplicationServicesService)(this)).EndGetRequest(result);
            return new object[] { retVal };
        }
        
        private void OnGetRequestCompleted(object state) {
            if ((this.GetRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRequestCompleted(this, new GetRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRequestAsync(string requestId, string token) {
            this.GetRequestAsync(requestId, token, null);
        }
        
        public void GetRequestAsync(string requestId, string token, object userState) {
            if ((this.onBeginGetRequestDelegate == null)) {
                this.onBeginGetRequestDelegate = new BeginOperationDelegate(this.OnBeginGetRequest);
            }
            if ((this.onEndGetRequestDelegate == null)) {
                this.onEndGetRequestDelegate = new EndOperationDelegate(this.OnEndGetRequest);
            }
            if ((this.onGetRequestCompletedDelegate == null)) {
                this.onGetRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRequestCompleted);
            }
            base.InvokeAsync(this.onBeginGetRequestDelegate, new object[] { requestId, token }, this.onEndGetRequestDelegate, this.onGetRequestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginSearchRequest(string companyId, string hubId, string hubGroupId, string corporateCustomerId, string providerId, string status, string pageSize, string pageNumber, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchRequest(companyId, hubId, hubGroupId, corporateCustomerId, providerId, status, pageSize, pageNumber, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientAccountRequestSearchReply IApplicationServicesService.EndSearchRequest(System.IAsyncResult result) {
            return base.Channel.EndSearchRequest(result);
        }
        
        private System.IAsyncResult OnBeginSearchRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string companyId = ((string)(inValues[0]));
            string hubId = ((string)(inValues[1]));
            string hubGroupId = ((string)(inValues[2]));
            string corporateCustomerId = ((string)(inValues[3]));
            string providerId = ((string)(inValues[4]));
            string status = ((string)(inValues[5]));
            string pageSize = ((string)(inValues[6]));
            string pageNumber = ((string)(inValues[7]));
            string token = ((string)(inValues[8]));
            return ((IApplicationServicesService)(this)).BeginSearchRequest(companyId, hubId, hubGroupId, corporateCustomerId, providerId, status, pageSize, pageNumber, token, callback, asyncState);
        }
        
        private object[] OnEndSearchRequest(System.IAsyncResult result) {
            ClientAccountRequestSearchReply retVal = ((IApplicationServicesService)(this)).EndSearchRequest(result);
            return new object[] { retVal };
        }
        
        private void OnSearchRequestCompleted(object state) {
            if ((this.SearchRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchRequestCompleted(this, new SearchRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchRequestAsync(string companyId, string hubId, string hubGroupId, string corporateCustomerId, string providerId, string status, string pageSize, string pageNumber, string token) {
            this.SearchRequestAsync(companyId, hubId, hubGroupId, corporateCustomerId, providerId, status, pageSize, pageNumber, token, null);
        }
        
        public void SearchRequestAsync(string companyId, string hubId, string hubGroupId, string corporateCustomerId, string providerId, string status, string pageSize, string pageNumber, string token, object userState) {
            if ((this.onBeginSearchRequestDelegate == null)) {
                this.onBeginSearchRequestDelegate = new BeginOperationDelegate(this.OnBeginSearchRequest);
            }
            if ((this.onEndSearchRequestDelegate == null)) {
                this.onEndSearchRequestDelegate = new EndOperationDelegate(this.OnEndSearchRequest);
            }
            if ((this.onSearchRequestCompletedDelegate == null)) {
                this.onSearchRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchRequestCompleted);
            }
            base.InvokeAsync(this.onBeginSearchRequestDelegate, new object[] { companyId, hubId, hubGroupId, corporateCustomerId, providerId, status, pageSize, pageNumber, token }, this.onEndSearchRequestDelegate, this.onSearchRequestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginSearchAdminEmails(string hubId, string maxItems, string pageNumber, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchAdminEmails(hubId, maxItems, pageNumber, token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdministratorEmailSearchReply IApplicationServicesService.EndSearchAdminEmails(System.IAsyncResult result) {
            return base.Channel.EndSearchAdminEmails(result);
        }
        
        private System.IAsyncResult OnBeginSearchAdminEmails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string hubId = ((string)(inValues[0]));
            string maxItems = ((string)(inValues[1]));
            string pageNumber = ((string)(inValues[2]));
            string token = ((string)(inValues[3]));
            return ((IApplicationServicesService)(this)).BeginSearchAdminEmails(hubId, maxItems, pageNumber, token, callback, asyncState);
        }
        
        private object[] OnEndSearchAdminEmails(System.IAsyncResult result) {
            AdministratorEmailSearchReply retVal = ((IApplicationServicesService)(this)).EndSearchAdminEmails(result);
            return new object[] { retVal };
        }
        
        private void OnSearchAdminEmailsCompleted(object state) {
            if ((this.SearchAdminEmailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchAdminEmailsCompleted(this, new SearchAdminEmailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchAdminEmailsAsync(string hubId, string maxItems, string pageNumber, string token) {
            this.SearchAdminEmailsAsync(hubId, maxItems, pageNumber, token, null);
        }
        
        public void SearchAdminEmailsAsync(string hubId, string maxItems, string pageNumber, string token, object userState) {
            if ((this.onBeginSearchAdminEmailsDelegate == null)) {
                this.onBeginSearchAdminEmailsDelegate = new BeginOperationDelegate(this.OnBeginSearchAdminEmails);
            }
            if ((this.onEndSearchAdminEmailsDelegate == null)) {
                this.onEndSearchAdminEmailsDelegate = new EndOperationDelegate(this.OnEndSearchAdminEmails);
            }
            if ((this.onSearchAdminEmailsCompletedDelegate == null)) {
                this.onSearchAdminEmailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchAdminEmailsCompleted);
            }
            base.InvokeAsync(this.onBeginSearchAdminEmailsDelegate, new object[] { hubId, maxItems, pageNumber, token }, this.onEndSearchAdminEmailsDelegate, this.onSearchAdminEmailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginMeetingSettingsProfileGet(string clientId, string token, bool includeDeleted, bool includeWebinarRooms, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMeetingSettingsProfileGet(clientId, token, includeDeleted, includeWebinarRooms, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MeetingSettingsProfileGetReply IApplicationServicesService.EndMeetingSettingsProfileGet(System.IAsyncResult result) {
            return base.Channel.EndMeetingSettingsProfileGet(result);
        }
        
        private System.IAsyncResult OnBeginMeetingSettingsProfileGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string clientId = ((string)(inValues[0]));
            string token = ((string)(inValues[1]));
            bool includeDeleted = ((bool)(inValues[2]));
            bool includeWebinarRooms = ((bool)(inValues[3]));
            return ((IApplicationServicesService)(this)).BeginMeetingSettingsProfileGet(clientId, token, includeDeleted, includeWebinarRooms, callback, asyncState);
        }
        
        private object[] OnEndMeetingSettingsProfileGet(System.IAsyncResult result) {
            MeetingSettingsProfileGetReply retVal = ((IApplicationServicesService)(this)).EndMeetingSettingsProfileGet(result);
            return new object[] { retVal };
        }
        
        private void OnMeetingSettingsProfileGetCompleted(object state) {
            if ((this.MeetingSettingsProfileGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MeetingSettingsProfileGetCompleted(this, new MeetingSettingsProfileGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MeetingSettingsProfileGetAsync(string clientId, string token, bool includeDeleted, bool includeWebinarRooms) {
            this.MeetingSettingsProfileGetAsync(clientId, token, includeDeleted, includeWebinarRooms, null);
        }
        
        public void MeetingSettingsProfileGetAsync(string clientId, string token, bool includeDeleted, bool includeWebinarRooms, object userState) {
            if ((this.onBeginMeetingSettingsProfileGetDelegate == null)) {
                this.onBeginMeetingSettingsProfileGetDelegate = new BeginOperationDelegate(this.OnBeginMeetingSettingsProfileGet);
            }
            if ((this.onEndMeetingSettingsProfileGetDelegate == null)) {
                this.onEndMeetingSettingsProfileGetDelegate = new EndOperationDelegate(this.OnEndMeetingSettingsProfileGet);
            }
            if ((this.onMeetingSettingsProfileGetCompletedDelegate == null)) {
                this.onMeetingSettingsProfileGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMeetingSettingsProfileGetCompleted);
            }
            base.InvokeAsync(this.onBeginMeetingSettingsProfileGetDelegate, new object[] { clientId, token, includeDeleted, includeWebinarRooms }, this.onEndMeetingSettingsProfileGetDelegate, this.onMeetingSettingsProfileGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IApplicationServicesService.BeginSoundByteCreateTextFile(string token, string confId, string instanceId, bool newFile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSoundByteCreateTextFile(token, confId, instanceId, newFile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoundByteTextFileReply IApplicationServicesService.EndSoundByteCreateTextFile(System.IAsyncResult result) {
            return base.Channel.EndSoundByteCreateTextFile(result);
        }
        
        private System.IAsyncResult OnBeginSoundByteCreateTextFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            string confId = ((string)(inValues[1]));
            string instanceId = ((string)(inValues[2]));
            bool newFile = ((bool)(inValues[3]));
            return ((IApplicationServicesService)(this)).BeginSoundByteCreateTextFile(token, confId, instanceId, newFile, callback, asyncState);
        }
        
        private object[] OnEndSoundByteCreateTextFile(System.IAsyncResult result) {
            SoundByteTextFileReply retVal = ((IApplicationServicesService)(this)).EndSoundByteCreateTextFile(result);
            return new object[] { retVal };
        }
        
        private void OnSoundByteCreateTextFileCompleted(object state) {
            if ((this.SoundByteCreateTextFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SoundByteCreateTextFileCompleted(this, new SoundByteCreateTextFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SoundByteCreateTextFileAsync(string token, string confId, string instanceId, bool newFile) {
            this.SoundByteCreateTextFileAsync(token, confId, instanceId, newFile, null);
        }
        
        public void SoundByteCreateTextFileAsync(string token, string confId, string instanceId, bool newFile, object userState) {
            if ((this.onBeginSoundByteCreateTextFileDelegate == null)) {
                this.onBeginSoundByteCreateTextFileDelegate = new BeginOperationDelegate(this.OnBeginSoundByteCreateTextFile);
            }
            if ((this.onEndSoundByteCreateTextFileDelegate == null)) {
                this.onEndSoundByteCreateTextFileDelegate = new EndOperationDelegate(this.OnEndSoundByteCreateTextFile);
            }
            if ((this.onSoundByteCreateTextFileCompletedDelegate == null)) {
                this.onSoundByteCreateTextFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSoundByteCreateTextFileCompleted);
            }
            base.InvokeAsync(this.onBeginSoundByteCreateTextFileDelegate, new object[] { token, confId, instanceId, newFile }, this.onEndSoundByteCreateTextFileDelegate, this.onSoundByteCreateTextFileCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IApplicationServicesService CreateChannel() {
            return new ApplicationServicesServiceClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private class ApplicationServicesServiceClientChannel : ChannelBase<IApplicationServicesService>, IApplicationServicesService {
            
            public ApplicationServicesServiceClientChannel(System.ServiceModel.ClientBase<IApplicationServicesService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetGoaBrandingForCompany(string companyId, string languageCode, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetGoaBrandingForCompany", new object[] { companyId, languageCode, token }, callback, asyncState);
            }
            
            public GoaBrandingGetReply EndGetGoaBrandingForCompany(System.IAsyncResult result) {
                return ((GoaBrandingGetReply)(base.EndInvoke("GetGoaBrandingForCompany", new object[0], result)));
            }
            
            public System.IAsyncResult BeginUploadGoaBrandingTextElement(string companyId, string token, string elementType, string languageCode, string textValue, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("UploadGoaBrandingTextElement", new object[] { companyId, token, elementType, languageCode, textValue }, callback, asyncState);
            }
            
            public ApiReply EndUploadGoaBrandingTextElement(System.IAsyncResult result) {
                return ((ApiReply)(base.EndInvoke("UploadGoaBrandingTextElement", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetGoaBrandingUrl(string companyId, string token, string elementType, string fileExtension, int duration, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetGoaBrandingUrl", new object[] { companyId, token, elementType, fileExtension, duration }, callback, asyncState);
            }
            
            public GoaBrandingUploadElementReply EndGetGoaBrandingUrl(System.IAsyncResult result) {
                return ((GoaBrandingUploadElementReply)(base.EndInvoke("GetGoaBrandingUrl", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGoaBrandingUploadComplete(string uploadId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GoaBrandingUploadComplete", new object[] { uploadId, token }, callback, asyncState);
            }
            
            public ApiReply EndGoaBrandingUploadComplete(System.IAsyncResult result) {
                return ((ApiReply)(base.EndInvoke("GoaBrandingUploadComplete", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGoaParticipantListCreate(string token, GoaParticipantListDetail participantList, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GoaParticipantListCreate", new object[] { token, participantList }, callback, asyncState);
            }
            
            public ApiReply EndGoaParticipantListCreate(System.IAsyncResult result) {
                return ((ApiReply)(base.EndInvoke("GoaParticipantListCreate", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGoaParticipantListGet(string token, string confId, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GoaParticipantListGet", new object[] { token, confId }, callback, asyncState);
            }
            
            public GoaParticipantListGetReply EndGoaParticipantListGet(System.IAsyncResult result) {
                return ((GoaParticipantListGetReply)(base.EndInvoke("GoaParticipantListGet", new object[0], result)));
            }
            
            public System.IAsyncResult BeginConferenceTypeSettingsGet(string token, string phone, string passCode, string confId, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("ConferenceTypeSettingsGet", new object[] { token, phone, passCode, confId }, callback, asyncState);
            }
            
            public ConferenceTypeSettingsGetReply EndConferenceTypeSettingsGet(System.IAsyncResult result) {
                return ((ConferenceTypeSettingsGetReply)(base.EndInvoke("ConferenceTypeSettingsGet", new object[0], result)));
            }
            
            public System.IAsyncResult BeginClientInfo(string token, string phone, string passCode, bool includeDeleted, string confId, bool includeWebinarRooms, bool includePhoneNumbers, bool includeNoAudioMeetings, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("ClientInfo", new object[] { token, phone, passCode, includeDeleted, confId, includeWebinarRooms, includePhoneNumbers, includeNoAudioMeetings }, callback, asyncState);
            }
            
            public ClientHubConferenceGetReply EndClientInfo(System.IAsyncResult result) {
                return ((ClientHubConferenceGetReply)(base.EndInvoke("ClientInfo", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetClientSalesRep(string territoryCode, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetClientSalesRep", new object[] { territoryCode, token }, callback, asyncState);
            }
            
            public ClientSalesRepReply EndGetClientSalesRep(System.IAsyncResult result) {
                return ((ClientSalesRepReply)(base.EndInvoke("GetClientSalesRep", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetCoBrandingForClient(string clientId, string languageCode, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetCoBrandingForClient", new object[] { clientId, languageCode, token }, callback, asyncState);
            }
            
            public CoBrandingGetReply EndGetCoBrandingForClient(System.IAsyncResult result) {
                return ((CoBrandingGetReply)(base.EndInvoke("GetCoBrandingForClient", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetCoBrandingForGMRoom(string hubConfId, string languageCode, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetCoBrandingForGMRoom", new object[] { hubConfId, languageCode, token }, callback, asyncState);
            }
            
            public CoBrandingGetReply EndGetCoBrandingForGMRoom(System.IAsyncResult result) {
                return ((CoBrandingGetReply)(base.EndInvoke("GetCoBrandingForGMRoom", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetCoBrandingForBrand(string brandId, string languageCode, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetCoBrandingForBrand", new object[] { brandId, languageCode, token }, callback, asyncState);
            }
            
            public CoBrandingGetReply EndGetCoBrandingForBrand(System.IAsyncResult result) {
                return ((CoBrandingGetReply)(base.EndInvoke("GetCoBrandingForBrand", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetCoBrandingUploadElement(string brandId, string token, string elementType, string fileExtension, int duration, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetCoBrandingUploadElement", new object[] { brandId, token, elementType, fileExtension, duration }, callback, asyncState);
            }
            
            public CoBrandingUploadElementReply EndGetCoBrandingUploadElement(System.IAsyncResult result) {
                return ((CoBrandingUploadElementReply)(base.EndInvoke("GetCoBrandingUploadElement", new object[0], result)));
            }
            
            public System.IAsyncResult BeginUploadCoBrandingTextElement(string brandId, string token, string elementType, string language, string textValue, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("UploadCoBrandingTextElement", new object[] { brandId, token, elementType, language, textValue }, callback, asyncState);
            }
            
            public ApiReply EndUploadCoBrandingTextElement(System.IAsyncResult result) {
                return ((ApiReply)(base.EndInvoke("UploadCoBrandingTextElement", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCoBrandingUploadComplete(string uploadId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CoBrandingUploadComplete", new object[] { uploadId, token }, callback, asyncState);
            }
            
            public ApiReply EndCoBrandingUploadComplete(System.IAsyncResult result) {
                return ((ApiReply)(base.EndInvoke("CoBrandingUploadComplete", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCoBrandingDelete(string brandId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CoBrandingDelete", new object[] { brandId, token }, callback, asyncState);
            }
            
            public ApiReply EndCoBrandingDelete(System.IAsyncResult result) {
                return ((ApiReply)(base.EndInvoke("CoBrandingDelete", new object[0], result)));
            }
            
            public System.IAsyncResult BeginSotsInsert(SotsMessage sotsMessage, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("SotsInsert", new object[] { sotsMessage, token }, callback, asyncState);
            }
            
            public SotsReply EndSotsInsert(System.IAsyncResult result) {
                return ((SotsReply)(base.EndInvoke("SotsInsert", new object[0], result)));
            }
            
            public System.IAsyncResult BeginSotsUpdate(SotsMessage sotsMessage, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("SotsUpdate", new object[] { sotsMessage, token }, callback, asyncState);
            }
            
            public SotsReply EndSotsUpdate(System.IAsyncResult result) {
                return ((SotsReply)(base.EndInvoke("SotsUpdate", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCompanySecureConferencing(string companyId, bool enable, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CompanySecureConferencing", new object[] { companyId, enable, token }, callback, asyncState);
            }
            
            public CompanySecureConferencingReply EndCompanySecureConferencing(System.IAsyncResult result) {
                return ((CompanySecureConferencingReply)(base.EndInvoke("CompanySecureConferencing", new object[0], result)));
            }
            
            public System.IAsyncResult BeginUpdateRecording(RecordingUpdateMessage recordingUpdateMessage, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("UpdateRecording", new object[] { recordingUpdateMessage, token }, callback, asyncState);
            }
            
            public RecordingUpdateReply EndUpdateRecording(System.IAsyncResult result) {
                return ((RecordingUpdateReply)(base.EndInvoke("UpdateRecording", new object[0], result)));
            }
            
            public System.IAsyncResult BeginUpdateRecordingPut(RecordingUpdateMessage recordingUpdateMessage, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("UpdateRecordingPut", new object[] { recordingUpdateMessage, token }, callback, asyncState);
            }
            
            public RecordingUpdateReply EndUpdateRecordingPut(System.IAsyncResult result) {
                return ((RecordingUpdateReply)(base.EndInvoke("UpdateRecordingPut", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetRecording(int recordingId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetRecording", new object[] { recordingId, token }, callback, asyncState);
            }
            
            public RecordingGetReply EndGetRecording(System.IAsyncResult result) {
                return ((RecordingGetReply)(base.EndInvoke("GetRecording", new object[0], result)));
            }
            
            public System.IAsyncResult BeginSearchRecording(string ownedByClientId, string hubId, string hubConfId, string hubGroupId, string status, int pageSize, int pageNumber, string startDate, string endDate, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("SearchRecording", new object[] { ownedByClientId, hubId, hubConfId, hubGroupId, status, pageSize, pageNumber, startDate, endDate, token }, callback, asyncState);
            }
            
            public RecordingSearchReply EndSearchRecording(System.IAsyncResult result) {
                return ((RecordingSearchReply)(base.EndInvoke("SearchRecording", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetCategories(int ownedByClientId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetCategories", new object[] { ownedByClientId, token }, callback, asyncState);
            }
            
            public RecordingCategoriesGetReply EndGetCategories(System.IAsyncResult result) {
                return ((RecordingCategoriesGetReply)(base.EndInvoke("GetCategories", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetRecordingDownloadPath(int recordingId, int recordingTypeId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetRecordingDownloadPath", new object[] { recordingId, recordingTypeId, token }, callback, asyncState);
            }
            
            public RecordingDownloadPathGetReply EndGetRecordingDownloadPath(System.IAsyncResult result) {
                return ((RecordingDownloadPathGetReply)(base.EndInvoke("GetRecordingDownloadPath", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCreateView(RecordingViewCreateMessage recordingViewCreateMessage, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CreateView", new object[] { recordingViewCreateMessage, token }, callback, asyncState);
            }
            
            public RecordingViewCreateReply EndCreateView(System.IAsyncResult result) {
                return ((RecordingViewCreateReply)(base.EndInvoke("CreateView", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCreateViewPut(RecordingViewCreateMessage recordingViewCreateMessage, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CreateViewPut", new object[] { recordingViewCreateMessage, token }, callback, asyncState);
            }
            
            public RecordingViewCreateReply EndCreateViewPut(System.IAsyncResult result) {
                return ((RecordingViewCreateReply)(base.EndInvoke("CreateViewPut", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetRecordingView(int recordingId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetRecordingView", new object[] { recordingId, token }, callback, asyncState);
            }
            
            public RecordingViewGetReply EndGetRecordingView(System.IAsyncResult result) {
                return ((RecordingViewGetReply)(base.EndInvoke("GetRecordingView", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCreateExtension(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CreateExtension", new object[] { recordingExtensionCreateMessage, oldExpiration, token }, callback, asyncState);
            }
            
            public RecordingExtensionCreateReply EndCreateExtension(System.IAsyncResult result) {
                return ((RecordingExtensionCreateReply)(base.EndInvoke("CreateExtension", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCreateExtensionPut(RecordingExtensionCreateMessage recordingExtensionCreateMessage, string oldExpiration, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CreateExtensionPut", new object[] { recordingExtensionCreateMessage, oldExpiration, token }, callback, asyncState);
            }
            
            public RecordingExtensionCreateReply EndCreateExtensionPut(System.IAsyncResult result) {
                return ((RecordingExtensionCreateReply)(base.EndInvoke("CreateExtensionPut", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCreateRequest(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CreateRequest", new object[] { clientAccountRequestCreateMessage, token }, callback, asyncState);
            }
            
            public ClientAccountRequestCreateReply EndCreateRequest(System.IAsyncResult result) {
                return ((ClientAccountRequestCreateReply)(base.EndInvoke("CreateRequest", new object[0], result)));
            }
            
            public System.IAsyncResult BeginCreateRequestPut(ClientAccountRequestCreateMessage clientAccountRequestCreateMessage, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("CreateRequestPut", new object[] { clientAccountRequestCreateMessage, token }, callback, asyncState);
            }
            
            public ClientAccountRequestCreateReply EndCreateRequestPut(System.IAsyncResult result) {
                return ((ClientAccountRequestCreateReply)(base.EndInvoke("CreateRequestPut", new object[0], result)));
            }
            
            public System.IAsyncResult BeginUpdateRequest(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("UpdateRequest", new object[] { clientAccountRequestUpdateMessage, requestId, token }, callback, asyncState);
            }
            
            public ClientAccountRequestUpdateReply EndUpdateRequest(System.IAsyncResult result) {
                return ((ClientAccountRequestUpdateReply)(base.EndInvoke("UpdateRequest", new object[0], result)));
            }
            
            public System.IAsyncResult BeginUpdateRequestPut(ClientAccountRequestUpdateMessage clientAccountRequestUpdateMessage, string requestId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("UpdateRequestPut", new object[] { clientAccountRequestUpdateMessage, requestId, token }, callback, asyncState);
            }
            
            public ClientAccountRequestUpdateReply EndUpdateRequestPut(System.IAsyncResult result) {
                return ((ClientAccountRequestUpdateReply)(base.EndInvoke("UpdateRequestPut", new object[0], result)));
            }
            
            public System.IAsyncResult BeginGetRequest(string requestId, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("GetRequest", new object[] { requestId, token }, callback, asyncState);
            }
            
            public ClientAccountRequestGetReply EndGetRequest(System.IAsyncResult result) {
                return ((ClientAccountRequestGetReply)(base.EndInvoke("GetRequest", new object[0], result)));
            }
            
            public System.IAsyncResult BeginSearchRequest(string companyId, string hubId, string hubGroupId, string corporateCustomerId, string providerId, string status, string pageSize, string pageNumber, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("SearchRequest", new object[] { companyId, hubId, hubGroupId, corporateCustomerId, providerId, status, pageSize, pageNumber, token }, callback, asyncState);
            }
            
            public ClientAccountRequestSearchReply EndSearchRequest(System.IAsyncResult result) {
                return ((ClientAccountRequestSearchReply)(base.EndInvoke("SearchRequest", new object[0], result)));
            }
            
            public System.IAsyncResult BeginSearchAdminEmails(string hubId, string maxItems, string pageNumber, string token, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("SearchAdminEmails", new object[] { hubId, maxItems, pageNumber, token }, callback, asyncState);
            }
            
            public AdministratorEmailSearchReply EndSearchAdminEmails(System.IAsyncResult result) {
                return ((AdministratorEmailSearchReply)(base.EndInvoke("SearchAdminEmails", new object[0], result)));
            }
            
            public System.IAsyncResult BeginMeetingSettingsProfileGet(string clientId, string token, bool includeDeleted, bool includeWebinarRooms, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("MeetingSettingsProfileGet", new object[] { clientId, token, includeDeleted, includeWebinarRooms }, callback, asyncState);
            }
            
            public MeetingSettingsProfileGetReply EndMeetingSettingsProfileGet(System.IAsyncResult result) {
                return ((MeetingSettingsProfileGetReply)(base.EndInvoke("MeetingSettingsProfileGet", new object[0], result)));
            }
            
            public System.IAsyncResult BeginSoundByteCreateTextFile(string token, string confId, string instanceId, bool newFile, System.AsyncCallback callback, object asyncState) {
                return base.BeginInvoke("SoundByteCreateTextFile", new object[] { token, confId, instanceId, newFile }, callback, asyncState);
            }
            
            public SoundByteTextFileReply EndSoundByteCreateTextFile(System.IAsyncResult result) {
                return ((SoundByteTextFileReply)(base.EndInvoke("SoundByteCreateTextFile", new object[0], result)));
            }
        }
    }
}
