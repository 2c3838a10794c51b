#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// ClientSearchMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientSearchMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Client/")]
    public class ClientSearchMessage : ApiSearchMessage {
        
        /// <summary>
        /// CompanyId에 대한 필드입니다.
        /// </summary>
        private System.Nullable<int> CompanyIdField;
        
        /// <summary>
        /// Email에 대한 필드입니다.
        /// </summary>
        private string EmailField;
        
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
        /// FirstName에 대한 필드입니다.
        /// <remarks>이름</remarks>
        /// </summary>
        private string FirstNameField;
        
        /// <summary>
        /// IncludeClientDetail에 대한 필드입니다.
        /// </summary>
        private System.Nullable<bool> IncludeClientDetailField;
        
        /// <summary>
        /// IncludeDeleted에 대한 필드입니다.
        /// </summary>
        private System.Nullable<bool> IncludeDeletedField;
        
        /// <summary>
        /// IncludePackages에 대한 필드입니다.
        /// <remarks>패키지를 포함</remarks>
        /// </summary>
        private System.Nullable<bool> IncludePackagesField;
        
        /// <summary>
        /// LastName에 대한 필드입니다.
        /// <remarks>성</remarks>
        /// </summary>
        private string LastNameField;
        
        /// <summary>
        /// IncludeWebinarRooms에 대한 필드입니다.
        /// </summary>
        private System.Nullable<bool> IncludeWebinarRoomsField;
        
        /// <summary>
        /// CompanyId에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                if ((this.CompanyIdField.Equals(value) != true)) {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        
        /// <summary>
        /// Email에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        /// <summary>
        /// EnterpriseId에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>기업아이디</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// FirstName에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>이름</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        /// <summary>
        /// IncludeClientDetail에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeClientDetail {
            get {
                return this.IncludeClientDetailField;
            }
            set {
                if ((this.IncludeClientDetailField.Equals(value) != true)) {
                    this.IncludeClientDetailField = value;
                    this.RaisePropertyChanged("IncludeClientDetail");
                }
            }
        }
        
        /// <summary>
        /// IncludeDeleted에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeDeleted {
            get {
                return this.IncludeDeletedField;
            }
            set {
                if ((this.IncludeDeletedField.Equals(value) != true)) {
                    this.IncludeDeletedField = value;
                    this.RaisePropertyChanged("IncludeDeleted");
                }
            }
        }
        
        /// <summary>
        /// IncludePackages에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>패키지를 포함</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// LastName에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>성</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        /// <summary>
        /// IncludeWebinarRooms에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<bool> IncludeWebinarRooms {
            get {
                return this.IncludeWebinarRoomsField;
            }
            set {
                if ((this.IncludeWebinarRoomsField.Equals(value) != true)) {
                    this.IncludeWebinarRoomsField = value;
                    this.RaisePropertyChanged("IncludeWebinarRooms");
                }
            }
        }
    }
}
