#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// CompanyGetAvailableCustomDataMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyGetAvailableCustomDataMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyGetAvailableCustomDataMessage : ApiSecuredMessage {
        
        /// <summary>
        /// CorpEntityName에 대한 필드입니다.
        /// </summary>
        private string CorpEntityNameField;
        
        /// <summary>
        /// CorporateCustomerId에 대한 필드입니다.
        /// <remarks>코퍼레이션고객</remarks>
        /// </summary>
        private int CorporateCustomerIdField;
        
        /// <summary>
        /// EnterpriseId에 대한 필드입니다.
        /// <remarks>기업아이디</remarks>
        /// </summary>
        private int EnterpriseIdField;
        
        /// <summary>
        /// CorpEntityName에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorpEntityName {
            get {
                return this.CorpEntityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CorpEntityNameField, value) != true)) {
                    this.CorpEntityNameField = value;
                    this.RaisePropertyChanged("CorpEntityName");
                }
            }
        }
        
        /// <summary>
        /// CorporateCustomerId에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>코퍼레이션고객</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CorporateCustomerId {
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
        /// EnterpriseId에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>기업아이디</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EnterpriseId {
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
    }
}
