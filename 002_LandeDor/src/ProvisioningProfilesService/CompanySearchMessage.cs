#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// CompanySearchMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySearchMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanySearchMessage : ApiSearchMessage
    {
        /// <summary>
        /// CorporateCustomerId에 대한 필드입니다.
        /// <remarks>코퍼레이션고객</remarks>
        /// </summary>
        private System.Nullable<int> CorporateCustomerIdField;
        
        /// <summary>
        /// IncludeInactive에 대한 필드입니다.
        /// </summary>
        private System.Nullable<bool> IncludeInactiveField;
        
        /// <summary>
        /// Name에 대한 필드입니다.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// EnterpriseId에 대한 필드입니다.
        /// <remarks>기업아이디</remarks>
        /// </summary>
        private System.Nullable<int> EnterpriseIdField;
        
        /// <summary>
        /// ExternalId에 대한 필드입니다.
        /// <remarks>외부아이디</remarks>
        /// </summary>
        private string ExternalIdField;
        
        /// <summary>
        /// IncludePackages에 대한 필드입니다.
        /// <remarks>패키지를 포함</remarks>
        /// </summary>
        private System.Nullable<bool> IncludePackagesField;
        
        /// <summary>
        /// SortSpecialCharLast에 대한 필드입니다.
        /// </summary>
        private System.Nullable<bool> SortSpecialCharLastField;
        
        /// <summary>
        /// NameSearchBeginsWith에 대한 필드입니다.
        /// <remarks>이름으로 찾기시작</remarks>
        /// </summary>
        private System.Nullable<bool> NameSearchBeginsWithField;
        
        /// <summary>
        /// HubId에 대한 필드입니다.
        /// </summary>
        private System.Nullable<int> HubIdField;
        
        /// <summary>
        /// IncludeHierarchy에 대한 필드입니다.
        /// </summary>
        private System.Nullable<bool> IncludeHierarchyField;
        
        /// <summary>
        /// CorporateCustomerId에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>코퍼레이션고객</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CorporateCustomerId {
            get {
                return this.CorporateCustomerIdField;
            }
            set {
                if ((this.CorporateCustomerIdField.Equals(value) != true)) {
                    this.CorporateCustomerIdField = value;
                    this.RaisePropertyChanged("CorporateCustomerId");
                }
            }
        }
        
        /// <summary>
        /// IncludeInactive에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeInactive {
            get {
                return this.IncludeInactiveField;
            }
            set {
                if ((this.IncludeInactiveField.Equals(value) != true)) {
                    this.IncludeInactiveField = value;
                    this.RaisePropertyChanged("IncludeInactive");
                }
            }
        }
        
        /// <summary>
        /// Name에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// EnterpriseId에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>기업아이디</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<int> EnterpriseId {
            get {
                return this.EnterpriseIdField;
            }
            set {
                if ((this.EnterpriseIdField.Equals(value) != true)) {
                    this.EnterpriseIdField = value;
                    this.RaisePropertyChanged("EnterpriseId");
                }
            }
        }
        
        /// <summary>
        /// ExternalId에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>외부아이디</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalIdField, value) != true)) {
                    this.ExternalIdField = value;
                    this.RaisePropertyChanged("ExternalId");
                }
            }
        }
        
        /// <summary>
        /// IncludePackages에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>패키지를 포함</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<bool> IncludePackages {
            get {
                return this.IncludePackagesField;
            }
            set {
                if ((this.IncludePackagesField.Equals(value) != true)) {
                    this.IncludePackagesField = value;
                    this.RaisePropertyChanged("IncludePackages");
                }
            }
        }
        
        /// <summary>
        /// SortSpecialCharLast에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<bool> SortSpecialCharLast {
            get {
                return this.SortSpecialCharLastField;
            }
            set {
                if ((this.SortSpecialCharLastField.Equals(value) != true)) {
                    this.SortSpecialCharLastField = value;
                    this.RaisePropertyChanged("SortSpecialCharLast");
                }
            }
        }
        
        /// <summary>
        /// NameSearchBeginsWith에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>이름으로 찾기시작</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> NameSearchBeginsWith {
            get {
                return this.NameSearchBeginsWithField;
            }
            set {
                if ((this.NameSearchBeginsWithField.Equals(value) != true)) {
                    this.NameSearchBeginsWithField = value;
                    this.RaisePropertyChanged("NameSearchBeginsWith");
                }
            }
        }
        
        /// <summary>
        /// HubId에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        /// <summary>
        /// IncludeHierarchy에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<bool> IncludeHierarchy {
            get {
                return this.IncludeHierarchyField;
            }
            set {
                if ((this.IncludeHierarchyField.Equals(value) != true)) {
                    this.IncludeHierarchyField = value;
                    this.RaisePropertyChanged("IncludeHierarchy");
                }
            }
        }
    }
}
