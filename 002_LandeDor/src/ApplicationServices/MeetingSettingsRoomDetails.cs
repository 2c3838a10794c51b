namespace LandeDor.ApplicationServices
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeetingSettingsRoomDetails", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/MeetingSettings")]
    public class MeetingSettingsRoomDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> ConfIdField;
        
        private string ConferenceTitleField;
        
        private int MeetingRoomIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ConfId {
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
        public string ConferenceTitle {
            get {
                return this.ConferenceTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ConferenceTitleField, value) != true)) {
                    this.ConferenceTitleField = value;
                    this.RaisePropertyChanged("ConferenceTitle");
                }
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
