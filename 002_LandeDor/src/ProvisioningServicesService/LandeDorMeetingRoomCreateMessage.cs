namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message is used to create meeting room records and optionally their configurations (subrecords).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomCreateMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public partial class LandeDorMeetingRoomCreateMessage : ApiSecuredMessage {
        
        private System.Collections.ObjectModel.ObservableCollection<Participant> AttendeesField;
        
        private string ClientIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<ConferenceOption> ConferenceOptionsField;
        
        private System.Nullable<int> HubIdField;
        
        private LandeDorMeetingRoomDetail MeetingRoomDetailField;
        
        private System.Collections.ObjectModel.ObservableCollection<Participant> PresentersField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientIdField, value) != true)) {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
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
        public System.Nullable<int> HubId {
            get {
                return this.HubIdField;
            }
            set {
                if ((System.Nullable.Equals(this.HubId, value) != true)) {
                    if ((this.HubIdField.Equals(value) != true)) {
                        this.HubIdField = value;
                        this.RaisePropertyChanged("HubId");
                    }
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    }
}
