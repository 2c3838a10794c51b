#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// CompanyGetMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyGetMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyGetMessage : ApiSecuredMessage {
        
        /// <summary>
        /// CompanyIds에 대한 필드입니다.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<int> CompanyIdsField;
        
        /// <summary>
        /// CompanyIds에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.ObjectModel.ObservableCollection<int> CompanyIds {
            get {
                return this.CompanyIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyIdsField, value) != true)) {
                    this.CompanyIdsField = value;
                    this.RaisePropertyChanged("CompanyIds");
                }
            }
        }
    }
}
