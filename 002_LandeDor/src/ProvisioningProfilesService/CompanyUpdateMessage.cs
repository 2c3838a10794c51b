#pragma warning disable 1591

namespace LandeDor.ProvisioningProfilesService {
    
    
    /// <summary>
    /// CompanyUpdateMessage에 대한 클래스입니다.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyUpdateMessage", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Company/")]
    public class CompanyUpdateMessage : ApiSecuredMessage {
        
        /// <summary>
        /// Billing에 대한 필드입니다.
        /// </summary>
        private CompanyBillingDetail BillingField;
        
        /// <summary>
        /// Company에 대한 필드입니다.
        /// </summary>
        private CompanyDetail CompanyField;
        
        /// <summary>
        /// CompanyId에 대한 필드입니다.
        /// </summary>
        private int CompanyIdField;
        
        /// <summary>
        /// Options에 대한 필드입니다.
        /// </summary>
        private CompanyOptions OptionsField;
        
        /// <summary>
        /// PasswordPolicy에 대한 필드입니다.
        /// </summary>
        private PasswordPolicy PasswordPolicyField;
        
        /// <summary>
        /// RemoveExpirationDate에 대한 필드입니다.
        /// </summary>
        private System.Nullable<bool> RemoveExpirationDateField;
        
        /// <summary>
        /// customData에 대한 필드입니다.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<CompanyCustomData> customDataField;
        
        /// <summary>
        /// GatekeeperId에 대한 필드입니다.
        /// </summary>
        private System.Nullable<int> GatekeeperIdField;
        
        /// <summary>
        /// PackageAssociationUpdates에 대한 필드입니다.
        /// <remarks>패키지연결 갱신</remarks>
        /// </summary>
        private PackageAssociationUpdate PackageAssociationUpdatesField;
        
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// PasswordPolicy에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasswordPolicy PasswordPolicy {
            get {
                return this.PasswordPolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordPolicyField, value) != true)) {
                    this.PasswordPolicyField = value;
                    this.RaisePropertyChanged("PasswordPolicy");
                }
            }
        }
        
        /// <summary>
        /// RemoveExpirationDate에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RemoveExpirationDate {
            get {
                return this.RemoveExpirationDateField;
            }
            set {
                if ((this.RemoveExpirationDateField.Equals(value) != true)) {
                    this.RemoveExpirationDateField = value;
                    this.RaisePropertyChanged("RemoveExpirationDate");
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
        /// GatekeeperId에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
        /// PackageAssociationUpdates에 대한 필드를 가져오거나 설정합니다.
        /// <remarks>패키지연결 갱신</remarks>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public PackageAssociationUpdate PackageAssociationUpdates {
            get {
                return this.PackageAssociationUpdatesField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageAssociationUpdatesField, value) != true)) {
                    this.PackageAssociationUpdatesField = value;
                    this.RaisePropertyChanged("PackageAssociationUpdates");
                }
            }
        }
        
        /// <summary>
        /// NoSinglePasscode에 대한 필드를 가져오거나 설정합니다.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
