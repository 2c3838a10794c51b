namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message is used to update existing reservation records and their configurations (subrecords).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationUpdateMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/Reservation/")]
    public partial class ReservationUpdateMessage : ApiSecuredMessage {
        
        private int ConfIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> ConferenceOptionCodesField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationCustomData> CustomDataField;
        
        private ReservationPassCodeRequirements PassCodeRequirementsField;
        
        private ReservationDetails ReservationField;
        
        private ReservationSchedule ScheduleField;
        
        private System.Nullable<bool> SendEmailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ConfId {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
                if ((System.Nullable.Equals(this.SendEmail, value) != true)) {
                    if ((this.SendEmailField.Equals(value) != true)) {
                        this.SendEmailField = value;
                        this.RaisePropertyChanged("SendEmail");
                    }
                }
            }
        }
    }
}
