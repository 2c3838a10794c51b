namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message specifies search criteria for checking existance of a landedor room name.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorRoomNameExistsMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public partial class LandeDorRoomNameExistsMessage : ApiSecuredMessage {
        
        private string RoomNameField;
        
        private System.Nullable<int> HubIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
    }
}
