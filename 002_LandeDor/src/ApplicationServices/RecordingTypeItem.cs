namespace LandeDor.ApplicationServices
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordingTypeItem", Namespace="http://Schemas.AlraNia.com/Conferencing/V1/Recording")]
    public class RecordingTypeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool HasAudioContentField;
        
        private bool HasWebContentField;
        
        private bool LegacyField;
        
        private int ListOrderField;
        
        private int RecordingTypeIdField;
        
        private bool RequiresAuthenticationField;
        
        private string TypeDescriptionField;
        
        private string TypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasAudioContent {
            get {
                return this.HasAudioContentField;
            }
            set {
                if ((this.HasAudioContentField.Equals(value) != true)) {
                    this.HasAudioContentField = value;
                    this.RaisePropertyChanged("HasAudioContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasWebContent {
            get {
                return this.HasWebContentField;
            }
            set {
                if ((this.HasWebContentField.Equals(value) != true)) {
                    this.HasWebContentField = value;
                    this.RaisePropertyChanged("HasWebContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Legacy {
            get {
                return this.LegacyField;
            }
            set {
                if ((this.LegacyField.Equals(value) != true)) {
                    this.LegacyField = value;
                    this.RaisePropertyChanged("Legacy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ListOrder {
            get {
                return this.ListOrderField;
            }
            set {
                if ((this.ListOrderField.Equals(value) != true)) {
                    this.ListOrderField = value;
                    this.RaisePropertyChanged("ListOrder");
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
        public bool RequiresAuthentication {
            get {
                return this.RequiresAuthenticationField;
            }
            set {
                if ((this.RequiresAuthenticationField.Equals(value) != true)) {
                    this.RequiresAuthenticationField = value;
                    this.RaisePropertyChanged("RequiresAuthentication");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypeDescription {
            get {
                return this.TypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeDescriptionField, value) != true)) {
                    this.TypeDescriptionField = value;
                    this.RaisePropertyChanged("TypeDescription");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
