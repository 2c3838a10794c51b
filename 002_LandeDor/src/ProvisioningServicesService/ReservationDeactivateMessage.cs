namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message specifies a request to deactivate a reservation record.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationDeactivateMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/Reservation/")]
    public partial class ReservationDeactivateMessage : ApiSecuredMessage {
        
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
