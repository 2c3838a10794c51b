#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// CompanyCreateMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyCreateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyCreateMessage : ApiSecuredMessage {
        
        /// <summary>
        /// Billing에 대한 필드입니다.
        /// </summary>
        private CompanyBillingDetail BillingField;
        
        /// <summary>
        /// Company에 대한 필드입니다.
        /// </summary>
        private CompanyDetail CompanyField;
        
        /// <summary>
        /// CorporateCustomerId에 대한 필드입니다.
        /// <remarks>코퍼레이션고객</remarks>
        /// </summary>
        private System.Nullable<int> CorporateCustomerIdField;
        
        /// <summary>
        /// DefaultHub에 대한 필드입니다.
        /// </summary>
        private CompanyHub DefaultHubField;
        
        /// <summary>
        /// EnterpriseId에 대한 필드입니다.
        /// <remarks>기업아이디</remarks>
        /// </summary>
        private System.Nullable<int> EnterpriseIdField;
        
        /// <summary>
        /// Options에 대한 필드입니다.
        /// </summary>
        private CompanyOptions OptionsField;
        
        /// <summary>
        /// PasswordPolicyDetail에 대한 필드입니다.
        /// </summary>
        private PasswordPolicyDetail PasswordPolicyDetailField;
        
        /// <summary>
        /// customData에 대한 필드입니다.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<CompanyCustomData> customDataField;
        
        /// <summary>
        /// CorporateCustomerName에 대한 필드입니다.
        /// <remarks>기업고객이름</remarks>
        /// </summary>
        private string CorporateCustomerNameField;
        
        /// <summary>
        /// GatekeeperId에 대한 필드입니다.
        /// </summary>
        private System.Nullable<int> GatekeeperIdField;
        
        /// <summary>
        /// PackageCodes에 대한 필드입니다.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<string> PackageCodesField;
        
        /// <summary>
        /// NoSinglePasscode에 대한 필드입니다.
        /// </summary>
        private System.Nullable<bool> NoSinglePasscodeField;
        
        /// <summary>
        /// Billing에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyBillingDetail Billing {
            get {
                return this.BillingField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingField, value) != true)) {
                    this.BillingField = value;
                    this.RaisePropertyChanged("Billing");
                }
            }
        }
        
        /// <summary>
        /// Company에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompanyDetail Company {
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
        /// DefaultHub에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyHub DefaultHub {
            get {
                return this.DefaultHubField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultHubField, value) != true)) {
                    this.DefaultHubField = value;
                    this.RaisePropertyChanged("DefaultHub");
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
        /// Options에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyOptions Options {
            get {
                return this.OptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionsField, value) != true)) {
                    this.OptionsField = value;
                    this.RaisePropertyChanged("Options");
                }
            }
        }
        
        /// <summary>
        /// PasswordPolicyDetail에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasswordPolicyDetail PasswordPolicyDetail {
            get {
                return this.PasswordPolicyDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordPolicyDetailField, value) != true)) {
                    this.PasswordPolicyDetailField = value;
                    this.RaisePropertyChanged("PasswordPolicyDetail");
                }
            }
        }
        
        /// <summary>
        /// customData에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<CompanyCustomData> customData {
            get {
                return this.customDataField;
            }
            set {
                if ((object.ReferenceEquals(this.customDataField, value) != true)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("customData");
                }
            }
        }
        
        /// <summary>
        /// CorporateCustomerName에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>기업고객이름</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string CorporateCustomerName {
            get {
                return this.CorporateCustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateCustomerNameField, value) != true)) {
                    this.CorporateCustomerNameField = value;
                    this.RaisePropertyChanged("CorporateCustomerName");
                }
            }
        }
        
        /// <summary>
        /// GatekeeperId에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> GatekeeperId {
            get {
                return this.GatekeeperIdField;
            }
            set {
                if ((this.GatekeeperIdField.Equals(value) != true)) {
                    this.GatekeeperIdField = value;
                    this.RaisePropertyChanged("GatekeeperId");
                }
            }
        }
        
        /// <summary>
        /// PackageCodes에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Collections.ObjectModel.ObservableCollection<string> PackageCodes {
            get {
                return this.PackageCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageCodesField, value) != true)) {
                    this.PackageCodesField = value;
                    this.RaisePropertyChanged("PackageCodes");
                }
            }
        }
        
        /// <summary>
        /// NoSinglePasscode에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<bool> NoSinglePasscode {
            get {
                return this.NoSinglePasscodeField;
            }
            set {
                if ((this.NoSinglePasscodeField.Equals(value) != true)) {
                    this.NoSinglePasscodeField = value;
                    this.RaisePropertyChanged("NoSinglePasscode");
                }
            }
        }
    }
}
