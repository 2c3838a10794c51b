namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This message specifies that the Conferencing service should return details for an existing reservation.  One
    /// or more conferencing record ids may be specified for this method, but must reference conference records that
    /// are encompassed within the same reservation record.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationGetMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/Reservation/")]
    public partial class ReservationGetMessage : ApiSecuredMessage {
        
        private System.Collections.ObjectModel.ObservableCollection<int> ConfIdsField;
        
        private string LanguageCodeField;
        
        private string PreferredSoftphoneLocationField;
        
        private string TimeZoneCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.ObjectModel.ObservableCollection<int> ConfIds {
            get {
                return this.ConfIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfIdsField, value) != true)) {
                    this.ConfIdsField = value;
                    this.RaisePropertyChanged("ConfIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageCodeField, value) != true)) {
                    this.LanguageCodeField = value;
                    this.RaisePropertyChanged("LanguageCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredSoftphoneLocation {
            get {
                return this.PreferredSoftphoneLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferredSoftphoneLocationField, value) != true)) {
                    this.PreferredSoftphoneLocationField = value;
                    this.RaisePropertyChanged("PreferredSoftphoneLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneCode {
            get {
                return this.TimeZoneCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneCodeField, value) != true)) {
                    this.TimeZoneCodeField = value;
                    this.RaisePropertyChanged("TimeZoneCode");
                }
            }
        }
    }
}
