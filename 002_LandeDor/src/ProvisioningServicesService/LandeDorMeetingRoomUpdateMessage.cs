namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message is used to update existing meeting room records and their configurations (subrecords).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomUpdateMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public partial class LandeDorMeetingRoomUpdateMessage : ApiSecuredMessage {
        
        private System.Collections.ObjectModel.ObservableCollection<Participant> AttendeesField;
        
        private System.Collections.ObjectModel.ObservableCollection<ConferenceOption> ConferenceOptionsField;
        
        private LandeDorMeetingRoomDetail MeetingRoomDetailField;
        
        private int MeetingRoomIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<Participant> PresentersField;
        
        private string EndOfMeetingUrlField;
        
        private string FileDownloadUrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Participant> Attendees {
            get {
                return this.AttendeesField;
            }
            set {
                if ((object.ReferenceEquals(this.AttendeesField, value) != true)) {
                    this.AttendeesField = value;
                    this.RaisePropertyChanged("Attendees");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ConferenceOption> ConferenceOptions {
            get {
                return this.ConferenceOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConferenceOptionsField, value) != true)) {
                    this.ConferenceOptionsField = value;
                    this.RaisePropertyChanged("ConferenceOptions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LandeDorMeetingRoomDetail MeetingRoomDetail {
            get {
                return this.MeetingRoomDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.MeetingRoomDetailField, value) != true)) {
                    this.MeetingRoomDetailField = value;
                    this.RaisePropertyChanged("MeetingRoomDetail");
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
        public System.Collections.ObjectModel.ObservableCollection<Participant> Presenters {
            get {
                return this.PresentersField;
            }
            set {
                if ((object.ReferenceEquals(this.PresentersField, value) != true)) {
                    this.PresentersField = value;
                    this.RaisePropertyChanged("Presenters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string EndOfMeetingUrl {
            get {
                return this.EndOfMeetingUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.EndOfMeetingUrlField, value) != true)) {
                    this.EndOfMeetingUrlField = value;
                    this.RaisePropertyChanged("EndOfMeetingUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string FileDownloadUrl {
            get {
                return this.FileDownloadUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.FileDownloadUrlField, value) != true)) {
                    this.FileDownloadUrlField = value;
                    this.RaisePropertyChanged("FileDownloadUrl");
                }
            }
        }
    }
}
