namespace LandeDor.ProvisioningServicesService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomGetReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class LandeDorMeetingRoomGetReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomSearchReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class LandeDorMeetingRoomSearchReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomCreateReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class LandeDorMeetingRoomCreateReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomUpdateReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class LandeDorMeetingRoomUpdateReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomDeleteReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class LandeDorMeetingRoomDeleteReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorSingleSignOnReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class LandeDorSingleSignOnReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorRoomNameExistsReply", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class LandeDorRoomNameExistsReply : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttendeeDetail", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class AttendeeDetail : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorWebOption", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    public class LandeDorWebOption : object {
    }
}
