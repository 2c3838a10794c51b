namespace LandeDor.ProvisioningProfilesService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProvisioningProfilesServiceClient : System.ServiceModel.ClientBase<IProvisioningProfilesService>, IProvisioningProfilesService {
        
        private BeginOperationDelegate onBeginClientCreateDelegate;
        
        private EndOperationDelegate onEndClientCreateDelegate;
        
        private System.Threading.SendOrPostCallback onClientCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginClientDeactivateDelegate;
        
        private EndOperationDelegate onEndClientDeactivateDelegate;
        
        private System.Threading.SendOrPostCallback onClientDeactivateCompletedDelegate;
        
        private BeginOperationDelegate onBeginClientReactivateDelegate;
        
        private EndOperationDelegate onEndClientReactivateDelegate;
        
        private System.Threading.SendOrPostCallback onClientReactivateCompletedDelegate;
        
        private BeginOperationDelegate onBeginClientGetDelegate;
        
        private EndOperationDelegate onEndClientGetDelegate;
        
        private System.Threading.SendOrPostCallback onClientGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginClientSearchDelegate;
        
        private EndOperationDelegate onEndClientSearchDelegate;
        
        private System.Threading.SendOrPostCallback onClientSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginClientUpdateDelegate;
        
        private EndOperationDelegate onEndClientUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onClientUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginClientMoveDelegate;
        
        private EndOperationDelegate onEndClientMoveDelegate;
        
        private System.Threading.SendOrPostCallback onClientMoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginClientGetCustomDataByCompanyIdDelegate;
        
        private EndOperationDelegate onEndClientGetCustomDataByCompanyIdDelegate;
        
        private System.Threading.SendOrPostCallback onClientGetCustomDataByCompanyIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginConnectMeGetDelegate;
        
        private EndOperationDelegate onEndConnectMeGetDelegate;
        
        private System.Threading.SendOrPostCallback onConnectMeGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginConnectMeUpdateDelegate;
        
        private EndOperationDelegate onEndConnectMeUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onConnectMeUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanyCreateDelegate;
        
        private EndOperationDelegate onEndCompanyCreateDelegate;
        
        private System.Threading.SendOrPostCallback onCompanyCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanyUpdateDelegate;
        
        private EndOperationDelegate onEndCompanyUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onCompanyUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanyGetDelegate;
        
        private EndOperationDelegate onEndCompanyGetDelegate;
        
        private System.Threading.SendOrPostCallback onCompanyGetCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanySearchDelegate;
        
        private EndOperationDelegate onEndCompanySearchDelegate;
        
        private System.Threading.SendOrPostCallback onCompanySearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanyGetCustomDataByEnterpriseIdDelegate;
        
        private EndOperationDelegate onEndCompanyGetCustomDataByEnterpriseIdDelegate;
        
        private System.Threading.SendOrPostCallback onCompanyGetCustomDataByEnterpriseIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanyDeactivateDelegate;
        
        private EndOperationDelegate onEndCompanyDeactivateDelegate;
        
        private System.Threading.SendOrPostCallback onCompanyDeactivateCompletedDelegate;
        
        private BeginOperationDelegate onBeginCompanyReactivateDelegate;
        
        private EndOperationDelegate onEndCompanyReactivateDelegate;
        
        private System.Threading.SendOrPostCallback onCompanyReactivateCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupDelegate;
        
        private EndOperationDelegate onEndLookupDelegate;
        
        private System.Threading.SendOrPostCallback onLookupCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTimeZonesDelegate;
        
        private EndOperationDelegate onEndGetTimeZonesDelegate;
        
        private System.Threading.SendOrPostCallback onGetTimeZonesCompletedDelegate;
        
        private BeginOperationDelegate onBeginZipCodeSearchDelegate;
        
        private EndOperationDelegate onEndZipCodeSearchDelegate;
        
        private System.Threading.SendOrPostCallback onZipCodeSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ProvisioningProfilesServiceClient() : 
                base(GetDefaultBinding(), GetDefaultEndpointAddress()) {
        }
        
        public ProvisioningProfilesServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration)) {
        }
        
        public ProvisioningProfilesServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public ProvisioningProfilesServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public ProvisioningProfilesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieConta" +
                            "inerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<ClientCreateCompletedEventArgs> ClientCreateCompleted;
        
        public event System.EventHandler<ClientDeactivateCompletedEventArgs> ClientDeactivateCompleted;
        
        public event System.EventHandler<ClientReactivateCompletedEventArgs> ClientReactivateCompleted;
        
        public event System.EventHandler<ClientGetCompletedEventArgs> ClientGetCompleted;
        
        public event System.EventHandler<ClientSearchCompletedEventArgs> ClientSearchCompleted;
        
        public event System.EventHandler<ClientUpdateCompletedEventArgs> ClientUpdateCompleted;
        
        public event System.EventHandler<ClientMoveCompletedEventArgs> ClientMoveCompleted;
        
        public event System.EventHandler<ClientGetCustomDataByCompanyIdCompletedEventArgs> ClientGetCustomDataByCompanyIdCompleted;
        
        public event System.EventHandler<ConnectMeGetCompletedEventArgs> ConnectMeGetCompleted;
        
        public event System.EventHandler<ConnectMeUpdateCompletedEventArgs> ConnectMeUpdateCompleted;
        
        public event System.EventHandler<CompanyCreateCompletedEventArgs> CompanyCreateCompleted;
        
        public event System.EventHandler<CompanyUpdateCompletedEventArgs> CompanyUpdateCompleted;
        
        public event System.EventHandler<CompanyGetCompletedEventArgs> CompanyGetCompleted;
        
        public event System.EventHandler<CompanySearchCompletedEventArgs> CompanySearchCompleted;
        
        public event System.EventHandler<CompanyGetCustomDataByEnterpriseIdCompletedEventArgs> CompanyGetCustomDataByEnterpriseIdCompleted;
        
        public event System.EventHandler<CompanyDeactivateCompletedEventArgs> CompanyDeactivateCompleted;
        
        public event System.EventHandler<CompanyReactivateCompletedEventArgs> CompanyReactivateCompleted;
        
        public event System.EventHandler<LookupCompletedEventArgs> LookupCompleted;
        
        public event System.EventHandler<GetTimeZonesCompletedEventArgs> GetTimeZonesCompleted;
        
        public event System.EventHandler<ZipCodeSearchCompletedEventArgs> ZipCodeSearchCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginClientCreate(ClientCreateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientCreate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientCreateReply IProvisioningProfilesService.EndClientCreate(System.IAsyncResult result) {
            return base.Channel.EndClientCreate(result);
        }
        
        private System.IAsyncResult OnBeginClientCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientCreateMessage inValue = ((ClientCreateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginClientCreate(inValue, callback, asyncState);
        }
        
        private object[] OnEndClientCreate(System.IAsyncResult result) {
            ClientCreateReply retVal = ((IProvisioningProfilesService)(this)).EndClientCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClientCreateCompleted(object state) {
            if ((this.ClientCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientCreateCompleted(this, new ClientCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientCreateAsync(ClientCreateMessage message) {
            this.ClientCreateAsync(message, null);
        }
        
        public void ClientCreateAsync(ClientCreateMessage message, object userState) {
            if ((this.onBeginClientCreateDelegate == null)) {
                this.onBeginClientCreateDelegate = new BeginOperationDelegate(this.OnBeginClientCreate);
            }
            if ((this.onEndClientCreateDelegate == null)) {
                this.onEndClientCreateDelegate = new EndOperationDelegate(this.OnEndClientCreate);
            }
            if ((this.onClientCreateCompletedDelegate == null)) {
                this.onClientCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientCreateCompleted);
            }
            base.InvokeAsync(this.onBeginClientCreateDelegate, new object[] {
                        message}, this.onEndClientCreateDelegate, this.onClientCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginClientDeactivate(ClientDeactivateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientDeactivate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientDeactivateReply IProvisioningProfilesService.EndClientDeactivate(System.IAsyncResult result) {
            return base.Channel.EndClientDeactivate(result);
        }
        
        private System.IAsyncResult OnBeginClientDeactivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientDeactivateMessage inValue = ((ClientDeactivateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginClientDeactivate(inValue, callback, asyncState);
        }
        
        private object[] OnEndClientDeactivate(System.IAsyncResult result) {
            ClientDeactivateReply retVal = ((IProvisioningProfilesService)(this)).EndClientDeactivate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClientDeactivateCompleted(object state) {
            if ((this.ClientDeactivateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientDeactivateCompleted(this, new ClientDeactivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientDeactivateAsync(ClientDeactivateMessage message) {
            this.ClientDeactivateAsync(message, null);
        }
        
        public void ClientDeactivateAsync(ClientDeactivateMessage message, object userState) {
            if ((this.onBeginClientDeactivateDelegate == null)) {
                this.onBeginClientDeactivateDelegate = new BeginOperationDelegate(this.OnBeginClientDeactivate);
            }
            if ((this.onEndClientDeactivateDelegate == null)) {
                this.onEndClientDeactivateDelegate = new EndOperationDelegate(this.OnEndClientDeactivate);
            }
            if ((this.onClientDeactivateCompletedDelegate == null)) {
                this.onClientDeactivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientDeactivateCompleted);
            }
            base.InvokeAsync(this.onBeginClientDeactivateDelegate, new object[] {
                        message}, this.onEndClientDeactivateDelegate, this.onClientDeactivateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginClientReactivate(ClientReactivateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientReactivate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientReactivateReply IProvisioningProfilesService.EndClientReactivate(System.IAsyncResult result) {
            return base.Channel.EndClientReactivate(result);
        }
        
        private System.IAsyncResult OnBeginClientReactivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientReactivateMessage inValue = ((ClientReactivateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginClientReactivate(inValue, callback, asyncState);
        }
        
        private object[] OnEndClientReactivate(System.IAsyncResult result) {
            ClientReactivateReply retVal = ((IProvisioningProfilesService)(this)).EndClientReactivate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClientReactivateCompleted(object state) {
            if ((this.ClientReactivateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientReactivateCompleted(this, new ClientReactivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientReactivateAsync(ClientReactivateMessage message) {
            this.ClientReactivateAsync(message, null);
        }
        
        public void ClientReactivateAsync(ClientReactivateMessage message, object userState) {
            if ((this.onBeginClientReactivateDelegate == null)) {
                this.onBeginClientReactivateDelegate = new BeginOperationDelegate(this.OnBeginClientReactivate);
            }
            if ((this.onEndClientReactivateDelegate == null)) {
                this.onEndClientReactivateDelegate = new EndOperationDelegate(this.OnEndClientReactivate);
            }
            if ((this.onClientReactivateCompletedDelegate == null)) {
                this.onClientReactivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientReactivateCompleted);
            }
            base.InvokeAsync(this.onBeginClientReactivateDelegate, new object[] {
                        message}, this.onEndClientReactivateDelegate, this.onClientReactivateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginClientGet(ClientGetMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientGet(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientGetReply IProvisioningProfilesService.EndClientGet(System.IAsyncResult result) {
            return base.Channel.EndClientGet(result);
        }
        
        private System.IAsyncResult OnBeginClientGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientGetMessage inValue = ((ClientGetMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginClientGet(inValue, callback, asyncState);
        }
        
        private object[] OnEndClientGet(System.IAsyncResult result) {
            ClientGetReply retVal = ((IProvisioningProfilesService)(this)).EndClientGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClientGetCompleted(object state) {
            if ((this.ClientGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientGetCompleted(this, new ClientGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientGetAsync(ClientGetMessage message) {
            this.ClientGetAsync(message, null);
        }
        
        public void ClientGetAsync(ClientGetMessage message, object userState) {
            if ((this.onBeginClientGetDelegate == null)) {
                this.onBeginClientGetDelegate = new BeginOperationDelegate(this.OnBeginClientGet);
            }
            if ((this.onEndClientGetDelegate == null)) {
                this.onEndClientGetDelegate = new EndOperationDelegate(this.OnEndClientGet);
            }
            if ((this.onClientGetCompletedDelegate == null)) {
                this.onClientGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientGetCompleted);
            }
            base.InvokeAsync(this.onBeginClientGetDelegate, new object[] {
                        message}, this.onEndClientGetDelegate, this.onClientGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginClientSearch(ClientSearchMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientSearch(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientSearchReply IProvisioningProfilesService.EndClientSearch(System.IAsyncResult result) {
            return base.Channel.EndClientSearch(result);
        }
        
        private System.IAsyncResult OnBeginClientSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientSearchMessage inValue = ((ClientSearchMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginClientSearch(inValue, callback, asyncState);
        }
        
        private object[] OnEndClientSearch(System.IAsyncResult result) {
            ClientSearchReply retVal = ((IProvisioningProfilesService)(this)).EndClientSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClientSearchCompleted(object state) {
            if ((this.ClientSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientSearchCompleted(this, new ClientSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientSearchAsync(ClientSearchMessage message) {
            this.ClientSearchAsync(message, null);
        }
        
        public void ClientSearchAsync(ClientSearchMessage message, object userState) {
            if ((this.onBeginClientSearchDelegate == null)) {
                this.onBeginClientSearchDelegate = new BeginOperationDelegate(this.OnBeginClientSearch);
            }
            if ((this.onEndClientSearchDelegate == null)) {
                this.onEndClientSearchDelegate = new EndOperationDelegate(this.OnEndClientSearch);
            }
            if ((this.onClientSearchCompletedDelegate == null)) {
                this.onClientSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientSearchCompleted);
            }
            base.InvokeAsync(this.onBeginClientSearchDelegate, new object[] {
                        message}, this.onEndClientSearchDelegate, this.onClientSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginClientUpdate(ClientUpdateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientUpdate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientUpdateReply IProvisioningProfilesService.EndClientUpdate(System.IAsyncResult result) {
            return base.Channel.EndClientUpdate(result);
        }
        
        private System.IAsyncResult OnBeginClientUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientUpdateMessage inValue = ((ClientUpdateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginClientUpdate(inValue, callback, asyncState);
        }
        
        private object[] OnEndClientUpdate(System.IAsyncResult result) {
            ClientUpdateReply retVal = ((IProvisioningProfilesService)(this)).EndClientUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClientUpdateCompleted(object state) {
            if ((this.ClientUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientUpdateCompleted(this, new ClientUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientUpdateAsync(ClientUpdateMessage message) {
            this.ClientUpdateAsync(message, null);
        }
        
        public void ClientUpdateAsync(ClientUpdateMessage message, object userState) {
            if ((this.onBeginClientUpdateDelegate == null)) {
                this.onBeginClientUpdateDelegate = new BeginOperationDelegate(this.OnBeginClientUpdate);
            }
            if ((this.onEndClientUpdateDelegate == null)) {
                this.onEndClientUpdateDelegate = new EndOperationDelegate(this.OnEndClientUpdate);
            }
            if ((this.onClientUpdateCompletedDelegate == null)) {
                this.onClientUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginClientUpdateDelegate, new object[] {
                        message}, this.onEndClientUpdateDelegate, this.onClientUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginClientMove(ClientMoveMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientMove(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientMoveReply IProvisioningProfilesService.EndClientMove(System.IAsyncResult result) {
            return base.Channel.EndClientMove(result);
        }
        
        private System.IAsyncResult OnBeginClientMove(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientMoveMessage inValue = ((ClientMoveMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginClientMove(inValue, callback, asyncState);
        }
        
        private object[] OnEndClientMove(System.IAsyncResult result) {
            ClientMoveReply retVal = ((IProvisioningProfilesService)(this)).EndClientMove(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClientMoveCompleted(object state) {
            if ((this.ClientMoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientMoveCompleted(this, new ClientMoveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientMoveAsync(ClientMoveMessage message) {
            this.ClientMoveAsync(message, null);
        }
        
        public void ClientMoveAsync(ClientMoveMessage message, object userState) {
            if ((this.onBeginClientMoveDelegate == null)) {
                this.onBeginClientMoveDelegate = new BeginOperationDelegate(this.OnBeginClientMove);
            }
            if ((this.onEndClientMoveDelegate == null)) {
                this.onEndClientMoveDelegate = new EndOperationDelegate(this.OnEndClientMove);
            }
            if ((this.onClientMoveCompletedDelegate == null)) {
                this.onClientMoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientMoveCompleted);
            }
            base.InvokeAsync(this.onBeginClientMoveDelegate, new object[] {
                        message}, this.onEndClientMoveDelegate, this.onClientMoveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginClientGetCustomDataByCompanyId(ClientGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClientGetCustomDataByCompanyId(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientGetAvailableCustomDataReply IProvisioningProfilesService.EndClientGetCustomDataByCompanyId(System.IAsyncResult result) {
            return base.Channel.EndClientGetCustomDataByCompanyId(result);
        }
        
        private System.IAsyncResult OnBeginClientGetCustomDataByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientGetAvailableCustomDataMessage inValue = ((ClientGetAvailableCustomDataMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginClientGetCustomDataByCompanyId(inValue, callback, asyncState);
        }
        
        private object[] OnEndClientGetCustomDataByCompanyId(System.IAsyncResult result) {
            ClientGetAvailableCustomDataReply retVal = ((IProvisioningProfilesService)(this)).EndClientGetCustomDataByCompanyId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClientGetCustomDataByCompanyIdCompleted(object state) {
            if ((this.ClientGetCustomDataByCompanyIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClientGetCustomDataByCompanyIdCompleted(this, new ClientGetCustomDataByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClientGetCustomDataByCompanyIdAsync(ClientGetAvailableCustomDataMessage message) {
            this.ClientGetCustomDataByCompanyIdAsync(message, null);
        }
        
        public void ClientGetCustomDataByCompanyIdAsync(ClientGetAvailableCustomDataMessage message, object userState) {
            if ((this.onBeginClientGetCustomDataByCompanyIdDelegate == null)) {
                this.onBeginClientGetCustomDataByCompanyIdDelegate = new BeginOperationDelegate(this.OnBeginClientGetCustomDataByCompanyId);
            }
            if ((this.onEndClientGetCustomDataByCompanyIdDelegate == null)) {
                this.onEndClientGetCustomDataByCompanyIdDelegate = new EndOperationDelegate(this.OnEndClientGetCustomDataByCompanyId);
            }
            if ((this.onClientGetCustomDataByCompanyIdCompletedDelegate == null)) {
                this.onClientGetCustomDataByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClientGetCustomDataByCompanyIdCompleted);
            }
            base.InvokeAsync(this.onBeginClientGetCustomDataByCompanyIdDelegate, new object[] {
                        message}, this.onEndClientGetCustomDataByCompanyIdDelegate, this.onClientGetCustomDataByCompanyIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginConnectMeGet(ConnectMeGetMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnectMeGet(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectMeGetReply IProvisioningProfilesService.EndConnectMeGet(System.IAsyncResult result) {
            return base.Channel.EndConnectMeGet(result);
        }
        
        private System.IAsyncResult OnBeginConnectMeGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConnectMeGetMessage inValue = ((ConnectMeGetMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginConnectMeGet(inValue, callback, asyncState);
        }
        
        private object[] OnEndConnectMeGet(System.IAsyncResult result) {
            ConnectMeGetReply retVal = ((IProvisioningProfilesService)(this)).EndConnectMeGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnectMeGetCompleted(object state) {
            if ((this.ConnectMeGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConnectMeGetCompleted(this, new ConnectMeGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConnectMeGetAsync(ConnectMeGetMessage message) {
            this.ConnectMeGetAsync(message, null);
        }
        
        public void ConnectMeGetAsync(ConnectMeGetMessage message, object userState) {
            if ((this.onBeginConnectMeGetDelegate == null)) {
                this.onBeginConnectMeGetDelegate = new BeginOperationDelegate(this.OnBeginConnectMeGet);
            }
            if ((this.onEndConnectMeGetDelegate == null)) {
                this.onEndConnectMeGetDelegate = new EndOperationDelegate(this.OnEndConnectMeGet);
            }
            if ((this.onConnectMeGetCompletedDelegate == null)) {
                this.onConnectMeGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnectMeGetCompleted);
            }
            base.InvokeAsync(this.onBeginConnectMeGetDelegate, new object[] {
                        message}, this.onEndConnectMeGetDelegate, this.onConnectMeGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginConnectMeUpdate(ConnectMeUpdateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnectMeUpdate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectMeUpdateReply IProvisioningProfilesService.EndConnectMeUpdate(System.IAsyncResult result) {
            return base.Channel.EndConnectMeUpdate(result);
        }
        
        private System.IAsyncResult OnBeginConnectMeUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConnectMeUpdateMessage inValue = ((ConnectMeUpdateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginConnectMeUpdate(inValue, callback, asyncState);
        }
        
        private object[] OnEndConnectMeUpdate(System.IAsyncResult result) {
            ConnectMeUpdateReply retVal = ((IProvisioningProfilesService)(this)).EndConnectMeUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnectMeUpdateCompleted(object state) {
            if ((this.ConnectMeUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ConnectMeUpdateCompleted(this, new ConnectMeUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConnectMeUpdateAsync(ConnectMeUpdateMessage message) {
            this.ConnectMeUpdateAsync(message, null);
        }
        
        public void ConnectMeUpdateAsync(ConnectMeUpdateMessage message, object userState) {
            if ((this.onBeginConnectMeUpdateDelegate == null)) {
                this.onBeginConnectMeUpdateDelegate = new BeginOperationDelegate(this.OnBeginConnectMeUpdate);
            }
            if ((this.onEndConnectMeUpdateDelegate == null)) {
                this.onEndConnectMeUpdateDelegate = new EndOperationDelegate(this.OnEndConnectMeUpdate);
            }
            if ((this.onConnectMeUpdateCompletedDelegate == null)) {
                this.onConnectMeUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnectMeUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginConnectMeUpdateDelegate, new object[] {
                        message}, this.onEndConnectMeUpdateDelegate, this.onConnectMeUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginCompanyCreate(CompanyCreateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanyCreate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompanyCreateReply IProvisioningProfilesService.EndCompanyCreate(System.IAsyncResult result) {
            return base.Channel.EndCompanyCreate(result);
        }
        
        private System.IAsyncResult OnBeginCompanyCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompanyCreateMessage inValue = ((CompanyCreateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginCompanyCreate(inValue, callback, asyncState);
        }
        
        private object[] OnEndCompanyCreate(System.IAsyncResult result) {
            CompanyCreateReply retVal = ((IProvisioningProfilesService)(this)).EndCompanyCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompanyCreateCompleted(object state) {
            if ((this.CompanyCreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanyCreateCompleted(this, new CompanyCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanyCreateAsync(CompanyCreateMessage message) {
            this.CompanyCreateAsync(message, null);
        }
        
        public void CompanyCreateAsync(CompanyCreateMessage message, object userState) {
            if ((this.onBeginCompanyCreateDelegate == null)) {
                this.onBeginCompanyCreateDelegate = new BeginOperationDelegate(this.OnBeginCompanyCreate);
            }
            if ((this.onEndCompanyCreateDelegate == null)) {
                this.onEndCompanyCreateDelegate = new EndOperationDelegate(this.OnEndCompanyCreate);
            }
            if ((this.onCompanyCreateCompletedDelegate == null)) {
                this.onCompanyCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanyCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCompanyCreateDelegate, new object[] {
                        message}, this.onEndCompanyCreateDelegate, this.onCompanyCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginCompanyUpdate(CompanyUpdateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanyUpdate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompanyUpdateReply IProvisioningProfilesService.EndCompanyUpdate(System.IAsyncResult result) {
            return base.Channel.EndCompanyUpdate(result);
        }
        
        private System.IAsyncResult OnBeginCompanyUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompanyUpdateMessage inValue = ((CompanyUpdateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginCompanyUpdate(inValue, callback, asyncState);
        }
        
        private object[] OnEndCompanyUpdate(System.IAsyncResult result) {
            CompanyUpdateReply retVal = ((IProvisioningProfilesService)(this)).EndCompanyUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompanyUpdateCompleted(object state) {
            if ((this.CompanyUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanyUpdateCompleted(this, new CompanyUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanyUpdateAsync(CompanyUpdateMessage message) {
            this.CompanyUpdateAsync(message, null);
        }
        
        public void CompanyUpdateAsync(CompanyUpdateMessage message, object userState) {
            if ((this.onBeginCompanyUpdateDelegate == null)) {
                this.onBeginCompanyUpdateDelegate = new BeginOperationDelegate(this.OnBeginCompanyUpdate);
            }
            if ((this.onEndCompanyUpdateDelegate == null)) {
                this.onEndCompanyUpdateDelegate = new EndOperationDelegate(this.OnEndCompanyUpdate);
            }
            if ((this.onCompanyUpdateCompletedDelegate == null)) {
                this.onCompanyUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanyUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginCompanyUpdateDelegate, new object[] {
                        message}, this.onEndCompanyUpdateDelegate, this.onCompanyUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginCompanyGet(CompanyGetMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanyGet(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompanyGetReply IProvisioningProfilesService.EndCompanyGet(System.IAsyncResult result) {
            return base.Channel.EndCompanyGet(result);
        }
        
        private System.IAsyncResult OnBeginCompanyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompanyGetMessage inValue = ((CompanyGetMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginCompanyGet(inValue, callback, asyncState);
        }
        
        private object[] OnEndCompanyGet(System.IAsyncResult result) {
            CompanyGetReply retVal = ((IProvisioningProfilesService)(this)).EndCompanyGet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompanyGetCompleted(object state) {
            if ((this.CompanyGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanyGetCompleted(this, new CompanyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanyGetAsync(CompanyGetMessage message) {
            this.CompanyGetAsync(message, null);
        }
        
        public void CompanyGetAsync(CompanyGetMessage message, object userState) {
            if ((this.onBeginCompanyGetDelegate == null)) {
                this.onBeginCompanyGetDelegate = new BeginOperationDelegate(this.OnBeginCompanyGet);
            }
            if ((this.onEndCompanyGetDelegate == null)) {
                this.onEndCompanyGetDelegate = new EndOperationDelegate(this.OnEndCompanyGet);
            }
            if ((this.onCompanyGetCompletedDelegate == null)) {
                this.onCompanyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanyGetCompleted);
            }
            base.InvokeAsync(this.onBeginCompanyGetDelegate, new object[] {
                        message}, this.onEndCompanyGetDelegate, this.onCompanyGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginCompanySearch(CompanySearchMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanySearch(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompanySearchReply IProvisioningProfilesService.EndCompanySearch(System.IAsyncResult result) {
            return base.Channel.EndCompanySearch(result);
        }
        
        private System.IAsyncResult OnBeginCompanySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompanySearchMessage inValue = ((CompanySearchMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginCompanySearch(inValue, callback, asyncState);
        }
        
        private object[] OnEndCompanySearch(System.IAsyncResult result) {
            CompanySearchReply retVal = ((IProvisioningProfilesService)(this)).EndCompanySearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompanySearchCompleted(object state) {
            if ((this.CompanySearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanySearchCompleted(this, new CompanySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanySearchAsync(CompanySearchMessage message) {
            this.CompanySearchAsync(message, null);
        }
        
        public void CompanySearchAsync(CompanySearchMessage message, object userState) {
            if ((this.onBeginCompanySearchDelegate == null)) {
                this.onBeginCompanySearchDelegate = new BeginOperationDelegate(this.OnBeginCompanySearch);
            }
            if ((this.onEndCompanySearchDelegate == null)) {
                this.onEndCompanySearchDelegate = new EndOperationDelegate(this.OnEndCompanySearch);
            }
            if ((this.onCompanySearchCompletedDelegate == null)) {
                this.onCompanySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanySearchCompleted);
            }
            base.InvokeAsync(this.onBeginCompanySearchDelegate, new object[] {
                        message}, this.onEndCompanySearchDelegate, this.onCompanySearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginCompanyGetCustomDataByEnterpriseId(CompanyGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanyGetCustomDataByEnterpriseId(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompanyGetAvailableCustomDataReply IProvisioningProfilesService.EndCompanyGetCustomDataByEnterpriseId(System.IAsyncResult result) {
            return base.Channel.EndCompanyGetCustomDataByEnterpriseId(result);
        }
        
        private System.IAsyncResult OnBeginCompanyGetCustomDataByEnterpriseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompanyGetAvailableCustomDataMessage inValue = ((CompanyGetAvailableCustomDataMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginCompanyGetCustomDataByEnterpriseId(inValue, callback, asyncState);
        }
        
        private object[] OnEndCompanyGetCustomDataByEnterpriseId(System.IAsyncResult result) {
            CompanyGetAvailableCustomDataReply retVal = ((IProvisioningProfilesService)(this)).EndCompanyGetCustomDataByEnterpriseId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompanyGetCustomDataByEnterpriseIdCompleted(object state) {
            if ((this.CompanyGetCustomDataByEnterpriseIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanyGetCustomDataByEnterpriseIdCompleted(this, new CompanyGetCustomDataByEnterpriseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanyGetCustomDataByEnterpriseIdAsync(CompanyGetAvailableCustomDataMessage message) {
            this.CompanyGetCustomDataByEnterpriseIdAsync(message, null);
        }
        
        public void CompanyGetCustomDataByEnterpriseIdAsync(CompanyGetAvailableCustomDataMessage message, object userState) {
            if ((this.onBeginCompanyGetCustomDataByEnterpriseIdDelegate == null)) {
                this.onBeginCompanyGetCustomDataByEnterpriseIdDelegate = new BeginOperationDelegate(this.OnBeginCompanyGetCustomDataByEnterpriseId);
            }
            if ((this.onEndCompanyGetCustomDataByEnterpriseIdDelegate == null)) {
                this.onEndCompanyGetCustomDataByEnterpriseIdDelegate = new EndOperationDelegate(this.OnEndCompanyGetCustomDataByEnterpriseId);
            }
            if ((this.onCompanyGetCustomDataByEnterpriseIdCompletedDelegate == null)) {
                this.onCompanyGetCustomDataByEnterpriseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanyGetCustomDataByEnterpriseIdCompleted);
            }
            base.InvokeAsync(this.onBeginCompanyGetCustomDataByEnterpriseIdDelegate, new object[] {
                        message}, this.onEndCompanyGetCustomDataByEnterpriseIdDelegate, this.onCompanyGetCustomDataByEnterpriseIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginCompanyDeactivate(CompanyDeactivateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanyDeactivate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompanyDeactivateReply IProvisioningProfilesService.EndCompanyDeactivate(System.IAsyncResult result) {
            return base.Channel.EndCompanyDeactivate(result);
        }
        
        private System.IAsyncResult OnBeginCompanyDeactivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompanyDeactivateMessage inValue = ((CompanyDeactivateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginCompanyDeactivate(inValue, callback, asyncState);
        }
        
        private object[] OnEndCompanyDeactivate(System.IAsyncResult result) {
            CompanyDeactivateReply retVal = ((IProvisioningProfilesService)(this)).EndCompanyDeactivate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompanyDeactivateCompleted(object state) {
            if ((this.CompanyDeactivateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanyDeactivateCompleted(this, new CompanyDeactivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanyDeactivateAsync(CompanyDeactivateMessage message) {
            this.CompanyDeactivateAsync(message, null);
        }
        
        public void CompanyDeactivateAsync(CompanyDeactivateMessage message, object userState) {
            if ((this.onBeginCompanyDeactivateDelegate == null)) {
                this.onBeginCompanyDeactivateDelegate = new BeginOperationDelegate(this.OnBeginCompanyDeactivate);
            }
            if ((this.onEndCompanyDeactivateDelegate == null)) {
                this.onEndCompanyDeactivateDelegate = new EndOperationDelegate(this.OnEndCompanyDeactivate);
            }
            if ((this.onCompanyDeactivateCompletedDelegate == null)) {
                this.onCompanyDeactivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanyDeactivateCompleted);
            }
            base.InvokeAsync(this.onBeginCompanyDeactivateDelegate, new object[] {
                        message}, this.onEndCompanyDeactivateDelegate, this.onCompanyDeactivateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginCompanyReactivate(CompanyReactivateMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompanyReactivate(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompanyReactivateReply IProvisioningProfilesService.EndCompanyReactivate(System.IAsyncResult result) {
            return base.Channel.EndCompanyReactivate(result);
        }
        
        private System.IAsyncResult OnBeginCompanyReactivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompanyReactivateMessage inValue = ((CompanyReactivateMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginCompanyReactivate(inValue, callback, asyncState);
        }
        
        private object[] OnEndCompanyReactivate(System.IAsyncResult result) {
            CompanyReactivateReply retVal = ((IProvisioningProfilesService)(this)).EndCompanyReactivate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompanyReactivateCompleted(object state) {
            if ((this.CompanyReactivateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CompanyReactivateCompleted(this, new CompanyReactivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CompanyReactivateAsync(CompanyReactivateMessage message) {
            this.CompanyReactivateAsync(message, null);
        }
        
        public void CompanyReactivateAsync(CompanyReactivateMessage message, object userState) {
            if ((this.onBeginCompanyReactivateDelegate == null)) {
                this.onBeginCompanyReactivateDelegate = new BeginOperationDelegate(this.OnBeginCompanyReactivate);
            }
            if ((this.onEndCompanyReactivateDelegate == null)) {
                this.onEndCompanyReactivateDelegate = new EndOperationDelegate(this.OnEndCompanyReactivate);
            }
            if ((this.onCompanyReactivateCompletedDelegate == null)) {
                this.onCompanyReactivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompanyReactivateCompleted);
            }
            base.InvokeAsync(this.onBeginCompanyReactivateDelegate, new object[] {
                        message}, this.onEndCompanyReactivateDelegate, this.onCompanyReactivateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginLookup(LookupMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookup(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LookupReply IProvisioningProfilesService.EndLookup(System.IAsyncResult result) {
            return base.Channel.EndLookup(result);
        }
        
        private System.IAsyncResult OnBeginLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LookupMessage inValue = ((LookupMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginLookup(inValue, callback, asyncState);
        }
        
        private object[] OnEndLookup(System.IAsyncResult result) {
            LookupReply retVal = ((IProvisioningProfilesService)(this)).EndLookup(result);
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
        System.IAsyncResult IProvisioningProfilesService.BeginGetTimeZones(TimeZonesGetMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTimeZones(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TimeZonesGetReply IProvisioningProfilesService.EndGetTimeZones(System.IAsyncResult result) {
            return base.Channel.EndGetTimeZones(result);
        }
        
        private System.IAsyncResult OnBeginGetTimeZones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TimeZonesGetMessage inValue = ((TimeZonesGetMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginGetTimeZones(inValue, callback, asyncState);
        }
        
        private object[] OnEndGetTimeZones(System.IAsyncResult result) {
            TimeZonesGetReply retVal = ((IProvisioningProfilesService)(this)).EndGetTimeZones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTimeZonesCompleted(object state) {
            if ((this.GetTimeZonesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTimeZonesCompleted(this, new GetTimeZonesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTimeZonesAsync(TimeZonesGetMessage message) {
            this.GetTimeZonesAsync(message, null);
        }
        
        public void GetTimeZonesAsync(TimeZonesGetMessage message, object userState) {
            if ((this.onBeginGetTimeZonesDelegate == null)) {
                this.onBeginGetTimeZonesDelegate = new BeginOperationDelegate(this.OnBeginGetTimeZones);
            }
            if ((this.onEndGetTimeZonesDelegate == null)) {
                this.onEndGetTimeZonesDelegate = new EndOperationDelegate(this.OnEndGetTimeZones);
            }
            if ((this.onGetTimeZonesCompletedDelegate == null)) {
                this.onGetTimeZonesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTimeZonesCompleted);
            }
            base.InvokeAsync(this.onBeginGetTimeZonesDelegate, new object[] {
                        message}, this.onEndGetTimeZonesDelegate, this.onGetTimeZonesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IProvisioningProfilesService.BeginZipCodeSearch(ZipCodeSearchMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginZipCodeSearch(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZipCodeSearchReply IProvisioningProfilesService.EndZipCodeSearch(System.IAsyncResult result) {
            return base.Channel.EndZipCodeSearch(result);
        }
        
        private System.IAsyncResult OnBeginZipCodeSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZipCodeSearchMessage inValue = ((ZipCodeSearchMessage)(inValues[0]));
            return ((IProvisioningProfilesService)(this)).BeginZipCodeSearch(inValue, callback, asyncState);
        }
        
        private object[] OnEndZipCodeSearch(System.IAsyncResult result) {
            ZipCodeSearchReply retVal = ((IProvisioningProfilesService)(this)).EndZipCodeSearch(result);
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
        
        protected override IProvisioningProfilesService CreateChannel() {
            return new ProvisioningProfilesServiceClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IProvisioningProfilesService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IProvisioningProfilesService)) {
                return new System.ServiceModel.EndpointAddress("https://provisioning.example/Public/2009/03/ProvisioningProfiles.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IProvisioningProfilesService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IProvisioningProfilesService);
        }
        
        private class ProvisioningProfilesServiceClientChannel : ChannelBase<IProvisioningProfilesService>, IProvisioningProfilesService {
            
            public ProvisioningProfilesServiceClientChannel(System.ServiceModel.ClientBase<IProvisioningProfilesService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginClientCreate(ClientCreateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ClientCreate", _args, callback, asyncState);
            }
            
            public ClientCreateReply EndClientCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ClientCreateReply)(base.EndInvoke("ClientCreate", _args, result)));
            }
            
            public System.IAsyncResult BeginClientDeactivate(ClientDeactivateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ClientDeactivate", _args, callback, asyncState);
            }
            
            public ClientDeactivateReply EndClientDeactivate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ClientDeactivateReply)(base.EndInvoke("ClientDeactivate", _args, result)));
            }
            
            public System.IAsyncResult BeginClientReactivate(ClientReactivateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ClientReactivate", _args, callback, asyncState);
            }
            
            public ClientReactivateReply EndClientReactivate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ClientReactivateReply)(base.EndInvoke("ClientReactivate", _args, result)));
            }
            
            public System.IAsyncResult BeginClientGet(ClientGetMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ClientGet", _args, callback, asyncState);
            }
            
            public ClientGetReply EndClientGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ClientGetReply)(base.EndInvoke("ClientGet", _args, result)));
            }
            
            public System.IAsyncResult BeginClientSearch(ClientSearchMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ClientSearch", _args, callback, asyncState);
            }
            
            public ClientSearchReply EndClientSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ClientSearchReply)(base.EndInvoke("ClientSearch", _args, result)));
            }
            
            public System.IAsyncResult BeginClientUpdate(ClientUpdateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ClientUpdate", _args, callback, asyncState);
            }
            
            public ClientUpdateReply EndClientUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ClientUpdateReply)(base.EndInvoke("ClientUpdate", _args, result)));
            }
            
            public System.IAsyncResult BeginClientMove(ClientMoveMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ClientMove", _args, callback, asyncState);
            }
            
            public ClientMoveReply EndClientMove(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ClientMoveReply)(base.EndInvoke("ClientMove", _args, result)));
            }
            
            public System.IAsyncResult BeginClientGetCustomDataByCompanyId(ClientGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ClientGetCustomDataByCompanyId", _args, callback, asyncState);
            }
            
            public ClientGetAvailableCustomDataReply EndClientGetCustomDataByCompanyId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ClientGetAvailableCustomDataReply)(base.EndInvoke("ClientGetCustomDataByCompanyId", _args, result)));
            }
            
            public System.IAsyncResult BeginConnectMeGet(ConnectMeGetMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ConnectMeGet", _args, callback, asyncState);
            }
            
            public ConnectMeGetReply EndConnectMeGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ConnectMeGetReply)(base.EndInvoke("ConnectMeGet", _args, result)));
            }
            
            public System.IAsyncResult BeginConnectMeUpdate(ConnectMeUpdateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ConnectMeUpdate", _args, callback, asyncState);
            }
            
            public ConnectMeUpdateReply EndConnectMeUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ConnectMeUpdateReply)(base.EndInvoke("ConnectMeUpdate", _args, result)));
            }
            
            public System.IAsyncResult BeginCompanyCreate(CompanyCreateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("CompanyCreate", _args, callback, asyncState);
            }
            
            public CompanyCreateReply EndCompanyCreate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CompanyCreateReply)(base.EndInvoke("CompanyCreate", _args, result)));
            }
            
            public System.IAsyncResult BeginCompanyUpdate(CompanyUpdateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("CompanyUpdate", _args, callback, asyncState);
            }
            
            public CompanyUpdateReply EndCompanyUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CompanyUpdateReply)(base.EndInvoke("CompanyUpdate", _args, result)));
            }
            
            public System.IAsyncResult BeginCompanyGet(CompanyGetMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("CompanyGet", _args, callback, asyncState);
            }
            
            public CompanyGetReply EndCompanyGet(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CompanyGetReply)(base.EndInvoke("CompanyGet", _args, result)));
            }
            
            public System.IAsyncResult BeginCompanySearch(CompanySearchMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("CompanySearch", _args, callback, asyncState);
            }
            
            public CompanySearchReply EndCompanySearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CompanySearchReply)(base.EndInvoke("CompanySearch", _args, result)));
            }
            
            public System.IAsyncResult BeginCompanyGetCustomDataByEnterpriseId(CompanyGetAvailableCustomDataMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("CompanyGetCustomDataByEnterpriseId", _args, callback, asyncState);
            }
            
            public CompanyGetAvailableCustomDataReply EndCompanyGetCustomDataByEnterpriseId(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CompanyGetAvailableCustomDataReply)(base.EndInvoke("CompanyGetCustomDataByEnterpriseId", _args, result)));
            }
            
            public System.IAsyncResult BeginCompanyDeactivate(CompanyDeactivateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("CompanyDeactivate", _args, callback, asyncState);
            }
            
            public CompanyDeactivateReply EndCompanyDeactivate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CompanyDeactivateReply)(base.EndInvoke("CompanyDeactivate", _args, result)));
            }
            
            public System.IAsyncResult BeginCompanyReactivate(CompanyReactivateMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("CompanyReactivate", _args, callback, asyncState);
            }
            
            public CompanyReactivateReply EndCompanyReactivate(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((CompanyReactivateReply)(base.EndInvoke("CompanyReactivate", _args, result)));
            }
            
            public System.IAsyncResult BeginLookup(LookupMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("Lookup", _args, callback, asyncState);
            }
            
            public LookupReply EndLookup(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((LookupReply)(base.EndInvoke("Lookup", _args, result)));
            }

            public System.IAsyncResult BeginGetTimeZones(TimeZonesGetMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("GetTimeZones", _args, callback, asyncState);
            }
            
            public TimeZonesGetReply EndGetTimeZones(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((TimeZonesGetReply)(base.EndInvoke("GetTimeZones", _args, result)));
            }
            
            public System.IAsyncResult BeginZipCodeSearch(ZipCodeSearchMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                return base.BeginInvoke("ZipCodeSearch", _args, callback, asyncState);
            }
            
            public ZipCodeSearchReply EndZipCodeSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((ZipCodeSearchReply)(base.EndInvoke("ZipCodeSearch", _args, result)));
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IProvisioningProfilesService,
        }
    }
}
