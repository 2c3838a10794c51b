namespace LandeDor.ApplicationServices
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingGetItem", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingGetItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CategoryField;
        
        private string CompanyField;
        
        private System.Nullable<System.DateTime> ConfScheduledEndTimeField;
        
        private System.Nullable<System.DateTime> ConfScheduledStartTimeField;
        
        private string ConfScheduledTimeZoneCodeField;
        
        private string ConstructionTypeField;
        
        private System.Nullable<System.DateTime> DeletedDateField;
        
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        private string ExpiredByClientIdField;
        
        private System.Nullable<System.DateTime> ExpiresOnField;
        
        private int FileLengthField;
        
        private System.Nullable<int> HubIdField;
        
        private System.DateTime InitiatedDateField;
        
        private int LengthField;
        
        private string ModeratorEmailField;
        
        private string ModeratorNameField;
        
        private string OwnedByClientIdField;
        
        private System.Nullable<System.DateTime> PostedDateField;
        
        private string RecordingDescriptionField;
        
        private System.Collections.ObjectModel.ObservableCollection<RecordingTypeItem> RecordingTypesField;
        
        private string RelativePathField;
        
        private string SecurityCodeField;
        
        private int StatusField;
        
        private string TitleField;
        
        private System.Nullable<int> ViewCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ConfScheduledEndTime {
            get {
                return this.ConfScheduledEndTimeField;
            }
            set {
                if ((this.ConfScheduledEndTimeField.Equals(value) != true)) {
                    this.ConfScheduledEndTimeField = value;
                    this.RaisePropertyChanged("ConfScheduledEndTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ConfScheduledStartTime {
            get {
                return this.ConfScheduledStartTimeField;
            }
            set {
                if ((this.ConfScheduledStartTimeField.Equals(value) != true)) {
                    this.ConfScheduledStartTimeField = value;
                    this.RaisePropertyChanged("ConfScheduledStartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfScheduledTimeZoneCode {
            get {
                return this.ConfScheduledTimeZoneCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfScheduledTimeZoneCodeField, value) != true)) {
                    this.ConfScheduledTimeZoneCodeField = value;
                    this.RaisePropertyChanged("ConfScheduledTimeZoneCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ConstructionType {
            get {
                return this.ConstructionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConstructionTypeField, value) != true)) {
                    this.ConstructionTypeField = value;
                    this.RaisePropertyChanged("ConstructionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeletedDate {
            get {
                return this.DeletedDateField;
            }
            set {
                if ((this.DeletedDateField.Equals(value) != true)) {
                    this.DeletedDateField = value;
                    this.RaisePropertyChanged("DeletedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpiredByClientId {
            get {
                return this.ExpiredByClientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiredByClientIdField, value) != true)) {
                    this.ExpiredByClientIdField = value;
                    this.RaisePropertyChanged("ExpiredByClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpiresOn {
            get {
                return this.ExpiresOnField;
            }
            set {
                if ((this.ExpiresOnField.Equals(value) != true)) {
                    this.ExpiresOnField = value;
                    this.RaisePropertyChanged("ExpiresOn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FileLength {
            get {
                return this.FileLengthField;
            }
            set {
                if ((this.FileLengthField.Equals(value) != true)) {
                    this.FileLengthField = value;
                    this.RaisePropertyChanged("FileLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HubId {
            get {
                return this.HubIdField;
            }
            set {
                if ((this.HubIdField.Equals(value) != true)) {
                    this.HubIdField = value;
                    this.RaisePropertyChanged("HubId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime InitiatedDate {
            get {
                return this.InitiatedDateField;
            }
            set {
                if ((this.InitiatedDateField.Equals(value) != true)) {
                    this.InitiatedDateField = value;
                    this.RaisePropertyChanged("InitiatedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeratorEmail {
            get {
                return this.ModeratorEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeratorEmailField, value) != true)) {
                    this.ModeratorEmailField = value;
                    this.RaisePropertyChanged("ModeratorEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeratorName {
            get {
                return this.ModeratorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ModeratorNameField, value) != true)) {
                    this.ModeratorNameField = value;
                    this.RaisePropertyChanged("ModeratorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnedByClientId {
            get {
                return this.OwnedByClientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnedByClientIdField, value) != true)) {
                    this.OwnedByClientIdField = value;
                    this.RaisePropertyChanged("OwnedByClientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                if ((this.PostedDateField.Equals(value) != true)) {
                    this.PostedDateField = value;
                    this.RaisePropertyChanged("PostedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordingDescription {
            get {
                return this.RecordingDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordingDescriptionField, value) != true)) {
                    this.RecordingDescriptionField = value;
                    this.RaisePropertyChanged("RecordingDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.ObjectModel.ObservableCollection<RecordingTypeItem> RecordingTypes {
            get {
                return this.RecordingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordingTypesField, value) != true)) {
                    this.RecordingTypesField = value;
                    this.RaisePropertyChanged("RecordingTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelativePath {
            get {
                return this.RelativePathField;
            }
            set {
                if ((object.ReferenceEquals(this.RelativePathField, value) != true)) {
                    this.RelativePathField = value;
                    this.RaisePropertyChanged("RelativePath");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ViewCount {
            get {
                return this.ViewCountField;
            }
            set {
                if ((this.ViewCountField.Equals(value) != true)) {
                    this.ViewCountField = value;
                    this.RaisePropertyChanged("ViewCount");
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
