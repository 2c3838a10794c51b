namespace LandeDor.ProvisioningServicesService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationPassCodeRequirements", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/Reservation/")]
    public class ReservationPassCodeRequirements : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ModeratorPassCodeField;
        
        private string ParticipantPassCodeField;
        
        private string PassCodeTypeField;
        
        private System.Nullable<bool> SecurePassCodesField;
        
        private string SecurityCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeratorPassCode {
            get {
                return this.ModeratorPassCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeratorPassCodeField, value) != true)) {
                    this.ModeratorPassCodeField = value;
                    this.RaisePropertyChanged("ModeratorPassCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParticipantPassCode {
            get {
                return this.ParticipantPassCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ParticipantPassCodeField, value) != true)) {
                    this.ParticipantPassCodeField = value;
                    this.RaisePropertyChanged("ParticipantPassCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassCodeType {
            get {
                return this.PassCodeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PassCodeTypeField, value) != true)) {
                    this.PassCodeTypeField = value;
                    this.RaisePropertyChanged("PassCodeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SecurePassCodes {
            get {
                return this.SecurePassCodesField;
            }
            set {
                if ((this.SecurePassCodesField.Equals(value) != true)) {
                    this.SecurePassCodesField = value;
                    this.RaisePropertyChanged("SecurePassCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityCode {
            get {
                return this.SecurityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SecurityCodeField, value) != true)) {
                    this.SecurityCodeField = value;
                    this.RaisePropertyChanged("SecurityCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
