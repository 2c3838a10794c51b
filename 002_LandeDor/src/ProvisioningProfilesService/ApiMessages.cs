#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// ApiMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Commmon/")]
    public class ApiMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// ApiSecuredMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiSecuredMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Commmon/")]
    public class ApiSecuredMessage : ApiMessage {
        
        /// <summary>
        /// Token에 대한 필드입니다.
        /// </summary>
        private string TokenField;
        
        /// <summary>
        /// Token에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenField, value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }
    }
    
    /// <summary>
    /// ApiReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Commmon/")]
    public class ApiReply : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Errors에 대한 필드입니다.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<ApiError> ErrorsField;
        
        /// <summary>
        /// Errors에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ApiError> Errors {
            get {
                return this.ErrorsField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorsField, value) != true)) {
                    this.ErrorsField = value;
                    this.RaisePropertyChanged("Errors");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// ApiError에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiError", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Commmon/")]
    public class ApiError : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Code에 대한 필드입니다.
        /// </summary>
        private int CodeField;
        
        /// <summary>
        /// Message에 대한 필드입니다.
        /// </summary>
        private string MessageField;
        
        /// <summary>
        /// Code에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                if ((this.CodeField.Equals(value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        /// <summary>
        /// Message에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
