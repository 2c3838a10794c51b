namespace LandeDor.ProvisioningServicesService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationCreateMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationCreateMessage : ApiSecuredMessage {
        
        private System.Collections.ObjectModel.ObservableCollection<string> BridgeOptionCodesField;
        
        private int ClientIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> ConferenceOptionCodesField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationCustomData> CustomDataField;
        
        private ReservationPassCodeRequirements PassCodeRequirementsField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationPhoneRequirement> PhoneRequirementsField;
        
        private ReservationDetails ReservationField;
        
        private ReservationSchedule ScheduleField;
        
        private System.Nullable<bool> SendEmailField;
        
        private string ConferenceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> BridgeOptionCodes {
            get {
                return this.BridgeOptionCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.BridgeOptionCodesField, value) != true)) {
                    this.BridgeOptionCodesField = value;
                    this.RaisePropertyChanged("BridgeOptionCodes");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> ConferenceOptionCodes {
            get {
                return this.ConferenceOptionCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.ConferenceOptionCodesField, value) != true)) {
                    this.ConferenceOptionCodesField = value;
                    this.RaisePropertyChanged("ConferenceOptionCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationCustomData> CustomData {
            get {
                return this.CustomDataField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataField, value) != true)) {
                    this.CustomDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReservationPassCodeRequirements PassCodeRequirements {
            get {
                return this.PassCodeRequirementsField;
            }
            set {
                if ((object.ReferenceEquals(this.PassCodeRequirementsField, value) != true)) {
                    this.PassCodeRequirementsField = value;
                    this.RaisePropertyChanged("PassCodeRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationPhoneRequirement> PhoneRequirements {
            get {
                return this.PhoneRequirementsField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneRequirementsField, value) != true)) {
                    this.PhoneRequirementsField = value;
                    this.RaisePropertyChanged("PhoneRequirements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReservationDetails Reservation {
            get {
                return this.ReservationField;
            }
            set {
                if ((object.ReferenceEquals(this.ReservationField, value) != true)) {
                    this.ReservationField = value;
                    this.RaisePropertyChanged("Reservation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReservationSchedule Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduleField, value) != true)) {
                    this.ScheduleField = value;
                    this.RaisePropertyChanged("Schedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SendEmail {
            get {
                return this.SendEmailField;
            }
            set {
                if ((this.SendEmailField.Equals(value) != true)) {
                    this.SendEmailField = value;
                    this.RaisePropertyChanged("SendEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ConferenceType {
            get {
                return this.ConferenceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConferenceTypeField, value) != true)) {
                    this.ConferenceTypeField = value;
                    this.RaisePropertyChanged("ConferenceType");
                }
            }
        }
    }
}
