#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// ApiSearchMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApiSearchMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Commmon/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ClientSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZipCodeSearchMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanySearchMessage))]
    public class ApiSearchMessage : ApiSecuredMessage {
        
        /// <summary>
        /// MaxItems에 대한 필드입니다.
        /// </summary>
        private System.Nullable<int> MaxItemsField;
        
        /// <summary>
        /// PageNumber에 대한 필드입니다.
        /// </summary>
        private System.Nullable<int> PageNumberField;
        
        /// <summary>
        /// SortBy에 대한 필드입니다.
        /// </summary>
        private string SortByField;
        
        /// <summary>
        /// SortDirection에 대한 필드입니다.
        /// </summary>
        private System.Nullable<SortDirectionType> SortDirectionField;
        
        /// <summary>
        /// MaxItems에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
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
        
        /// <summary>
        /// PageNumber에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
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
        
        /// <summary>
        /// SortBy에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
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
        
        /// <summary>
        /// SortDirection에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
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
