namespace LandeDor.ApplicationServices
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingViewGetItem", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingViewGetItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> AttendeeIdField;
        
        private int BillingEventIdField;
        
        private string ConfScheduledTimeZoneField;
        
        private string ProvinceField;
        
        private int RecordingIdField;
        
        private int RecordingTypeIdField;
        
        private int RecordingViewIdField;
        
        private string TypeNameField;
        
        private System.DateTime ViewDateTimeField;
        
        private string ViewerAddress1Field;
        
        private string ViewerAddress2Field;
        
        private string ViewerAddress3Field;
        
        private string ViewerCityField;
        
        private System.Nullable<int> ViewerClientIdField;
        
        private string ViewerCompanyField;
        
        private string ViewerEmailField;
        
        private string ViewerIpField;
        
        private string ViewerNameField;
        
        private string ViewerPhoneField;
        
        private string ViewerStateField;
        
        private string ViewerTitleField;
        
        private string ViewerZipField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttendeeId {
            get {
                return this.AttendeeIdField;
            }
            set {
                if ((this.AttendeeIdField.Equals(value) != true)) {
                    this.AttendeeIdField = value;
                    this.RaisePropertyChanged("AttendeeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BillingEventId {
            get {
                return this.BillingEventIdField;
            }
            set {
                if ((this.BillingEventIdField.Equals(value) != true)) {
                    this.BillingEventIdField = value;
                    this.RaisePropertyChanged("BillingEventId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfScheduledTimeZone {
            get {
                return this.ConfScheduledTimeZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfScheduledTimeZoneField, value) != true)) {
                    this.ConfScheduledTimeZoneField = value;
                    this.RaisePropertyChanged("ConfScheduledTimeZone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Province {
            get {
                return this.ProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceField, value) != true)) {
                    this.ProvinceField = value;
                    this.RaisePropertyChanged("Province");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RecordingId {
            get {
                return this.RecordingIdField;
            }
            set {
                if ((this.RecordingIdField.Equals(value) != true)) {
                    this.RecordingIdField = value;
                    this.RaisePropertyChanged("RecordingId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RecordingTypeId {
            get {
                return this.RecordingTypeIdField;
            }
            set {
                if ((this.RecordingTypeIdField.Equals(value) != true)) {
                    this.RecordingTypeIdField = value;
                    this.RaisePropertyChanged("RecordingTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RecordingViewId {
            get {
                return this.RecordingViewIdField;
            }
            set {
                if ((this.RecordingViewIdField.Equals(value) != true)) {
                    this.RecordingViewIdField = value;
                    this.RaisePropertyChanged("RecordingViewId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameField, value) != true)) {
                    this.TypeNameField = value;
                    this.RaisePropertyChanged("TypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ViewDateTime {
            get {
                return this.ViewDateTimeField;
            }
            set {
                if ((this.ViewDateTimeField.Equals(value) != true)) {
                    this.ViewDateTimeField = value;
                    this.RaisePropertyChanged("ViewDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerAddress1 {
            get {
                return this.ViewerAddress1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerAddress1Field, value) != true)) {
                    this.ViewerAddress1Field = value;
                    this.RaisePropertyChanged("ViewerAddress1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerAddress2 {
            get {
                return this.ViewerAddress2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerAddress2Field, value) != true)) {
                    this.ViewerAddress2Field = value;
                    this.RaisePropertyChanged("ViewerAddress2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerAddress3 {
            get {
                return this.ViewerAddress3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerAddress3Field, value) != true)) {
                    this.ViewerAddress3Field = value;
                    this.RaisePropertyChanged("ViewerAddress3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerCity {
            get {
                return this.ViewerCityField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerCityField, value) != true)) {
                    this.ViewerCityField = value;
                    this.RaisePropertyChanged("ViewerCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ViewerClientId {
            get {
                return this.ViewerClientIdField;
            }
            set {
                if ((this.ViewerClientIdField.Equals(value) != true)) {
                    this.ViewerClientIdField = value;
                    this.RaisePropertyChanged("ViewerClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ViewerCompany {
            get {
                return this.ViewerCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerCompanyField, value) != true)) {
                    this.ViewerCompanyField = value;
                    this.RaisePropertyChanged("ViewerCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerEmail {
            get {
                return this.ViewerEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerEmailField, value) != true)) {
                    this.ViewerEmailField = value;
                    this.RaisePropertyChanged("ViewerEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerIp {
            get {
                return this.ViewerIpField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerIpField, value) != true)) {
                    this.ViewerIpField = value;
                    this.RaisePropertyChanged("ViewerIp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerName {
            get {
                return this.ViewerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerNameField, value) != true)) {
                    this.ViewerNameField = value;
                    this.RaisePropertyChanged("ViewerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerPhone {
            get {
                return this.ViewerPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerPhoneField, value) != true)) {
                    this.ViewerPhoneField = value;
                    this.RaisePropertyChanged("ViewerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerState {
            get {
                return this.ViewerStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerStateField, value) != true)) {
                    this.ViewerStateField = value;
                    this.RaisePropertyChanged("ViewerState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerTitle {
            get {
                return this.ViewerTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerTitleField, value) != true)) {
                    this.ViewerTitleField = value;
                    this.RaisePropertyChanged("ViewerTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerZip {
            get {
                return this.ViewerZipField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerZipField, value) != true)) {
                    this.ViewerZipField = value;
                    this.RaisePropertyChanged("ViewerZip");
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
