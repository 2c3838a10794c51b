namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message specifies that meeting room details should be returned for the given meeting
    /// room id.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomGetMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public partial class LandeDorMeetingRoomGetMessage : ApiSecuredMessage {
        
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
