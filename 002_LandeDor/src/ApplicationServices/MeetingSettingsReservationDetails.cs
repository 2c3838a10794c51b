namespace LandeDor.ApplicationServices
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeetingSettingsReservationDetails", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/MeetingSettings")]
    public class MeetingSettingsReservationDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ConfIdField;
        
        private string ConferenceNameField;
        
        private string ModeratorPassCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConferenceName {
            get {
                return this.ConferenceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ConferenceNameField, value) != true)) {
                    this.ConferenceNameField = value;
                    this.RaisePropertyChanged("ConferenceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
