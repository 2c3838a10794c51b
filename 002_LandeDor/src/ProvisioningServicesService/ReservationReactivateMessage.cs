namespace LandeDor.ProvisioningServicesService
{
    using System.Runtime.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationReactivateMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationReactivateMessage : ApiSecuredMessage {
        
        private int ConfIdField;
        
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
    }
}
