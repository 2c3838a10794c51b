namespace LandeDor.ProvisioningServicesService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationScheduleAdHoc", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationScheduleAdHoc : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationScheduleDaily", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationScheduleDaily : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationScheduleMonthly", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationScheduleMonthly : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationScheduleMonthlyDate", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationScheduleMonthlyDate : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationScheduleSkip", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationScheduleSkip : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationScheduleWeekdays", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationScheduleWeekdays : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationScheduleWeekly", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationScheduleWeekly : object {
    }
}
