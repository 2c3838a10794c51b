#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// ConnectMeGetMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectMeGetMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ConnectMeGetMessage : ApiSecuredMessage {
        
        /// <summary>
        /// ClientId에 대한 필드입니다.
        /// </summary>
        private int ClientIdField;
        
        /// <summary>
        /// ClientId에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                if ((this.ClientIdField.Equals(value) != true)) {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
    }
    
    /// <summary>
    /// ConnectMeGetReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectMeGetReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ConnectMeGetReply : ApiReply {
        
        /// <summary>
        /// ConnectMeNumbers에 대한 필드입니다.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<ConnectMeNumber> ConnectMeNumbersField;
        
        /// <summary>
        /// ConnectMeNumbers에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ConnectMeNumber> ConnectMeNumbers {
            get {
                return this.ConnectMeNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.ConnectMeNumbersField, value) != true)) {
                    this.ConnectMeNumbersField = value;
                    this.RaisePropertyChanged("ConnectMeNumbers");
                }
            }
        }
    }
    
    /// <summary>
    /// ConnectMeNumber에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectMeNumber", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ConnectMeNumber : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Extension에 대한 필드입니다.
        /// </summary>
        private string ExtensionField;
        
        /// <summary>
        /// IntlPrefix에 대한 필드입니다.
        /// </summary>
        private string IntlPrefixField;
        
        /// <summary>
        /// PhoneNumber에 대한 필드입니다.
        /// </summary>
        private string PhoneNumberField;
        
        /// <summary>
        /// PhoneTypeDescription에 대한 필드입니다.
        /// </summary>
        private string PhoneTypeDescriptionField;
        
        /// <summary>
        /// Extension에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            get {
                return this.ExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtensionField, value) != true)) {
                    this.ExtensionField = value;
                    this.RaisePropertyChanged("Extension");
                }
            }
        }
        
        /// <summary>
        /// IntlPrefix에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntlPrefix {
            get {
                return this.IntlPrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.IntlPrefixField, value) != true)) {
                    this.IntlPrefixField = value;
                    this.RaisePropertyChanged("IntlPrefix");
                }
            }
        }
        
        /// <summary>
        /// PhoneNumber에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true)) {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        /// <summary>
        /// PhoneTypeDescription에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneTypeDescription {
            get {
                return this.PhoneTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneTypeDescriptionField, value) != true)) {
                    this.PhoneTypeDescriptionField = value;
                    this.RaisePropertyChanged("PhoneTypeDescription");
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
    /// ConnectMeUpdateMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectMeUpdateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ConnectMeUpdateMessage : ApiSecuredMessage {
    }
    
    /// <summary>
    /// ConnectMeUpdateReply에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectMeUpdateReply", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ConnectMeUpdateReply : ApiReply {
    }
}
