#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// CompanyDeactivateMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyDeactivateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyDeactivateMessage : ApiSecuredMessage {
        
        /// <summary>
        /// Comment에 대한 필드입니다.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// CompanyId에 대한 필드입니다.
        /// </summary>
        private int CompanyIdField;
        
        /// <summary>
        /// Comment에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <summary>
        /// CompanyId에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyId {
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
    }
}
