namespace LandeDor.ProvisioningServicesService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationSearchMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationSearchMessage : ApiSearchMessage {
        
        private System.Nullable<int> ClientIdField;
        
        private System.Nullable<int> CompanyIdField;
        
        private System.Nullable<int> ConfIdField;
        
        private string ConferenceNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> ConferenceTypesField;
        
        private bool IncludeDeletedField;
        
        private string LanguageCodeField;
        
        private string ModPassCodeField;
        
        private string ModeratorNameField;
        
        private string PassCodeField;
        
        private string PhoneNumberField;
        
        private string PreferredSoftphoneLocationField;
        
        private string TimeZoneCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClientId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((this.CompanyIdField.Equals(value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConfId {
            get {
                return this.ConfIdField;
            }
            set {
                if ((this.ConfIdField.Equals(value) != true)) {
                    this.ConfIdField = value;
                    this.RaisePropertyChanged("ConfId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConferenceName {
            get {
                return this.ConferenceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConferenceNameField, value) != true)) {
                    this.ConferenceNameField = value;
                    this.RaisePropertyChanged("ConferenceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> ConferenceTypes {
            get {
                return this.ConferenceTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.ConferenceTypesField, value) != true)) {
                    this.ConferenceTypesField = value;
                    this.RaisePropertyChanged("ConferenceTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDeleted {
            get {
                return this.IncludeDeletedField;
            }
            set {
                if ((this.IncludeDeletedField.Equals(value) != true)) {
                    this.IncludeDeletedField = value;
                    this.RaisePropertyChanged("IncludeDeleted");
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
        public string ModPassCode {
            get {
                return this.ModPassCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModPassCodeField, value) != true)) {
                    this.ModPassCodeField = value;
                    this.RaisePropertyChanged("ModPassCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeratorName {
            get {
                return this.ModeratorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeratorNameField, value) != true)) {
                    this.ModeratorNameField = value;
                    this.RaisePropertyChanged("ModeratorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassCode {
            get {
                return this.PassCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PassCodeField, value) != true)) {
                    this.PassCodeField = value;
                    this.RaisePropertyChanged("PassCode");
                }
            }
        }
        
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
