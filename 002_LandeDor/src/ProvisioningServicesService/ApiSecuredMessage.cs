namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This is a derived class from ApiMessage that provides a security Token field.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiSecuredMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Commmon/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApiSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LookupMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InsertArchiveViewMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAvailablePhonesMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationReactivateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZipCodeSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomDeleteMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResetVisiblePhonesMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationGetMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationRemovePhoneSortMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationCreateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomUpdateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomCreateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationDeactivateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SetVisiblePhonesMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationGetAvailableCustomDataMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorRoomNameExistsMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorSingleSignOnMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationUpdateMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrandedEmailSendMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LandeDorMeetingRoomGetMessage))]
    public partial class ApiSecuredMessage : ApiMessage {
        
        private string TokenField;
        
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
}
