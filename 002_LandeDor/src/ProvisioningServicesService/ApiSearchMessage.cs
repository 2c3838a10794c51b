namespace LandeDor.ProvisioningServicesService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiSearchMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Commmon/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReservationSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZipCodeSearchMessage))]
    public class ApiSearchMessage : ApiSecuredMessage {
        
        private System.Nullable<int> MaxItemsField;
        
        private System.Nullable<int> PageNumberField;
        
        private string SortByField;
        
        private System.Nullable<SortDirectionType> SortDirectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxItems {
            get {
                return this.MaxItemsField;
            }
            set {
                if ((this.MaxItemsField.Equals(value) != true)) {
                    this.MaxItemsField = value;
                    this.RaisePropertyChanged("MaxItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortBy {
            get {
                return this.SortByField;
            }
            set {
                if ((object.ReferenceEquals(this.SortByField, value) != true)) {
                    this.SortByField = value;
                    this.RaisePropertyChanged("SortBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SortDirectionType> SortDirection {
            get {
                return this.SortDirectionField;
            }
            set {
                if ((this.SortDirectionField.Equals(value) != true)) {
                    this.SortDirectionField = value;
                    this.RaisePropertyChanged("SortDirection");
                }
            }
        }
    }
}
