namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message specifies a request to delete a meeting room record. The given meeting room id is required.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomDeleteMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public partial class LandeDorMeetingRoomDeleteMessage : ApiSecuredMessage {
        
        private int MeetingRoomIdField;
        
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
    }
}
