namespace LandeDor.ApplicationServices
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeetingSettingsReservationSecurity", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/MeetingSettings")]
    public class MeetingSettingsReservationSecurity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int MaxPassCodeLengthField;
        
        private int MaxSecurityCodeLengthField;
        
        private int MinPassCodeLengthField;
        
        private int MinSecurityCodeLengthField;
        
        private bool StrongPassCodesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaxPassCodeLength {
            get {
                return this.MaxPassCodeLengthField;
            }
            set {
                if ((this.MaxPassCodeLengthField.Equals(value) != true)) {
                    this.MaxPassCodeLengthField = value;
                    this.RaisePropertyChanged("MaxPassCodeLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaxSecurityCodeLength {
            get {
                return this.MaxSecurityCodeLengthField;
            }
            set {
                if ((this.MaxSecurityCodeLengthField.Equals(value) != true)) {
                    this.MaxSecurityCodeLengthField = value;
                    this.RaisePropertyChanged("MaxSecurityCodeLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MinPassCodeLength {
            get {
                return this.MinPassCodeLengthField;
            }
            set {
                if ((this.MinPassCodeLengthField.Equals(value) != true)) {
                    this.MinPassCodeLengthField = value;
                    this.RaisePropertyChanged("MinPassCodeLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MinSecurityCodeLength {
            get {
                return this.MinSecurityCodeLengthField;
            }
            set {
                if ((this.MinSecurityCodeLengthField.Equals(value) != true)) {
                    this.MinSecurityCodeLengthField = value;
                    this.RaisePropertyChanged("MinSecurityCodeLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool StrongPassCodes {
            get {
                return this.StrongPassCodesField;
            }
            set {
                if ((this.StrongPassCodesField.Equals(value) != true)) {
                    this.StrongPassCodesField = value;
                    this.RaisePropertyChanged("StrongPassCodes");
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
