namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message specifies required information to launch LandeDor from a client application.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorSingleSignOnMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public partial class LandeDorSingleSignOnMessage : ApiSecuredMessage {
        
        private AttendeeDetail AttendeeField;
        
        private System.Nullable<bool> AutodialField;
        
        private string LanguageField;
        
        private int MeetingRoomIdField;
        
        private string PhoneField;
        
        private string PhoneExtField;
        
        private System.Nullable<bool> IsCoHostField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttendeeDetail Attendee {
            get {
                return this.AttendeeField;
            }
            set {
                if ((object.ReferenceEquals(this.AttendeeField, value) != true)) {
                    this.AttendeeField = value;
                    this.RaisePropertyChanged("Attendee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Autodial {
            get {
                return this.AutodialField;
            }
            set {
                if ((System.Nullable.Equals(this.Autodial, value) != true)) {
                    if ((this.AutodialField.Equals(value) != true)) {
                        this.AutodialField = value;
                        this.RaisePropertyChanged("Autodial");
                    }
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MeetingRoomId {
            get {
                return this.MeetingRoomIdField;
            }
            set {
                if ((this.MeetingRoomIdField.Equals(value) != true)) {
                    this.MeetingRoomIdField = value;
                    this.RaisePropertyChanged("MeetingRoomId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneExt {
            get {
                return this.PhoneExtField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneExtField, value) != true)) {
                    this.PhoneExtField = value;
                    this.RaisePropertyChanged("PhoneExt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<bool> IsCoHost {
            get {
                return this.IsCoHostField;
            }
            set {
                if ((System.Nullable.Equals(this.IsCoHost, value) != true)) {
                    if ((this.IsCoHostField.Equals(value) != true)) {
                        this.IsCoHostField = value;
                        this.RaisePropertyChanged("IsCoHost");
                    }
                }
            }
        }
    }
}
