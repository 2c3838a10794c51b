namespace LandeDor.ProvisioningServicesService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProvisioningServicesServiceClient : System.ServiceModel.ClientBase<IProvisioningServicesService>, IProvisioningServicesService {
        
        private BeginOperationDelegate onBeginReservationCreateDelegate;
        
        private EndOperationDelegate onEndReservationCreateDelegate;
        
        private System.Threading.SendOrPostCallback onReservationCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginReservationUpdateDelegate;
        
        private EndOperationDelegate onEndReservationUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onReservationUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginReservationSearchDelegate;
        
        private EndOperationDelegate onEndReservationSearchDelegate;
        
        private System.Threading.SendOrPostCallback onReservationSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginReservationGetDelegate;
        
        private EndOperationDelegate onEndReservationGetDelegate;
        
        private System.Threading.SendOrPostCallback onReservationGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginReservationGetCustomDataForCreateDelegate;
        
        private EndOperationDelegate onEndReservationGetCustomDataForCreateDelegate;
        
        private System.Threading.SendOrPostCallback onReservationGetCustomDataForCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetVisiblePhonesDelegate;
        
        private EndOperationDelegate onEndSetVisiblePhonesDelegate;
        
        private System.Threading.SendOrPostCallback onSetVisiblePhonesCompletedDelegate;
        
        private BeginOperationDelegate onBeginReservationDeactivateDelegate;
        
        private EndOperationDelegate onEndReservationDeactivateDelegate;
        
        private System.Threading.SendOrPostCallback onReservationDeactivateCompletedDelegate;
        
        private BeginOperationDelegate onBeginReservationReactivateDelegate;
        
        private EndOperationDelegate onEndReservationReactivateDelegate;
        
        private System.Threading.SendOrPostCallback onReservationReactivateCompletedDelegate;
        
        private BeginOperationDelegate onBeginReservationRemoveCustomPhoneSortDelegate;
        
        private EndOperationDelegate onEndReservationRemoveCustomPhoneSortDelegate;
        
        private System.Threading.SendOrPostCallback onReservationRemoveCustomPhoneSortCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAvailablePhonesDelegate;
        
        private EndOperationDelegate onEndGetAvailablePhonesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailablePhonesCompletedDelegate;
        
        private BeginOperationDelegate onBeginResetVisiblePhonesDelegate;
        
        private EndOperationDelegate onEndResetVisiblePhonesDelegate;
        
        private System.Threading.SendOrPostCallback onResetVisiblePhonesCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupDelegate;
        
        private EndOperationDelegate onEndLookupDelegate;
        
        private System.Threading.SendOrPostCallback onLookupCompletedDelegate;
        
        private BeginOperationDelegate onBeginLandeDorMeetingRoomGetDelegate;
        
        private EndOperationDelegate onEndLandeDorMeetingRoomGetDelegate;
        
        private System.Threading.SendOrPostCallback onLandeDorMeetingRoomGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginLandeDorMeetingRoomSearchDelegate;
        
        private EndOperationDelegate onEndLandeDorMeetingRoomSearchDelegate;
        
        private System.Threading.SendOrPostCallback onLandeDorMeetingRoomSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginLandeDorMeetingRoomCreateDelegate;
        
        private EndOperationDelegate onEndLandeDorMeetingRoomCreateDelegate;
        
        private System.Threading.SendOrPostCallback onLandeDorMeetingRoomCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginLandeDorMeetingRoomUpdateDelegate;
        
        private EndOperationDelegate onEndLandeDorMeetingRoomUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onLandeDorMeetingRoomUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginLandeDorMeetingRoomDeleteDelegate;
        
        private EndOperationDelegate onEndLandeDorMeetingRoomDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onLandeDorMeetingRoomDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginLandeDorSingleSignOnDelegate;
        
        private EndOperationDelegate onEndLandeDorSingleSignOnDelegate;
        
        private System.Threading.SendOrPostCallback onLandeDorSingleSignOnCompletedDelegate;
        
        private BeginOperationDelegate onBeginLandeDorRoomNameExistsDelegate;
        
        private EndOperationDelegate onEndLandeDorRoomNameExistsDelegate;
        
        private System.Threading.SendOrPostCallback onLandeDorRoomNameExistsCompletedDelegate;
        
        private BeginOperationDelegate onBeginArchiveViewInsertDelegate;
        
        private EndOperationDelegate onEndArchiveViewInsertDelegate;
        
        private System.Threading.SendOrPostCallback onArchiveViewInsertCompletedDelegate;
        
        private BeginOperationDelegate onBeginBrandedEmailSendDelegate;
        
        private EndOperationDelegate onEndBrandedEmailSendDelegate;
        
        private System.Threading.SendOrPostCallback onBrandedEmailSendCompletedDelegate;
        
        private BeginOperationDelegate onBeginZipCodeSearchDelegate;
        
        private EndOperationDelegate onEndZipCodeSearchDelegate;
        
        private System.Threading.SendOrPostCallback onZipCodeSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ProvisioningServicesServiceClient() : 
                base(ProvisioningServicesServiceClient.GetDefaultBinding(), ProvisioningServicesServiceClient.GetDefaultEndpointAddress()) {
        }
        
        public ProvisioningServicesServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(ProvisioningServicesServiceClient.GetBindingForEndpoint(endpointConfiguration), ProvisioningServicesServiceClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public ProvisioningServicesServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ProvisioningServicesServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public ProvisioningServicesServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ProvisioningServicesServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public ProvisioningServicesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<ReservationCreateCompletedEventArgs> ReservationCreateCompleted;
        
        public event System.EventHandler<ReservationUpdateCompletedEventArgs> ReservationUpdateCompleted;
        
        public event System.EventHandler<ReservationSearchCompletedEventArgs> ReservationSearchCompleted;
        
        public event System.EventHandler<ReservationGetCompletedEventArgs> ReservationGetCompleted;
        
        public event System.EventHandler<ReservationGetCustomDataForCreateCompletedEventArgs> ReservationGetCustomDataForCreateCompleted;
        
        public event System.EventHandler<SetVisiblePhonesCompletedEventArgs> SetVisiblePhonesCompleted;
        
        public event System.EventHandler<ReservationDeactivateCompletedEventArgs> ReservationDeactivateCompleted;
        
        public event System.EventHandler<ReservationReactivateCompletedEventArgs> ReservationReactivateCompleted;
        
        public event System.EventHandler<ReservationRemoveCustomPhoneSortCompletedEventArgs> ReservationRemoveCustomPhoneSortCompleted;
        
        public event System.EventHandler<GetAvailablePhonesCompletedEventArgs> GetAvailablePhonesCompleted;
        
        public event System.EventHandler<ResetVisiblePhonesCompletedEventArgs> ResetVisiblePhonesCompleted;
        
        public event System.EventHandler<LookupCompletedEventArgs> LookupCompleted;
        
        public event System.EventHandler<LandeDorMeetingRoomGetCompletedEventArgs> LandeDorMeetingRoomGetCompleted;
        
        public event System.EventHandler<LandeDorMeetingRoomSearchCompletedEventArgs> LandeDorMeetingRoomSearchCompleted;
        
        public event System.EventHandler<LandeDorMeetingRoomCreateCompletedEventArgs> LandeDorMeetingRoomCreateCompleted;
        
        public event System.EventHandler<LandeDorMeetingRoomUpdateCompletedEventArgs> LandeDorMeetingRoomUpdateCompleted;
        
        public event System.EventHandler<LandeDorMeetingRoomDeleteCompletedEventArgs> LandeDorMeetingRoomDeleteCompleted;
        
        public event System.EventHandler<LandeDorSingleSignOnCompletedEventArgs> LandeDorSingleSignOnCompleted;
        
        public event System.EventHandler<LandeDorRoomNameExistsCompletedEventArgs> LandeDorRoomNameExistsCompleted;
        
        public event System.EventHandler<ArchiveViewInsertCompletedEventArgs> ArchiveViewInsertCompleted;
        
        public event System.EventHandler<BrandedEmailSendCompletedEventArgs> BrandedEmailSendCompleted;
        
        public event System.EventHandler<ZipCodeSearchCompletedEventArgs> ZipCodeSearchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginReservationCreate(ReservationCreateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReservationCreate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationCreateReply IProvisioningServicesService.EndReservationCreate(System.IAsyncResult result) {
            return base.Channel.EndReservationCreate(result);
        }
        
        private System.IAsyncResult OnBeginReservationCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReservationCreateMessage message = ((ReservationCreateMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginReservationCreate(message, callback, asyncState);
        }
        
        private object[] OnEndReservationCreate(System.IAsyncResult result) {
            ReservationCreateReply retVal = ((IProvisioningServicesService)(this)).EndReservationCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReservationCreateCompleted(object state) {
            if ((this.ReservationCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReservationCreateCompleted(this, new ReservationCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReservationCreateAsync(ReservationCreateMessage message) {
            this.ReservationCreateAsync(message, null);
        }
        
        public void ReservationCreateAsync(ReservationCreateMessage message, object userState) {
            if ((this.onBeginReservationCreateDelegate == null)) {
                this.onBeginReservationCreateDelegate = new BeginOperationDelegate(this.OnBeginReservationCreate);
            }
            if ((this.onEndReservationCreateDelegate == null)) {
                this.onEndReservationCreateDelegate = new EndOperationDelegate(this.OnEndReservationCreate);
            }
            if ((this.onReservationCreateCompletedDelegate == null)) {
                this.onReservationCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReservationCreateCompleted);
            }
            base.InvokeAsync(this.onBeginReservationCreateDelegate, new object[] {
                        message}, this.onEndReservationCreateDelegate, this.onReservationCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginReservationUpdate(ReservationUpdateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReservationUpdate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationUpdateReply IProvisioningServicesService.EndReservationUpdate(System.IAsyncResult result) {
            return base.Channel.EndReservationUpdate(result);
        }
        
        private System.IAsyncResult OnBeginReservationUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReservationUpdateMessage message = ((ReservationUpdateMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginReservationUpdate(message, callback, asyncState);
        }
        
        private object[] OnEndReservationUpdate(System.IAsyncResult result) {
            ReservationUpdateReply retVal = ((IProvisioningServicesService)(this)).EndReservationUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReservationUpdateCompleted(object state) {
            if ((this.ReservationUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReservationUpdateCompleted(this, new ReservationUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReservationUpdateAsync(ReservationUpdateMessage message) {
            this.ReservationUpdateAsync(message, null);
        }
        
        public void ReservationUpdateAsync(ReservationUpdateMessage message, object userState) {
            if ((this.onBeginReservationUpdateDelegate == null)) {
                this.onBeginReservationUpdateDelegate = new BeginOperationDelegate(this.OnBeginReservationUpdate);
            }
            if ((this.onEndReservationUpdateDelegate == null)) {
                this.onEndReservationUpdateDelegate = new EndOperationDelegate(this.OnEndReservationUpdate);
            }
            if ((this.onReservationUpdateCompletedDelegate == null)) {
                this.onReservationUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReservationUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginReservationUpdateDelegate, new object[] {
                        message}, this.onEndReservationUpdateDelegate, this.onReservationUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginReservationSearch(ReservationSearchMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReservationSearch(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationSearchReply IProvisioningServicesService.EndReservationSearch(System.IAsyncResult result) {
            return base.Channel.EndReservationSearch(result);
        }
        
        private System.IAsyncResult OnBeginReservationSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReservationSearchMessage message = ((ReservationSearchMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginReservationSearch(message, callback, asyncState);
        }
        
        private object[] OnEndReservationSearch(System.IAsyncResult result) {
            ReservationSearchReply retVal = ((IProvisioningServicesService)(this)).EndReservationSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReservationSearchCompleted(object state) {
            if ((this.ReservationSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReservationSearchCompleted(this, new ReservationSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReservationSearchAsync(ReservationSearchMessage message) {
            this.ReservationSearchAsync(message, null);
        }
        
        public void ReservationSearchAsync(ReservationSearchMessage message, object userState) {
            if ((this.onBeginReservationSearchDelegate == null)) {
                this.onBeginReservationSearchDelegate = new BeginOperationDelegate(this.OnBeginReservationSearch);
            }
            if ((this.onEndReservationSearchDelegate == null)) {
                this.onEndReservationSearchDelegate = new EndOperationDelegate(this.OnEndReservationSearch);
            }
            if ((this.onReservationSearchCompletedDelegate == null)) {
                this.onReservationSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReservationSearchCompleted);
            }
            base.InvokeAsync(this.onBeginReservationSearchDelegate, new object[] {
                        message}, this.onEndReservationSearchDelegate, this.onReservationSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginReservationGet(ReservationGetMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReservationGet(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationGetReply IProvisioningServicesService.EndReservationGet(System.IAsyncResult result) {
            return base.Channel.EndReservationGet(result);
        }
        
        private System.IAsyncResult OnBeginReservationGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReservationGetMessage message = ((ReservationGetMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginReservationGet(message, callback, asyncState);
        }
        
        private object[] OnEndReservationGet(System.IAsyncResult result) {
            ReservationGetReply retVal = ((IProvisioningServicesService)(this)).EndReservationGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReservationGetCompleted(object state) {
            if ((this.ReservationGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReservationGetCompleted(this, new ReservationGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReservationGetAsync(ReservationGetMessage message) {
            this.ReservationGetAsync(message, null);
        }
        
        public void ReservationGetAsync(ReservationGetMessage message, object userState) {
            if ((this.onBeginReservationGetDelegate == null)) {
                this.onBeginReservationGetDelegate = new BeginOperationDelegate(this.OnBeginReservationGet);
            }
            if ((this.onEndReservationGetDelegate == null)) {
                this.onEndReservationGetDelegate = new EndOperationDelegate(this.OnEndReservationGet);
            }
            if ((this.onReservationGetCompletedDelegate == null)) {
                this.onReservationGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReservationGetCompleted);
            }
            base.InvokeAsync(this.onBeginReservationGetDelegate, new object[] {
                        message}, this.onEndReservationGetDelegate, this.onReservationGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginReservationGetCustomDataForCreate(ReservationGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReservationGetCustomDataForCreate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationGetAvailableCustomDataReply IProvisioningServicesService.EndReservationGetCustomDataForCreate(System.IAsyncResult result) {
            return base.Channel.EndReservationGetCustomDataForCreate(result);
        }
        
        private System.IAsyncResult OnBeginReservationGetCustomDataForCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReservationGetAvailableCustomDataMessage message = ((ReservationGetAvailableCustomDataMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginReservationGetCustomDataForCreate(message, callback, asyncState);
        }
        
        private object[] OnEndReservationGetCustomDataForCreate(System.IAsyncResult result) {
            ReservationGetAvailableCustomDataReply retVal = ((IProvisioningServicesService)(this)).EndReservationGetCustomDataForCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReservationGetCustomDataForCreateCompleted(object state) {
            if ((this.ReservationGetCustomDataForCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReservationGetCustomDataForCreateCompleted(this, new ReservationGetCustomDataForCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReservationGetCustomDataForCreateAsync(ReservationGetAvailableCustomDataMessage message) {
            this.ReservationGetCustomDataForCreateAsync(message, null);
        }
        
        public void ReservationGetCustomDataForCreateAsync(ReservationGetAvailableCustomDataMessage message, object userState) {
            if ((this.onBeginReservationGetCustomDataForCreateDelegate == null)) {
                this.onBeginReservationGetCustomDataForCreateDelegate = new BeginOperationDelegate(this.OnBeginReservationGetCustomDataForCreate);
            }
            if ((this.onEndReservationGetCustomDataForCreateDelegate == null)) {
                this.onEndReservationGetCustomDataForCreateDelegate = new EndOperationDelegate(this.OnEndReservationGetCustomDataForCreate);
            }
            if ((this.onReservationGetCustomDataForCreateCompletedDelegate == null)) {
                this.onReservationGetCustomDataForCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReservationGetCustomDataForCreateCompleted);
            }
            base.InvokeAsync(this.onBeginReservationGetCustomDataForCreateDelegate, new object[] {
                        message}, this.onEndReservationGetCustomDataForCreateDelegate, this.onReservationGetCustomDataForCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginSetVisiblePhones(SetVisiblePhonesMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVisiblePhones(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetVisiblePhonesReply IProvisioningServicesService.EndSetVisiblePhones(System.IAsyncResult result) {
            return base.Channel.EndSetVisiblePhones(result);
        }
        
        private System.IAsyncResult OnBeginSetVisiblePhones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SetVisiblePhonesMessage message = ((SetVisiblePhonesMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginSetVisiblePhones(message, callback, asyncState);
        }
        
        private object[] OnEndSetVisiblePhones(System.IAsyncResult result) {
            SetVisiblePhonesReply retVal = ((IProvisioningServicesService)(this)).EndSetVisiblePhones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetVisiblePhonesCompleted(object state) {
            if ((this.SetVisiblePhonesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetVisiblePhonesCompleted(this, new SetVisiblePhonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetVisiblePhonesAsync(SetVisiblePhonesMessage message) {
            this.SetVisiblePhonesAsync(message, null);
        }
        
        public void SetVisiblePhonesAsync(SetVisiblePhonesMessage message, object userState) {
            if ((this.onBeginSetVisiblePhonesDelegate == null)) {
                this.onBeginSetVisiblePhonesDelegate = new BeginOperationDelegate(this.OnBeginSetVisiblePhones);
            }
            if ((this.onEndSetVisiblePhonesDelegate == null)) {
                this.onEndSetVisiblePhonesDelegate = new EndOperationDelegate(this.OnEndSetVisiblePhones);
            }
            if ((this.onSetVisiblePhonesCompletedDelegate == null)) {
                this.onSetVisiblePhonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetVisiblePhonesCompleted);
            }
            base.InvokeAsync(this.onBeginSetVisiblePhonesDelegate, new object[] {
                        message}, this.onEndSetVisiblePhonesDelegate, this.onSetVisiblePhonesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginReservationDeactivate(ReservationDeactivateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReservationDeactivate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationDeactivateReply IProvisioningServicesService.EndReservationDeactivate(System.IAsyncResult result) {
            return base.Channel.EndReservationDeactivate(result);
        }
        
        private System.IAsyncResult OnBeginReservationDeactivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReservationDeactivateMessage message = ((ReservationDeactivateMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginReservationDeactivate(message, callback, asyncState);
        }
        
        private object[] OnEndReservationDeactivate(System.IAsyncResult result) {
            ReservationDeactivateReply retVal = ((IProvisioningServicesService)(this)).EndReservationDeactivate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReservationDeactivateCompleted(object state) {
            if ((this.ReservationDeactivateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReservationDeactivateCompleted(this, new ReservationDeactivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReservationDeactivateAsync(ReservationDeactivateMessage message) {
            this.ReservationDeactivateAsync(message, null);
        }
        
        public void ReservationDeactivateAsync(ReservationDeactivateMessage message, object userState) {
            if ((this.onBeginReservationDeactivateDelegate == null)) {
                this.onBeginReservationDeactivateDelegate = new BeginOperationDelegate(this.OnBeginReservationDeactivate);
            }
            if ((this.onEndReservationDeactivateDelegate == null)) {
                this.onEndReservationDeactivateDelegate = new EndOperationDelegate(this.OnEndReservationDeactivate);
            }
            if ((this.onReservationDeactivateCompletedDelegate == null)) {
                this.onReservationDeactivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReservationDeactivateCompleted);
            }
            base.InvokeAsync(this.onBeginReservationDeactivateDelegate, new object[] {
                        message}, this.onEndReservationDeactivateDelegate, this.onReservationDeactivateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginReservationReactivate(ReservationReactivateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReservationReactivate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationReactivateReply IProvisioningServicesService.EndReservationReactivate(System.IAsyncResult result) {
            return base.Channel.EndReservationReactivate(result);
        }
        
        private System.IAsyncResult OnBeginReservationReactivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReservationReactivateMessage message = ((ReservationReactivateMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginReservationReactivate(message, callback, asyncState);
        }
        
        private object[] OnEndReservationReactivate(System.IAsyncResult result) {
            ReservationReactivateReply retVal = ((IProvisioningServicesService)(this)).EndReservationReactivate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReservationReactivateCompleted(object state) {
            if ((this.ReservationReactivateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReservationReactivateCompleted(this, new ReservationReactivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReservationReactivateAsync(ReservationReactivateMessage message) {
            this.ReservationReactivateAsync(message, null);
        }
        
        public void ReservationReactivateAsync(ReservationReactivateMessage message, object userState) {
            if ((this.onBeginReservationReactivateDelegate == null)) {
                this.onBeginReservationReactivateDelegate = new BeginOperationDelegate(this.OnBeginReservationReactivate);
            }
            if ((this.onEndReservationReactivateDelegate == null)) {
                this.onEndReservationReactivateDelegate = new EndOperationDelegate(this.OnEndReservationReactivate);
            }
            if ((this.onReservationReactivateCompletedDelegate == null)) {
                this.onReservationReactivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReservationReactivateCompleted);
            }
            base.InvokeAsync(this.onBeginReservationReactivateDelegate, new object[] {
                        message}, this.onEndReservationReactivateDelegate, this.onReservationReactivateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginReservationRemoveCustomPhoneSort(ReservationRemovePhoneSortMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReservationRemoveCustomPhoneSort(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReservationRemovePhoneSortReply IProvisioningServicesService.EndReservationRemoveCustomPhoneSort(System.IAsyncResult result) {
            return base.Channel.EndReservationRemoveCustomPhoneSort(result);
        }
        
        private System.IAsyncResult OnBeginReservationRemoveCustomPhoneSort(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ReservationRemovePhoneSortMessage message = ((ReservationRemovePhoneSortMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginReservationRemoveCustomPhoneSort(message, callback, asyncState);
        }
        
        private object[] OnEndReservationRemoveCustomPhoneSort(System.IAsyncResult result) {
            ReservationRemovePhoneSortReply retVal = ((IProvisioningServicesService)(this)).EndReservationRemoveCustomPhoneSort(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReservationRemoveCustomPhoneSortCompleted(object state) {
            if ((this.ReservationRemoveCustomPhoneSortCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReservationRemoveCustomPhoneSortCompleted(this, new ReservationRemoveCustomPhoneSortCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReservationRemoveCustomPhoneSortAsync(ReservationRemovePhoneSortMessage message) {
            this.ReservationRemoveCustomPhoneSortAsync(message, null);
        }
        
        public void ReservationRemoveCustomPhoneSortAsync(ReservationRemovePhoneSortMessage message, object userState) {
            if ((this.onBeginReservationRemoveCustomPhoneSortDelegate == null)) {
                this.onBeginReservationRemoveCustomPhoneSortDelegate = new BeginOperationDelegate(this.OnBeginReservationRemoveCustomPhoneSort);
            }
            if ((this.onEndReservationRemoveCustomPhoneSortDelegate == null)) {
                this.onEndReservationRemoveCustomPhoneSortDelegate = new EndOperationDelegate(this.OnEndReservationRemoveCustomPhoneSort);
            }
            if ((this.onReservationRemoveCustomPhoneSortCompletedDelegate == null)) {
                this.onReservationRemoveCustomPhoneSortCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReservationRemoveCustomPhoneSortCompleted);
            }
            base.InvokeAsync(this.onBeginReservationRemoveCustomPhoneSortDelegate, new object[] {
                        message}, this.onEndReservationRemoveCustomPhoneSortDelegate, this.onReservationRemoveCustomPhoneSortCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginGetAvailablePhones(GetAvailablePhonesMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailablePhones(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailablePhonesReply IProvisioningServicesService.EndGetAvailablePhones(System.IAsyncResult result) {
            return base.Channel.EndGetAvailablePhones(result);
        }
        
        private System.IAsyncResult OnBeginGetAvailablePhones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetAvailablePhonesMessage message = ((GetAvailablePhonesMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginGetAvailablePhones(message, callback, asyncState);
        }
        
        private object[] OnEndGetAvailablePhones(System.IAsyncResult result) {
            GetAvailablePhonesReply retVal = ((IProvisioningServicesService)(this)).EndGetAvailablePhones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailablePhonesCompleted(object state) {
            if ((this.GetAvailablePhonesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailablePhonesCompleted(this, new GetAvailablePhonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailablePhonesAsync(GetAvailablePhonesMessage message) {
            this.GetAvailablePhonesAsync(message, null);
        }
        
        public void GetAvailablePhonesAsync(GetAvailablePhonesMessage message, object userState) {
            if ((this.onBeginGetAvailablePhonesDelegate == null)) {
                this.onBeginGetAvailablePhonesDelegate = new BeginOperationDelegate(this.OnBeginGetAvailablePhones);
            }
            if ((this.onEndGetAvailablePhonesDelegate == null)) {
                this.onEndGetAvailablePhonesDelegate = new EndOperationDelegate(this.OnEndGetAvailablePhones);
            }
            if ((this.onGetAvailablePhonesCompletedDelegate == null)) {
                this.onGetAvailablePhonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailablePhonesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailablePhonesDelegate, new object[] {
                        message}, this.onEndGetAvailablePhonesDelegate, this.onGetAvailablePhonesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginResetVisiblePhones(ResetVisiblePhonesMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetVisiblePhones(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetVisiblePhonesReply IProvisioningServicesService.EndResetVisiblePhones(System.IAsyncResult result) {
            return base.Channel.EndResetVisiblePhones(result);
        }
        
        private System.IAsyncResult OnBeginResetVisiblePhones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ResetVisiblePhonesMessage message = ((ResetVisiblePhonesMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginResetVisiblePhones(message, callback, asyncState);
        }
        
        private object[] OnEndResetVisiblePhones(System.IAsyncResult result) {
            ResetVisiblePhonesReply retVal = ((IProvisioningServicesService)(this)).EndResetVisiblePhones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResetVisiblePhonesCompleted(object state) {
            if ((this.ResetVisiblePhonesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResetVisiblePhonesCompleted(this, new ResetVisiblePhonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetVisiblePhonesAsync(ResetVisiblePhonesMessage message) {
            this.ResetVisiblePhonesAsync(message, null);
        }
        
        public void ResetVisiblePhonesAsync(ResetVisiblePhonesMessage message, object userState) {
            if ((this.onBeginResetVisiblePhonesDelegate == null)) {
                this.onBeginResetVisiblePhonesDelegate = new BeginOperationDelegate(this.OnBeginResetVisiblePhones);
            }
            if ((this.onEndResetVisiblePhonesDelegate == null)) {
                this.onEndResetVisiblePhonesDelegate = new EndOperationDelegate(this.OnEndResetVisiblePhones);
            }
            if ((this.onResetVisiblePhonesCompletedDelegate == null)) {
                this.onResetVisiblePhonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetVisiblePhonesCompleted);
            }
            base.InvokeAsync(this.onBeginResetVisiblePhonesDelegate, new object[] {
                        message}, this.onEndResetVisiblePhonesDelegate, this.onResetVisiblePhonesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginLookup(LookupMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookup(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LookupReply IProvisioningServicesService.EndLookup(System.IAsyncResult result) {
            return base.Channel.EndLookup(result);
        }
        
        private System.IAsyncResult OnBeginLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LookupMessage message = ((LookupMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginLookup(message, callback, asyncState);
        }
        
        private object[] OnEndLookup(System.IAsyncResult result) {
            LookupReply retVal = ((IProvisioningServicesService)(this)).EndLookup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLookupCompleted(object state) {
            if ((this.LookupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupCompleted(this, new LookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupAsync(LookupMessage message) {
            this.LookupAsync(message, null);
        }
        
        public void LookupAsync(LookupMessage message, object userState) {
            if ((this.onBeginLookupDelegate == null)) {
                this.onBeginLookupDelegate = new BeginOperationDelegate(this.OnBeginLookup);
            }
            if ((this.onEndLookupDelegate == null)) {
                this.onEndLookupDelegate = new EndOperationDelegate(this.OnEndLookup);
            }
            if ((this.onLookupCompletedDelegate == null)) {
                this.onLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupCompleted);
            }
            base.InvokeAsync(this.onBeginLookupDelegate, new object[] {
                        message}, this.onEndLookupDelegate, this.onLookupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginLandeDorMeetingRoomGet(LandeDorMeetingRoomGetMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLandeDorMeetingRoomGet(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LandeDorMeetingRoomGetReply IProvisioningServicesService.EndLandeDorMeetingRoomGet(System.IAsyncResult result) {
            return base.Channel.EndLandeDorMeetingRoomGet(result);
        }
        
        private System.IAsyncResult OnBeginLandeDorMeetingRoomGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LandeDorMeetingRoomGetMessage message = ((LandeDorMeetingRoomGetMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginLandeDorMeetingRoomGet(message, callback, asyncState);
        }
        
        private object[] OnEndLandeDorMeetingRoomGet(System.IAsyncResult result) {
            LandeDorMeetingRoomGetReply retVal = ((IProvisioningServicesService)(this)).EndLandeDorMeetingRoomGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLandeDorMeetingRoomGetCompleted(object state) {
            if ((this.LandeDorMeetingRoomGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LandeDorMeetingRoomGetCompleted(this, new LandeDorMeetingRoomGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LandeDorMeetingRoomGetAsync(LandeDorMeetingRoomGetMessage message) {
            this.LandeDorMeetingRoomGetAsync(message, null);
        }
        
        public void LandeDorMeetingRoomGetAsync(LandeDorMeetingRoomGetMessage message, object userState) {
            if ((this.onBeginLandeDorMeetingRoomGetDelegate == null)) {
                this.onBeginLandeDorMeetingRoomGetDelegate = new BeginOperationDelegate(this.OnBeginLandeDorMeetingRoomGet);
            }
            if ((this.onEndLandeDorMeetingRoomGetDelegate == null)) {
                this.onEndLandeDorMeetingRoomGetDelegate = new EndOperationDelegate(this.OnEndLandeDorMeetingRoomGet);
            }
            if ((this.onLandeDorMeetingRoomGetCompletedDelegate == null)) {
                this.onLandeDorMeetingRoomGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLandeDorMeetingRoomGetCompleted);
            }
            base.InvokeAsync(this.onBeginLandeDorMeetingRoomGetDelegate, new object[] {
                        message}, this.onEndLandeDorMeetingRoomGetDelegate, this.onLandeDorMeetingRoomGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginLandeDorMeetingRoomSearch(LandeDorMeetingRoomSearchMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLandeDorMeetingRoomSearch(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LandeDorMeetingRoomSearchReply IProvisioningServicesService.EndLandeDorMeetingRoomSearch(System.IAsyncResult result) {
            return base.Channel.EndLandeDorMeetingRoomSearch(result);
        }
        
        private System.IAsyncResult OnBeginLandeDorMeetingRoomSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LandeDorMeetingRoomSearchMessage message = ((LandeDorMeetingRoomSearchMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginLandeDorMeetingRoomSearch(message, callback, asyncState);
        }
        
        private object[] OnEndLandeDorMeetingRoomSearch(System.IAsyncResult result) {
            LandeDorMeetingRoomSearchReply retVal = ((IProvisioningServicesService)(this)).EndLandeDorMeetingRoomSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLandeDorMeetingRoomSearchCompleted(object state) {
            if ((this.LandeDorMeetingRoomSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LandeDorMeetingRoomSearchCompleted(this, new LandeDorMeetingRoomSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LandeDorMeetingRoomSearchAsync(LandeDorMeetingRoomSearchMessage message) {
            this.LandeDorMeetingRoomSearchAsync(message, null);
        }
        
        public void LandeDorMeetingRoomSearchAsync(LandeDorMeetingRoomSearchMessage message, object userState) {
            if ((this.onBeginLandeDorMeetingRoomSearchDelegate == null)) {
                this.onBeginLandeDorMeetingRoomSearchDelegate = new BeginOperationDelegate(this.OnBeginLandeDorMeetingRoomSearch);
            }
            if ((this.onEndLandeDorMeetingRoomSearchDelegate == null)) {
                this.onEndLandeDorMeetingRoomSearchDelegate = new EndOperationDelegate(this.OnEndLandeDorMeetingRoomSearch);
            }
            if ((this.onLandeDorMeetingRoomSearchCompletedDelegate == null)) {
                this.onLandeDorMeetingRoomSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLandeDorMeetingRoomSearchCompleted);
            }
            base.InvokeAsync(this.onBeginLandeDorMeetingRoomSearchDelegate, new object[] {
                        message}, this.onEndLandeDorMeetingRoomSearchDelegate, this.onLandeDorMeetingRoomSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginLandeDorMeetingRoomCreate(LandeDorMeetingRoomCreateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLandeDorMeetingRoomCreate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LandeDorMeetingRoomCreateReply IProvisioningServicesService.EndLandeDorMeetingRoomCreate(System.IAsyncResult result) {
            return base.Channel.EndLandeDorMeetingRoomCreate(result);
        }
        
        private System.IAsyncResult OnBeginLandeDorMeetingRoomCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LandeDorMeetingRoomCreateMessage message = ((LandeDorMeetingRoomCreateMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginLandeDorMeetingRoomCreate(message, callback, asyncState);
        }
        
        private object[] OnEndLandeDorMeetingRoomCreate(System.IAsyncResult result) {
            LandeDorMeetingRoomCreateReply retVal = ((IProvisioningServicesService)(this)).EndLandeDorMeetingRoomCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLandeDorMeetingRoomCreateCompleted(object state) {
            if ((this.LandeDorMeetingRoomCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LandeDorMeetingRoomCreateCompleted(this, new LandeDorMeetingRoomCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LandeDorMeetingRoomCreateAsync(LandeDorMeetingRoomCreateMessage message) {
            this.LandeDorMeetingRoomCreateAsync(message, null);
        }
        
        public void LandeDorMeetingRoomCreateAsync(LandeDorMeetingRoomCreateMessage message, object userState) {
            if ((this.onBeginLandeDorMeetingRoomCreateDelegate == null)) {
                this.onBeginLandeDorMeetingRoomCreateDelegate = new BeginOperationDelegate(this.OnBeginLandeDorMeetingRoomCreate);
            }
            if ((this.onEndLandeDorMeetingRoomCreateDelegate == null)) {
                this.onEndLandeDorMeetingRoomCreateDelegate = new EndOperationDelegate(this.OnEndLandeDorMeetingRoomCreate);
            }
            if ((this.onLandeDorMeetingRoomCreateCompletedDelegate == null)) {
                this.onLandeDorMeetingRoomCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLandeDorMeetingRoomCreateCompleted);
            }
            base.InvokeAsync(this.onBeginLandeDorMeetingRoomCreateDelegate, new object[] {
                        message}, this.onEndLandeDorMeetingRoomCreateDelegate, this.onLandeDorMeetingRoomCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginLandeDorMeetingRoomUpdate(LandeDorMeetingRoomUpdateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLandeDorMeetingRoomUpdate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LandeDorMeetingRoomUpdateReply IProvisioningServicesService.EndLandeDorMeetingRoomUpdate(System.IAsyncResult result) {
            return base.Channel.EndLandeDorMeetingRoomUpdate(result);
        }
        
        private System.IAsyncResult OnBeginLandeDorMeetingRoomUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LandeDorMeetingRoomUpdateMessage message = ((LandeDorMeetingRoomUpdateMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginLandeDorMeetingRoomUpdate(message, callback, asyncState);
        }
        
        private object[] OnEndLandeDorMeetingRoomUpdate(System.IAsyncResult result) {
            LandeDorMeetingRoomUpdateReply retVal = ((IProvisioningServicesService)(this)).EndLandeDorMeetingRoomUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLandeDorMeetingRoomUpdateCompleted(object state) {
            if ((this.LandeDorMeetingRoomUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LandeDorMeetingRoomUpdateCompleted(this, new LandeDorMeetingRoomUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LandeDorMeetingRoomUpdateAsync(LandeDorMeetingRoomUpdateMessage message) {
            this.LandeDorMeetingRoomUpdateAsync(message, null);
        }
        
        public void LandeDorMeetingRoomUpdateAsync(LandeDorMeetingRoomUpdateMessage message, object userState) {
            if ((this.onBeginLandeDorMeetingRoomUpdateDelegate == null)) {
                this.onBeginLandeDorMeetingRoomUpdateDelegate = new BeginOperationDelegate(this.OnBeginLandeDorMeetingRoomUpdate);
            }
            if ((this.onEndLandeDorMeetingRoomUpdateDelegate == null)) {
                this.onEndLandeDorMeetingRoomUpdateDelegate = new EndOperationDelegate(this.OnEndLandeDorMeetingRoomUpdate);
            }
            if ((this.onLandeDorMeetingRoomUpdateCompletedDelegate == null)) {
                this.onLandeDorMeetingRoomUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLandeDorMeetingRoomUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginLandeDorMeetingRoomUpdateDelegate, new object[] {
                        message}, this.onEndLandeDorMeetingRoomUpdateDelegate, this.onLandeDorMeetingRoomUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginLandeDorMeetingRoomDelete(LandeDorMeetingRoomDeleteMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLandeDorMeetingRoomDelete(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LandeDorMeetingRoomDeleteReply IProvisioningServicesService.EndLandeDorMeetingRoomDelete(System.IAsyncResult result) {
            return base.Channel.EndLandeDorMeetingRoomDelete(result);
        }
        
        private System.IAsyncResult OnBeginLandeDorMeetingRoomDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LandeDorMeetingRoomDeleteMessage message = ((LandeDorMeetingRoomDeleteMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginLandeDorMeetingRoomDelete(message, callback, asyncState);
        }
        
        private object[] OnEndLandeDorMeetingRoomDelete(System.IAsyncResult result) {
            LandeDorMeetingRoomDeleteReply retVal = ((IProvisioningServicesService)(this)).EndLandeDorMeetingRoomDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLandeDorMeetingRoomDeleteCompleted(object state) {
            if ((this.LandeDorMeetingRoomDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LandeDorMeetingRoomDeleteCompleted(this, new LandeDorMeetingRoomDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LandeDorMeetingRoomDeleteAsync(LandeDorMeetingRoomDeleteMessage message) {
            this.LandeDorMeetingRoomDeleteAsync(message, null);
        }
        
        public void LandeDorMeetingRoomDeleteAsync(LandeDorMeetingRoomDeleteMessage message, object userState) {
            if ((this.onBeginLandeDorMeetingRoomDeleteDelegate == null)) {
                this.onBeginLandeDorMeetingRoomDeleteDelegate = new BeginOperationDelegate(this.OnBeginLandeDorMeetingRoomDelete);
            }
            if ((this.onEndLandeDorMeetingRoomDeleteDelegate == null)) {
                this.onEndLandeDorMeetingRoomDeleteDelegate = new EndOperationDelegate(this.OnEndLandeDorMeetingRoomDelete);
            }
            if ((this.onLandeDorMeetingRoomDeleteCompletedDelegate == null)) {
                this.onLandeDorMeetingRoomDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLandeDorMeetingRoomDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginLandeDorMeetingRoomDeleteDelegate, new object[] {
                        message}, this.onEndLandeDorMeetingRoomDeleteDelegate, this.onLandeDorMeetingRoomDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginLandeDorSingleSignOn(LandeDorSingleSignOnMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLandeDorSingleSignOn(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LandeDorSingleSignOnReply IProvisioningServicesService.EndLandeDorSingleSignOn(System.IAsyncResult result) {
            return base.Channel.EndLandeDorSingleSignOn(result);
        }
        
        private System.IAsyncResult OnBeginLandeDorSingleSignOn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LandeDorSingleSignOnMessage message = ((LandeDorSingleSignOnMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginLandeDorSingleSignOn(message, callback, asyncState);
        }
        
        private object[] OnEndLandeDorSingleSignOn(System.IAsyncResult result) {
            LandeDorSingleSignOnReply retVal = ((IProvisioningServicesService)(this)).EndLandeDorSingleSignOn(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLandeDorSingleSignOnCompleted(object state) {
            if ((this.LandeDorSingleSignOnCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LandeDorSingleSignOnCompleted(this, new LandeDorSingleSignOnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LandeDorSingleSignOnAsync(LandeDorSingleSignOnMessage message) {
            this.LandeDorSingleSignOnAsync(message, null);
        }
        
        public void LandeDorSingleSignOnAsync(LandeDorSingleSignOnMessage message, object userState) {
            if ((this.onBeginLandeDorSingleSignOnDelegate == null)) {
                this.onBeginLandeDorSingleSignOnDelegate = new BeginOperationDelegate(this.OnBeginLandeDorSingleSignOn);
            }
            if ((this.onEndLandeDorSingleSignOnDelegate == null)) {
                this.onEndLandeDorSingleSignOnDelegate = new EndOperationDelegate(this.OnEndLandeDorSingleSignOn);
            }
            if ((this.onLandeDorSingleSignOnCompletedDelegate == null)) {
                this.onLandeDorSingleSignOnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLandeDorSingleSignOnCompleted);
            }
            base.InvokeAsync(this.onBeginLandeDorSingleSignOnDelegate, new object[] {
                        message}, this.onEndLandeDorSingleSignOnDelegate, this.onLandeDorSingleSignOnCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginLandeDorRoomNameExists(LandeDorRoomNameExistsMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLandeDorRoomNameExists(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LandeDorRoomNameExistsReply IProvisioningServicesService.EndLandeDorRoomNameExists(System.IAsyncResult result) {
            return base.Channel.EndLandeDorRoomNameExists(result);
        }
        
        private System.IAsyncResult OnBeginLandeDorRoomNameExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LandeDorRoomNameExistsMessage message = ((LandeDorRoomNameExistsMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginLandeDorRoomNameExists(message, callback, asyncState);
        }
        
        private object[] OnEndLandeDorRoomNameExists(System.IAsyncResult result) {
            LandeDorRoomNameExistsReply retVal = ((IProvisioningServicesService)(this)).EndLandeDorRoomNameExists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLandeDorRoomNameExistsCompleted(object state) {
            if ((this.LandeDorRoomNameExistsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LandeDorRoomNameExistsCompleted(this, new LandeDorRoomNameExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LandeDorRoomNameExistsAsync(LandeDorRoomNameExistsMessage message) {
            this.LandeDorRoomNameExistsAsync(message, null);
        }
        
        public void LandeDorRoomNameExistsAsync(LandeDorRoomNameExistsMessage message, object userState) {
            if ((this.onBeginLandeDorRoomNameExistsDelegate == null)) {
                this.onBeginLandeDorRoomNameExistsDelegate = new BeginOperationDelegate(this.OnBeginLandeDorRoomNameExists);
            }
            if ((this.onEndLandeDorRoomNameExistsDelegate == null)) {
                this.onEndLandeDorRoomNameExistsDelegate = new EndOperationDelegate(this.OnEndLandeDorRoomNameExists);
            }
            if ((this.onLandeDorRoomNameExistsCompletedDelegate == null)) {
                this.onLandeDorRoomNameExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLandeDorRoomNameExistsCompleted);
            }
            base.InvokeAsync(this.onBeginLandeDorRoomNameExistsDelegate, new object[] {
                        message}, this.onEndLandeDorRoomNameExistsDelegate, this.onLandeDorRoomNameExistsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginArchiveViewInsert(InsertArchiveViewMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiveViewInsert(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertArchiveViewReply IProvisioningServicesService.EndArchiveViewInsert(System.IAsyncResult result) {
            return base.Channel.EndArchiveViewInsert(result);
        }
        
        private System.IAsyncResult OnBeginArchiveViewInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InsertArchiveViewMessage message = ((InsertArchiveViewMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginArchiveViewInsert(message, callback, asyncState);
        }
        
        private object[] OnEndArchiveViewInsert(System.IAsyncResult result) {
            InsertArchiveViewReply retVal = ((IProvisioningServicesService)(this)).EndArchiveViewInsert(result);
            return new object[] {
                    retVal};
        }
        
        private void OnArchiveViewInsertCompleted(object state) {
            if ((this.ArchiveViewInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ArchiveViewInsertCompleted(this, new ArchiveViewInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ArchiveViewInsertAsync(InsertArchiveViewMessage message) {
            this.ArchiveViewInsertAsync(message, null);
        }
        
        public void ArchiveViewInsertAsync(InsertArchiveViewMessage message, object userState) {
            if ((this.onBeginArchiveViewInsertDelegate == null)) {
                this.onBeginArchiveViewInsertDelegate = new BeginOperationDelegate(this.OnBeginArchiveViewInsert);
            }
            if ((this.onEndArchiveViewInsertDelegate == null)) {
                this.onEndArchiveViewInsertDelegate = new EndOperationDelegate(this.OnEndArchiveViewInsert);
            }
            if ((this.onArchiveViewInsertCompletedDelegate == null)) {
                this.onArchiveViewInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnArchiveViewInsertCompleted);
            }
            base.InvokeAsync(this.onBeginArchiveViewInsertDelegate, new object[] {
                        message}, this.onEndArchiveViewInsertDelegate, this.onArchiveViewInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginBrandedEmailSend(BrandedEmailSendMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBrandedEmailSend(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BrandedEmailReply IProvisioningServicesService.EndBrandedEmailSend(System.IAsyncResult result) {
            return base.Channel.EndBrandedEmailSend(result);
        }
        
        private System.IAsyncResult OnBeginBrandedEmailSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BrandedEmailSendMessage message = ((BrandedEmailSendMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginBrandedEmailSend(message, callback, asyncState);
        }
        
        private object[] OnEndBrandedEmailSend(System.IAsyncResult result) {
            BrandedEmailReply retVal = ((IProvisioningServicesService)(this)).EndBrandedEmailSend(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBrandedEmailSendCompleted(object state) {
            if ((this.BrandedEmailSendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BrandedEmailSendCompleted(this, new BrandedEmailSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BrandedEmailSendAsync(BrandedEmailSendMessage message) {
            this.BrandedEmailSendAsync(message, null);
        }
        
        public void BrandedEmailSendAsync(BrandedEmailSendMessage message, object userState) {
            if ((this.onBeginBrandedEmailSendDelegate == null)) {
                this.onBeginBrandedEmailSendDelegate = new BeginOperationDelegate(this.OnBeginBrandedEmailSend);
            }
            if ((this.onEndBrandedEmailSendDelegate == null)) {
                this.onEndBrandedEmailSendDelegate = new EndOperationDelegate(this.OnEndBrandedEmailSend);
            }
            if ((this.onBrandedEmailSendCompletedDelegate == null)) {
                this.onBrandedEmailSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBrandedEmailSendCompleted);
            }
            base.InvokeAsync(this.onBeginBrandedEmailSendDelegate, new object[] {
                        message}, this.onEndBrandedEmailSendDelegate, this.onBrandedEmailSendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningServicesService.BeginZipCodeSearch(ZipCodeSearchMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginZipCodeSearch(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZipCodeSearchReply IProvisioningServicesService.EndZipCodeSearch(System.IAsyncResult result) {
            return base.Channel.EndZipCodeSearch(result);
        }
        
        private System.IAsyncResult OnBeginZipCodeSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZipCodeSearchMessage message = ((ZipCodeSearchMessage)(inValues[0]));
            return ((IProvisioningServicesService)(this)).BeginZipCodeSearch(message, callback, asyncState);
        }
        
        private object[] OnEndZipCodeSearch(System.IAsyncResult result) {
            ZipCodeSearchReply retVal = ((IProvisioningServicesService)(this)).EndZipCodeSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnZipCodeSearchCompleted(object state) {
            if ((this.ZipCodeSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ZipCodeSearchCompleted(this, new ZipCodeSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ZipCodeSearchAsync(ZipCodeSearchMessage message) {
            this.ZipCodeSearchAsync(message, null);
        }
        
        public void ZipCodeSearchAsync(ZipCodeSearchMessage message, object userState) {
            if ((this.onBeginZipCodeSearchDelegate == null)) {
                this.onBeginZipCodeSearchDelegate = new BeginOperationDelegate(this.OnBeginZipCodeSearch);
            }
            if ((this.onEndZipCodeSearchDelegate == null)) {
                this.onEndZipCodeSearchDelegate = new EndOperationDelegate(this.OnEndZipCodeSearch);
            }
            if ((this.onZipCodeSearchCompletedDelegate == null)) {
                this.onZipCodeSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnZipCodeSearchCompleted);
            }
            base.InvokeAsync(this.onBeginZipCodeSearchDelegate, new object[] {
                        message}, this.onEndZipCodeSearchDelegate, this.onZipCodeSearchCompletedDelegate, userState);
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
        
        protected override IProvisioningServicesService CreateChannel() {
            return new ProvisioningServicesServiceClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IProvisioningServicesService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IProvisioningServicesService)) {
                return new System.ServiceModel.EndpointAddress("https://services.provisioning.example/Public/2009/03/ProvisioningServices.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ProvisioningServicesServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IProvisioningServicesService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ProvisioningServicesServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IProvisioningServicesService);
        }
        
        private class ProvisioningServicesServiceClientChannel : ChannelBase<IProvisioningServicesService>, IProvisioningServicesService {
            
            public ProvisioningServicesServiceClientChannel(System.ServiceModel.ClientBase<IProvisioningServicesService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginReservationCreate(ReservationCreateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ReservationCreate", _args, callback, asyncState);
                return _result;
            }
            
            public ReservationCreateReply EndReservationCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReservationCreateReply _result = ((ReservationCreateReply)(base.EndInvoke("ReservationCreate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReservationUpdate(ReservationUpdateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ReservationUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public ReservationUpdateReply EndReservationUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReservationUpdateReply _result = ((ReservationUpdateReply)(base.EndInvoke("ReservationUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReservationSearch(ReservationSearchMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ReservationSearch", _args, callback, asyncState);
                return _result;
            }
            
            public ReservationSearchReply EndReservationSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReservationSearchReply _result = ((ReservationSearchReply)(base.EndInvoke("ReservationSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReservationGet(ReservationGetMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ReservationGet", _args, callback, asyncState);
                return _result;
            }
            
            public ReservationGetReply EndReservationGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReservationGetReply _result = ((ReservationGetReply)(base.EndInvoke("ReservationGet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReservationGetCustomDataForCreate(ReservationGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ReservationGetCustomDataForCreate", _args, callback, asyncState);
                return _result;
            }
            
            public ReservationGetAvailableCustomDataReply EndReservationGetCustomDataForCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReservationGetAvailableCustomDataReply _result = ((ReservationGetAvailableCustomDataReply)(base.EndInvoke("ReservationGetCustomDataForCreate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetVisiblePhones(SetVisiblePhonesMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("SetVisiblePhones", _args, callback, asyncState);
                return _result;
            }
            
            public SetVisiblePhonesReply EndSetVisiblePhones(System.IAsyncResult result) {
                object[] _args = new object[0];
                SetVisiblePhonesReply _result = ((SetVisiblePhonesReply)(base.EndInvoke("SetVisiblePhones", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReservationDeactivate(ReservationDeactivateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ReservationDeactivate", _args, callback, asyncState);
                return _result;
            }
            
            public ReservationDeactivateReply EndReservationDeactivate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReservationDeactivateReply _result = ((ReservationDeactivateReply)(base.EndInvoke("ReservationDeactivate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReservationReactivate(ReservationReactivateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ReservationReactivate", _args, callback, asyncState);
                return _result;
            }
            
            public ReservationReactivateReply EndReservationReactivate(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReservationReactivateReply _result = ((ReservationReactivateReply)(base.EndInvoke("ReservationReactivate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReservationRemoveCustomPhoneSort(ReservationRemovePhoneSortMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ReservationRemoveCustomPhoneSort", _args, callback, asyncState);
                return _result;
            }
            
            public ReservationRemovePhoneSortReply EndReservationRemoveCustomPhoneSort(System.IAsyncResult result) {
                object[] _args = new object[0];
                ReservationRemovePhoneSortReply _result = ((ReservationRemovePhoneSortReply)(base.EndInvoke("ReservationRemoveCustomPhoneSort", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAvailablePhones(GetAvailablePhonesMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("GetAvailablePhones", _args, callback, asyncState);
                return _result;
            }
            
            public GetAvailablePhonesReply EndGetAvailablePhones(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAvailablePhonesReply _result = ((GetAvailablePhonesReply)(base.EndInvoke("GetAvailablePhones", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginResetVisiblePhones(ResetVisiblePhonesMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ResetVisiblePhones", _args, callback, asyncState);
                return _result;
            }
            
            public ResetVisiblePhonesReply EndResetVisiblePhones(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResetVisiblePhonesReply _result = ((ResetVisiblePhonesReply)(base.EndInvoke("ResetVisiblePhones", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLookup(LookupMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("Lookup", _args, callback, asyncState);
                return _result;
            }
            
            public LookupReply EndLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                LookupReply _result = ((LookupReply)(base.EndInvoke("Lookup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLandeDorMeetingRoomGet(LandeDorMeetingRoomGetMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LandeDorMeetingRoomGet", _args, callback, asyncState);
                return _result;
            }
            
            public LandeDorMeetingRoomGetReply EndLandeDorMeetingRoomGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                LandeDorMeetingRoomGetReply _result = ((LandeDorMeetingRoomGetReply)(base.EndInvoke("LandeDorMeetingRoomGet", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLandeDorMeetingRoomSearch(LandeDorMeetingRoomSearchMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LandeDorMeetingRoomSearch", _args, callback, asyncState);
                return _result;
            }
            
            public LandeDorMeetingRoomSearchReply EndLandeDorMeetingRoomSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                LandeDorMeetingRoomSearchReply _result = ((LandeDorMeetingRoomSearchReply)(base.EndInvoke("LandeDorMeetingRoomSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLandeDorMeetingRoomCreate(LandeDorMeetingRoomCreateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LandeDorMeetingRoomCreate", _args, callback, asyncState);
                return _result;
            }
            
            public LandeDorMeetingRoomCreateReply EndLandeDorMeetingRoomCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                LandeDorMeetingRoomCreateReply _result = ((LandeDorMeetingRoomCreateReply)(base.EndInvoke("LandeDorMeetingRoomCreate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLandeDorMeetingRoomUpdate(LandeDorMeetingRoomUpdateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LandeDorMeetingRoomUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public LandeDorMeetingRoomUpdateReply EndLandeDorMeetingRoomUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                LandeDorMeetingRoomUpdateReply _result = ((LandeDorMeetingRoomUpdateReply)(base.EndInvoke("LandeDorMeetingRoomUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLandeDorMeetingRoomDelete(LandeDorMeetingRoomDeleteMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LandeDorMeetingRoomDelete", _args, callback, asyncState);
                return _result;
            }
            
            public LandeDorMeetingRoomDeleteReply EndLandeDorMeetingRoomDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                LandeDorMeetingRoomDeleteReply _result = ((LandeDorMeetingRoomDeleteReply)(base.EndInvoke("LandeDorMeetingRoomDelete", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLandeDorSingleSignOn(LandeDorSingleSignOnMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LandeDorSingleSignOn", _args, callback, asyncState);
                return _result;
            }
            
            public LandeDorSingleSignOnReply EndLandeDorSingleSignOn(System.IAsyncResult result) {
                object[] _args = new object[0];
                LandeDorSingleSignOnReply _result = ((LandeDorSingleSignOnReply)(base.EndInvoke("LandeDorSingleSignOn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLandeDorRoomNameExists(LandeDorRoomNameExistsMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LandeDorRoomNameExists", _args, callback, asyncState);
                return _result;
            }
            
            public LandeDorRoomNameExistsReply EndLandeDorRoomNameExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                LandeDorRoomNameExistsReply _result = ((LandeDorRoomNameExistsReply)(base.EndInvoke("LandeDorRoomNameExists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginArchiveViewInsert(InsertArchiveViewMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ArchiveViewInsert", _args, callback, asyncState);
                return _result;
            }
            
            public InsertArchiveViewReply EndArchiveViewInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                InsertArchiveViewReply _result = ((InsertArchiveViewReply)(base.EndInvoke("ArchiveViewInsert", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBrandedEmailSend(BrandedEmailSendMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("BrandedEmailSend", _args, callback, asyncState);
                return _result;
            }
            
            public BrandedEmailReply EndBrandedEmailSend(System.IAsyncResult result) {
                object[] _args = new object[0];
                BrandedEmailReply _result = ((BrandedEmailReply)(base.EndInvoke("BrandedEmailSend", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginZipCodeSearch(ZipCodeSearchMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ZipCodeSearch", _args, callback, asyncState);
                return _result;
            }
            
            public ZipCodeSearchReply EndZipCodeSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZipCodeSearchReply _result = ((ZipCodeSearchReply)(base.EndInvoke("ZipCodeSearch", _args, result)));
                return _result;
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IProvisioningServicesService,
        }
    }
}
