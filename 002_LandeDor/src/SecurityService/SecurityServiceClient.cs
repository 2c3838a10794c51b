namespace LandeDor.SecurityService
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SecurityServiceClient : System.ServiceModel.ClientBase<ISecurityService>, ISecurityService
    {
        
        private System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate onBeginLogOnDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate onEndLogOnDelegate;
        
        private System.Threading.SendOrPostCallback onLogOnCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate onBeginCertificateLogOnDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate onEndCertificateLogOnDelegate;
        
        private System.Threading.SendOrPostCallback onCertificateLogOnCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate onBeginLogOffDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate onEndLogOffDelegate;
        
        private System.Threading.SendOrPostCallback onLogOffCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate onBeginResetPasswordDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate onEndResetPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate onBeginGeneratePasswordDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate onEndGeneratePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onGeneratePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public SecurityServiceClient() : 
                base(GetDefaultBinding(), GetDefaultEndpointAddress())
        {
        }
        
        public SecurityServiceClient(SecurityServiceClient.EndpointConfiguration endpointConfiguration) : 
                base(GetBindingForEndpoint(endpointConfiguration), GetEndpointAddress(endpointConfiguration))
        {
        }
        
        public SecurityServiceClient(SecurityServiceClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
        }
        
        public SecurityServiceClient(SecurityServiceClient.EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
        }
        
        public SecurityServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieC" +
                            "ontainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<LogOnCompletedEventArgs> LogOnCompleted;
        
        public event System.EventHandler<CertificateLogOnCompletedEventArgs> CertificateLogOnCompleted;
        
        public event System.EventHandler<LogOffCompletedEventArgs> LogOffCompleted;
        
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        public event System.EventHandler<ResetPasswordCompletedEventArgs> ResetPasswordCompleted;
        
        public event System.EventHandler<GeneratePasswordCompletedEventArgs> GeneratePasswordCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISecurityService.BeginLogOn(LogOnMessage message, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLogOn(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogOnReply ISecurityService.EndLogOn(System.IAsyncResult result)
        {
            return base.Channel.EndLogOn(result);
        }
        
        private System.IAsyncResult OnBeginLogOn(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            LogOnMessage message = ((LogOnMessage)(inValues[0]));
            return ((ISecurityService)(this)).BeginLogOn(message, callback, asyncState);
        }
        
        private object[] OnEndLogOn(System.IAsyncResult result)
        {
            LogOnReply retVal = ((ISecurityService)(this)).EndLogOn(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogOnCompleted(object state)
        {
            if ((this.LogOnCompleted != null))
            {
                System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogOnCompleted(this, new LogOnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogOnAsync(LogOnMessage message)
        {
            this.LogOnAsync(message, null);
        }
        
        public void LogOnAsync(LogOnMessage message, object userState)
        {
            if ((this.onBeginLogOnDelegate == null))
            {
                this.onBeginLogOnDelegate = new System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate(this.OnBeginLogOn);
            }
            if ((this.onEndLogOnDelegate == null))
            {
                this.onEndLogOnDelegate = new System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate(this.OnEndLogOn);
            }
            if ((this.onLogOnCompletedDelegate == null))
            {
                this.onLogOnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOnCompleted);
            }
            base.InvokeAsync(this.onBeginLogOnDelegate, new object[] {
                        message}, this.onEndLogOnDelegate, this.onLogOnCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISecurityService.BeginCertificateLogOn(CertificateLogOnMessage message, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCertificateLogOn(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogOnReply ISecurityService.EndCertificateLogOn(System.IAsyncResult result)
        {
            return base.Channel.EndCertificateLogOn(result);
        }
        
        private System.IAsyncResult OnBeginCertificateLogOn(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CertificateLogOnMessage message = ((CertificateLogOnMessage)(inValues[0]));
            return ((ISecurityService)(this)).BeginCertificateLogOn(message, callback, asyncState);
        }
        
        private object[] OnEndCertificateLogOn(System.IAsyncResult result)
        {
            LogOnReply retVal = ((ISecurityService)(this)).EndCertificateLogOn(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCertificateLogOnCompleted(object state)
        {
            if ((this.CertificateLogOnCompleted != null))
            {
                System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs)(state));
                this.CertificateLogOnCompleted(this, new CertificateLogOnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CertificateLogOnAsync(CertificateLogOnMessage message)
        {
            this.CertificateLogOnAsync(message, null);
        }
        
        public void CertificateLogOnAsync(CertificateLogOnMessage message, object userState)
        {
            if ((this.onBeginCertificateLogOnDelegate == null))
            {
                this.onBeginCertificateLogOnDelegate = new System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate(this.OnBeginCertificateLogOn);
            }
            if ((this.onEndCertificateLogOnDelegate == null))
            {
                this.onEndCertificateLogOnDelegate = new System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate(this.OnEndCertificateLogOn);
            }
            if ((this.onCertificateLogOnCompletedDelegate == null))
            {
                this.onCertificateLogOnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCertificateLogOnCompleted);
            }
            base.InvokeAsync(this.onBeginCertificateLogOnDelegate, new object[] {
                        message}, this.onEndCertificateLogOnDelegate, this.onCertificateLogOnCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISecurityService.BeginLogOff(LogOffMessage message, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLogOff(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogOffReply ISecurityService.EndLogOff(System.IAsyncResult result)
        {
            return base.Channel.EndLogOff(result);
        }
        
        private System.IAsyncResult OnBeginLogOff(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            LogOffMessage message = ((LogOffMessage)(inValues[0]));
            return ((ISecurityService)(this)).BeginLogOff(message, callback, asyncState);
        }
        
        private object[] OnEndLogOff(System.IAsyncResult result)
        {
            LogOffReply retVal = ((ISecurityService)(this)).EndLogOff(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLogOffCompleted(object state)
        {
            if ((this.LogOffCompleted != null))
            {
                System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogOffCompleted(this, new LogOffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogOffAsync(LogOffMessage message)
        {
            this.LogOffAsync(message, null);
        }
        
        public void LogOffAsync(LogOffMessage message, object userState)
        {
            if ((this.onBeginLogOffDelegate == null))
            {
                this.onBeginLogOffDelegate = new System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate(this.OnBeginLogOff);
            }
            if ((this.onEndLogOffDelegate == null))
            {
                this.onEndLogOffDelegate = new System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate(this.OnEndLogOff);
            }
            if ((this.onLogOffCompletedDelegate == null))
            {
                this.onLogOffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOffCompleted);
            }
            base.InvokeAsync(this.onBeginLogOffDelegate, new object[] {
                        message}, this.onEndLogOffDelegate, this.onLogOffCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISecurityService.BeginChangePassword(ChangePasswordMessage message, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangePassword(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordReply ISecurityService.EndChangePassword(System.IAsyncResult result)
        {
            return base.Channel.EndChangePassword(result);
        }
        
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ChangePasswordMessage message = ((ChangePasswordMessage)(inValues[0]));
            return ((ISecurityService)(this)).BeginChangePassword(message, callback, asyncState);
        }
        
        private object[] OnEndChangePassword(System.IAsyncResult result)
        {
            ChangePasswordReply retVal = ((ISecurityService)(this)).EndChangePassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangePasswordCompleted(object state)
        {
            if ((this.ChangePasswordCompleted != null))
            {
                System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangePasswordAsync(ChangePasswordMessage message)
        {
            this.ChangePasswordAsync(message, null);
        }
        
        public void ChangePasswordAsync(ChangePasswordMessage message, object userState)
        {
            if ((this.onBeginChangePasswordDelegate == null))
            {
                this.onBeginChangePasswordDelegate = new System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null))
            {
                this.onEndChangePasswordDelegate = new System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null))
            {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        message}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISecurityService.BeginResetPassword(ResetPasswordMessage message, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginResetPassword(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetPasswordReply ISecurityService.EndResetPassword(System.IAsyncResult result)
        {
            return base.Channel.EndResetPassword(result);
        }
        
        private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ResetPasswordMessage message = ((ResetPasswordMessage)(inValues[0]));
            return ((ISecurityService)(this)).BeginResetPassword(message, callback, asyncState);
        }
        
        private object[] OnEndResetPassword(System.IAsyncResult result)
        {
            ResetPasswordReply retVal = ((ISecurityService)(this)).EndResetPassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResetPasswordCompleted(object state)
        {
            if ((this.ResetPasswordCompleted != null))
            {
                System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResetPasswordAsync(ResetPasswordMessage message)
        {
            this.ResetPasswordAsync(message, null);
        }
        
        public void ResetPasswordAsync(ResetPasswordMessage message, object userState)
        {
            if ((this.onBeginResetPasswordDelegate == null))
            {
                this.onBeginResetPasswordDelegate = new System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate(this.OnBeginResetPassword);
            }
            if ((this.onEndResetPasswordDelegate == null))
            {
                this.onEndResetPasswordDelegate = new System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate(this.OnEndResetPassword);
            }
            if ((this.onResetPasswordCompletedDelegate == null))
            {
                this.onResetPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswordDelegate, new object[] {
                        message}, this.onEndResetPasswordDelegate, this.onResetPasswordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ISecurityService.BeginGeneratePassword(GeneratePasswordMessage message, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGeneratePassword(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeneratePasswordReply ISecurityService.EndGeneratePassword(System.IAsyncResult result)
        {
            return base.Channel.EndGeneratePassword(result);
        }
        
        private System.IAsyncResult OnBeginGeneratePassword(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            GeneratePasswordMessage message = ((GeneratePasswordMessage)(inValues[0]));
            return ((ISecurityService)(this)).BeginGeneratePassword(message, callback, asyncState);
        }
        
        private object[] OnEndGeneratePassword(System.IAsyncResult result)
        {
            GeneratePasswordReply retVal = ((ISecurityService)(this)).EndGeneratePassword(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGeneratePasswordCompleted(object state)
        {
            if ((this.GeneratePasswordCompleted != null))
            {
                System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs)(state));
                this.GeneratePasswordCompleted(this, new GeneratePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GeneratePasswordAsync(GeneratePasswordMessage message)
        {
            this.GeneratePasswordAsync(message, null);
        }
        
        public void GeneratePasswordAsync(GeneratePasswordMessage message, object userState)
        {
            if ((this.onBeginGeneratePasswordDelegate == null))
            {
                this.onBeginGeneratePasswordDelegate = new System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate(this.OnBeginGeneratePassword);
            }
            if ((this.onEndGeneratePasswordDelegate == null))
            {
                this.onEndGeneratePasswordDelegate = new System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate(this.OnEndGeneratePassword);
            }
            if ((this.onGeneratePasswordCompletedDelegate == null))
            {
                this.onGeneratePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeneratePasswordCompleted);
            }
            base.InvokeAsync(this.onBeginGeneratePasswordDelegate, new object[] {
                        message}, this.onEndGeneratePasswordDelegate, this.onGeneratePasswordCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ISecurityService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ISecurityService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ISecurityService CreateChannel()
        {
            return new SecurityServiceClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(SecurityServiceClient.EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == SecurityServiceClient.EndpointConfiguration.BasicHttpBinding_ISecurityService))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = 2147483647;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(SecurityServiceClient.EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == SecurityServiceClient.EndpointConfiguration.BasicHttpBinding_ISecurityService))
            {
                return new System.ServiceModel.EndpointAddress("https://security.services.example/Public/2009/03/Security.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return SecurityServiceClient.GetBindingForEndpoint(SecurityServiceClient.EndpointConfiguration.BasicHttpBinding_ISecurityService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return SecurityServiceClient.GetEndpointAddress(SecurityServiceClient.EndpointConfiguration.BasicHttpBinding_ISecurityService);
        }
        
        public enum EndpointConfiguration
        {
            
            BasicHttpBinding_ISecurityService,
        }
        
        private class SecurityServiceClientChannel : System.ServiceModel.ClientBase<ISecurityService>.ChannelBase<ISecurityService>, ISecurityService
        {
            
            public SecurityServiceClientChannel(System.ServiceModel.ClientBase<ISecurityService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginLogOn(LogOnMessage message, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LogOn", _args, callback, asyncState);
                return _result;
            }
            
            public LogOnReply EndLogOn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                LogOnReply _result = ((LogOnReply)(base.EndInvoke("LogOn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCertificateLogOn(CertificateLogOnMessage message, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("CertificateLogOn", _args, callback, asyncState);
                return _result;
            }
            
            public LogOnReply EndCertificateLogOn(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                LogOnReply _result = ((LogOnReply)(base.EndInvoke("CertificateLogOn", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLogOff(LogOffMessage message, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("LogOff", _args, callback, asyncState);
                return _result;
            }
            
            public LogOffReply EndLogOff(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                LogOffReply _result = ((LogOffReply)(base.EndInvoke("LogOff", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginChangePassword(ChangePasswordMessage message, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }
            
            public ChangePasswordReply EndChangePassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ChangePasswordReply _result = ((ChangePasswordReply)(base.EndInvoke("ChangePassword", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginResetPassword(ResetPasswordMessage message, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("ResetPassword", _args, callback, asyncState);
                return _result;
            }
            
            public ResetPasswordReply EndResetPassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ResetPasswordReply _result = ((ResetPasswordReply)(base.EndInvoke("ResetPassword", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGeneratePassword(GeneratePasswordMessage message, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("GeneratePassword", _args, callback, asyncState);
                return _result;
            }
            
            public GeneratePasswordReply EndGeneratePassword(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GeneratePasswordReply _result = ((GeneratePasswordReply)(base.EndInvoke("GeneratePassword", _args, result)));
                return _result;
            }
        }
    }
}
