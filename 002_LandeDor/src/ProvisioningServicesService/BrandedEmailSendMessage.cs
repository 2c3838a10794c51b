namespace LandeDor.ProvisioningServicesService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrandedEmailSendMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/CesEmail")]
    public class BrandedEmailSendMessage : ApiSecuredMessage {
        
        private System.Collections.ObjectModel.ObservableCollection<string> BCCAddressField;
        
        private System.Nullable<int> BrandIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> CCAddressField;
        
        private string CategoryNameField;
        
        private string DataIdField;
        
        private System.Collections.ObjectModel.ObservableCollection<BrandedEmailFieldOverride> FieldOverridesField;
        
        private string LanguageCodeField;
        
        private string ProductTypeField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> ToAddressField;
        
        private System.Collections.ObjectModel.ObservableCollection<BrandedEmailVariableOverride> VariableOverridesField;
        
        private string MeetingScheduleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> BCCAddress {
            get {
                return this.BCCAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BCCAddressField, value) != true)) {
                    this.BCCAddressField = value;
                    this.RaisePropertyChanged("BCCAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BrandId {
            get {
                return this.BrandIdField;
            }
            set {
                if ((this.BrandIdField.Equals(value) != true)) {
                    this.BrandIdField = value;
                    this.RaisePropertyChanged("BrandId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> CCAddress {
            get {
                return this.CCAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.CCAddressField, value) != true)) {
                    this.CCAddressField = value;
                    this.RaisePropertyChanged("CCAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CategoryName {
            get {
                return this.CategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryNameField, value) != true)) {
                    this.CategoryNameField = value;
                    this.RaisePropertyChanged("CategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DataId {
            get {
                return this.DataIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DataIdField, value) != true)) {
                    this.DataIdField = value;
                    this.RaisePropertyChanged("DataId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<BrandedEmailFieldOverride> FieldOverrides {
            get {
                return this.FieldOverridesField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldOverridesField, value) != true)) {
                    this.FieldOverridesField = value;
                    this.RaisePropertyChanged("FieldOverrides");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageCodeField, value) != true)) {
                    this.LanguageCodeField = value;
                    this.RaisePropertyChanged("LanguageCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductTypeField, value) != true)) {
                    this.ProductTypeField = value;
                    this.RaisePropertyChanged("ProductType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.ObjectModel.ObservableCollection<string> ToAddress {
            get {
                return this.ToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ToAddressField, value) != true)) {
                    this.ToAddressField = value;
                    this.RaisePropertyChanged("ToAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<BrandedEmailVariableOverride> VariableOverrides {
            get {
                return this.VariableOverridesField;
            }
            set {
                if ((object.ReferenceEquals(this.VariableOverridesField, value) != true)) {
                    this.VariableOverridesField = value;
                    this.RaisePropertyChanged("VariableOverrides");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string MeetingScheduleId {
            get {
                return this.MeetingScheduleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MeetingScheduleIdField, value) != true)) {
                    this.MeetingScheduleIdField = value;
                    this.RaisePropertyChanged("MeetingScheduleId");
                }
            }
        }
    }
}
