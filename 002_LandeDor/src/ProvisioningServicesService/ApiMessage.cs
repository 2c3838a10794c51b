namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This message defines a base message used by all API messages.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Commmon/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationDeactivateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationGetMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InsertArchiveViewMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LookupMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrandedEmailSendMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZipCodeSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorRoomNameExistsMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationRemovePhoneSortMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomDeleteMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationCreateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomGetMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAvailablePhonesMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomUpdateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomCreateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApiSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorSingleSignOnMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationReactivateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResetVisiblePhonesMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationGetAvailableCustomDataMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetVisiblePhonesMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApiSecuredMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationUpdateMessage))]
    public partial class ApiMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CorrelationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrelationId {
            get {
                return this.CorrelationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrelationIdField, value) != true)) {
                    this.CorrelationIdField = value;
                    this.RaisePropertyChanged("CorrelationId");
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
