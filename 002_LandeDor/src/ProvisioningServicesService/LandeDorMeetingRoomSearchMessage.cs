namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message specifies search criteria for retrieving meeting room records. All criteria
    /// are optional.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomSearchMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public partial class LandeDorMeetingRoomSearchMessage : ApiSecuredMessage {
        
        private System.Nullable<int> AudioConferenceIdField;
        
        private string ClientIdField;
        
        private System.Nullable<int> HubIdField;
        
        private string RoomNameField;
        
        private System.Nullable<bool> IncludeWebinarRoomsField;
        
        private System.Nullable<bool> WebinarOnlyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AudioConferenceId {
            get {
                return this.AudioConferenceIdField;
            }
            set {
                if ((System.Nullable.Equals(this.AudioConferenceId, value) != true)) {
                    if ((this.AudioConferenceIdField.Equals(value) != true)) {
                        this.AudioConferenceIdField = value;
                        this.RaisePropertyChanged("AudioConferenceId");
                    }
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomNameField, value) != true)) {
                    this.RoomNameField = value;
                    this.RaisePropertyChanged("RoomName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<bool> IncludeWebinarRooms {
            get {
                return this.IncludeWebinarRoomsField;
            }
            set {
                if ((System.Nullable.Equals(this.IncludeWebinarRooms, value) != true)) {
                    if ((this.IncludeWebinarRoomsField.Equals(value) != true)) {
                        this.IncludeWebinarRoomsField = value;
                        this.RaisePropertyChanged("IncludeWebinarRooms");
                    }
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<bool> WebinarOnly {
            get {
                return this.WebinarOnlyField;
            }
            set {
                if ((System.Nullable.Equals(this.WebinarOnly, value) != true)) {
                    if ((this.WebinarOnlyField.Equals(value) != true)) {
                        this.WebinarOnlyField = value;
                        this.RaisePropertyChanged("WebinarOnly");
                    }
                }
            }
        }
    }
}
