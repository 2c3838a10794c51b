namespace LandeDor.ProvisioningServicesService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// This message specifies a request to set the visible phone numbers for this reservation.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetVisiblePhonesMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/Reservation/")]
    public partial class SetVisiblePhonesMessage : ApiSecuredMessage {
        
        private int ConfIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> VisiblePhoneNumbersField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.ObjectModel.ObservableCollection<string> VisiblePhoneNumbers {
            get {
                return this.VisiblePhoneNumbersField;
            }
            set {
                if ((object.ReferenceEquals(this.VisiblePhoneNumbersField, value) != true)) {
                    this.VisiblePhoneNumbersField = value;
                    this.RaisePropertyChanged("VisiblePhoneNumbers");
                }
            }
        }
    }
}
