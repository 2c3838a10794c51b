using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace LandeDor.ProvisioningProfilesService
{
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Hierarchy", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Commmon/")]
    public class Hierarchy : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private int CompanyIdField;
        private string CompanyNameField;
        private int CorporateCustomerIdField;
        private string CorporateCustomerNameField;
        private Nullable <int> EnterpriseIdField;
        private string EnterpriseNameField;
        private string EnterpriseTypeField;
        private Nullable <int> HubGroupIdField;
        private string HubGroupNameField;
        private Nullable <int> HubIdField;
        private string HubNameField;
        private string HubUrlField;
        private int ProviderIdField;
        private string ProviderNameField;
        private string ProviderTypeField;
        [DataMemberAttribute(IsRequired = true)]
        public int CompanyId
        {
            get { return this.CompanyIdField; }
            set
            {
                if ((this.CompanyIdField.Equals(value) != true))
                {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string CompanyName
        {
            get { return this.CompanyNameField; }
            set
            {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true))
                {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public int CorporateCustomerId
        {
            get { return this.CorporateCustomerIdField; }
            set
            {
                if ((this.CorporateCustomerIdField.Equals(value) != true))
                {
                    this.CorporateCustomerIdField = value;
                    this.RaisePropertyChanged("CorporateCustomerId");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string CorporateCustomerName
        {
            get { return this.CorporateCustomerNameField; }
            set
            {
                if ((object.ReferenceEquals(this.CorporateCustomerNameField, value) != true))
                {
                    this.CorporateCustomerNameField = value;
                    this.RaisePropertyChanged("CorporateCustomerName");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<int> EnterpriseId
        {
            get { return this.EnterpriseIdField; }
            set
            {
                if ((Nullable.Equals(this.EnterpriseId, value) != true))
                {
                    this.EnterpriseIdField = value;
                    this.RaisePropertyChanged("EnterpriseId");
                }
            }
        }
        [DataMemberAttribute()]
        public string EnterpriseName
        {
            get { return this.EnterpriseNameField; }
            set
            {
                if ((object.ReferenceEquals(this.EnterpriseNameField, value) != true))
                {
                    this.EnterpriseNameField = value;
                    this.RaisePropertyChanged("EnterpriseName");
                }
            }
        }
        [DataMemberAttribute()]
        public string EnterpriseType
        {
            get { return this.EnterpriseTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.EnterpriseTypeField, value) != true))
                {
                    this.EnterpriseTypeField = value;
                    this.RaisePropertyChanged("EnterpriseType");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<int> HubGroupId
        {
            get { return this.HubGroupIdField; }
            set
            {
                if ((Nullable.Equals(this.HubGroupId, value) != true))
                {
                    this.HubGroupIdField = value;
                    this.RaisePropertyChanged("HubGroupId");
                }
            }
        }
        [DataMemberAttribute()]
        public string HubGroupName
        {
            get { return this.HubGroupNameField; }
            set
            {
                if ((object.ReferenceEquals(this.HubGroupNameField, value) != true))
                {
                    this.HubGroupNameField = value;
                    this.RaisePropertyChanged("HubGroupName");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<int> HubId
        {
            get { return this.HubIdField; }
            set
            {
                if ((Nullable.Equals(this.HubId, value) != true))
                {
                    this.HubIdField = value;
                    this.RaisePropertyChanged("HubId");
                }
            }
        }
        [DataMemberAttribute()]
        public string HubName
        {
            get { return this.HubNameField; }
            set
            {
                if ((object.ReferenceEquals(this.HubNameField, value) != true))
                {
                    this.HubNameField = value;
                    this.RaisePropertyChanged("HubName");
                }
            }
        }
        [DataMemberAttribute()]
        public string HubUrl
        {
            get { return this.HubUrlField; }
            set
            {
                if ((object.ReferenceEquals(this.HubUrlField, value) != true))
                {
                    this.HubUrlField = value;
                    this.RaisePropertyChanged("HubUrl");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public int ProviderId
        {
            get { return this.ProviderIdField; }
            set
            {
                if ((this.ProviderIdField.Equals(value) != true))
                {
                    this.ProviderIdField = value;
                    this.RaisePropertyChanged("ProviderId");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string ProviderName
        {
            get { return this.ProviderNameField; }
            set
            {
                if ((object.ReferenceEquals(this.ProviderNameField, value) != true))
                {
                    this.ProviderNameField = value;
                    this.RaisePropertyChanged("ProviderName");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string ProviderType
        {
            get { return this.ProviderTypeField; }
            set
            {
                if ((object.ReferenceEquals(this.ProviderTypeField, value) != true))
                {
                    this.ProviderTypeField = value;
                    this.RaisePropertyChanged("ProviderType");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ClientGetItem", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Public/Client/")]
    public class ClientGetItem : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private System.DateTime AddDateField;
        private ClientBillingDetail BillingField;
        private ClientDetail ClientField;
        private Hierarchy ClientHierarchyField;
        private int ClientIdField;
        private ContactDetail ContactField;
        private Nullable <System.DateTime> InactiveDateField;
        private Nullable <System.DateTime> LastLoginField;
        private ClientOption OptionsField;
        private ObservableCollection<Package> PackagesField;
        private Nullable <System.DateTime> PasswordChangeDateField;
        private Nullable <int> TotalLoginsField;
        private ObservableCollection<LandeDor.ProvisioningProfilesService.ClientCustomData> customDataField;
        [DataMemberAttribute()]
        public System.DateTime AddDate
        {
            get { return this.AddDateField; }
            set
            {
                if ((this.AddDateField.Equals(value) != true))
                {
                    this.AddDateField = value;
                    this.RaisePropertyChanged("AddDate");
                }
            }
        }
        [DataMemberAttribute()]
        public ClientBillingDetail Billing
        {
            get { return this.BillingField; }
            set
            {
                if ((object.ReferenceEquals(this.BillingField, value) != true))
                {
                    this.BillingField = value;
                    this.RaisePropertyChanged("Billing");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public ClientDetail Client
        {
            get { return this.ClientField; }
            set
            {
                if ((object.ReferenceEquals(this.ClientField, value) != true))
                {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public Hierarchy ClientHierarchy
        {
            get { return this.ClientHierarchyField; }
            set
            {
                if ((object.ReferenceEquals(this.ClientHierarchyField, value) != true))
                {
                    this.ClientHierarchyField = value;
                    this.RaisePropertyChanged("ClientHierarchy");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public int ClientId
        {
            get { return this.ClientIdField; }
            set
            {
                if ((this.ClientIdField.Equals(value) != true))
                {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public ContactDetail Contact
        {
            get { return this.ContactField; }
            set
            {
                if ((object.ReferenceEquals(this.ContactField, value) != true))
                {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<System.DateTime> InactiveDate
        {
            get { return this.InactiveDateField; }
            set
            {
                if ((Nullable.Equals(this.InactiveDate, value) != true))
                {
                    this.InactiveDateField = value;
                    this.RaisePropertyChanged("InactiveDate");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LastLogin
        {
            get { return this.LastLoginField; }
            set
            {
                if ((Nullable.Equals(this.LastLogin, value) != true))
                {
                    this.LastLoginField = value;
                    this.RaisePropertyChanged("LastLogin");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public ClientOption Options
        {
            get { return this.OptionsField; }
            set
            {
                if ((object.ReferenceEquals(this.OptionsField, value) != true))
                {
                    this.OptionsField = value;
                    this.RaisePropertyChanged("Options");
                }
            }
        }
        [DataMemberAttribute()]
        public ObservableCollection<Package> Packages
        {
            get { return this.PackagesField; }
            set
            {
                if ((object.ReferenceEquals(this.PackagesField, value) != true))
                {
                    this.PackagesField = value;
                    this.RaisePropertyChanged("Packages");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<System.DateTime> PasswordChangeDate
        {
            get { return this.PasswordChangeDateField; }
            set
            {
                if ((Nullable.Equals(this.PasswordChangeDate, value) != true))
                {
                    this.PasswordChangeDateField = value;
                    this.RaisePropertyChanged("PasswordChangeDate");
                }
            }
        }
        [DataMemberAttribute()]
        public Nullable<int> TotalLogins
        {
            get { return this.TotalLoginsField; }
            set
            {
                if ((Nullable.Equals(this.TotalLogins, value) != true))
                {
                    this.TotalLoginsField = value;
                    this.RaisePropertyChanged("TotalLogins");
                }
            }
        }
        [DataMemberAttribute()]
        public ObservableCollection<LandeDor.ProvisioningProfilesService.ClientCustomData> customData
        {
            get { return this.customDataField; }
            set
            {
                if ((object.ReferenceEquals(this.customDataField, value) != true))
                {
                    this.customDataField = value;
                    this.RaisePropertyChanged("customData");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute]
    [DataContractAttribute(Name="Package", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Commmon/")]
    public class Package : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private string DescriptionField;
        private string NameField;
        private string PackageCodeField;
        private LandeDor.ProvisioningProfilesService.ProductData ProductDataField;
        [DataMemberAttribute()]
        public string Description
        {
            get { return this.DescriptionField; }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get { return this.NameField; }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string PackageCode
        {
            get { return this.PackageCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.PackageCodeField, value) != true))
                {
                    this.PackageCodeField = value;
                    this.RaisePropertyChanged("PackageCode");
                }
            }
        }
        [DataMemberAttribute()]
        public LandeDor.ProvisioningProfilesService.ProductData ProductData
        {
            get { return this.ProductDataField; }
            set
            {
                if ((object.ReferenceEquals(this.ProductDataField, value) != true))
                {
                    this.ProductDataField = value;
                    this.RaisePropertyChanged("ProductData");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute]
    [DataContractAttribute(Name="ProductData", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Commmon/")]
    public class ProductData : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private ObservableCollection<LandeDor.ProvisioningProfilesService.Product> ProductsField;
        [DataMemberAttribute(IsRequired = true)]
        public ObservableCollection<LandeDor.ProvisioningProfilesService.Product> Products
        {
            get { return this.ProductsField; }
            set
            {
                if ((object.ReferenceEquals(this.ProductsField, value) != true))
                {
                    this.ProductsField = value;
                    this.RaisePropertyChanged("Products");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute]
    [DataContractAttribute(Name="Product", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Commmon/")]
    public class Product : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private string DescriptionField;
        private LandeDor.ProvisioningProfilesService.FeatureData FeatureDataField;
        private string NameField;
        private string ProductCodeField;
        private Nullable <bool> HasAudioConfField;
        private Nullable <bool> HasWebConfField;
        private Nullable <bool> HasWebinarField;
        [DataMemberAttribute()]
        public string Description
        {
            get { return this.DescriptionField; }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        [DataMemberAttribute()]
        public LandeDor.ProvisioningProfilesService.FeatureData FeatureData
        {
            get { return this.FeatureDataField; }
            set
            {
                if ((object.ReferenceEquals(this.FeatureDataField, value) != true))
                {
                    this.FeatureDataField = value;
                    this.RaisePropertyChanged("FeatureData");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get { return this.NameField; }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string ProductCode
        {
            get { return this.ProductCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.ProductCodeField, value) != true))
                {
                    this.ProductCodeField = value;
                    this.RaisePropertyChanged("ProductCode");
                }
            }
        }
        [DataMemberAttribute(Order = 4)]
        public Nullable<bool> HasAudioConf
        {
            get { return this.HasAudioConfField; }
            set
            {
                if ((Nullable.Equals(this.HasAudioConf, value) != true))
                {
                    this.HasAudioConfField = value;
                    this.RaisePropertyChanged("HasAudioConf");
                }
            }
        }
        [DataMemberAttribute(Order = 5)]
        public Nullable<bool> HasWebConf
        {
            get { return this.HasWebConfField; }
            set
            {
                if ((Nullable.Equals(this.HasWebConf, value) != true))
                {
                    this.HasWebConfField = value;
                    this.RaisePropertyChanged("HasWebConf");
                }
            }
        }
        [DataMemberAttribute(Order = 6)]
        public Nullable<bool> HasWebinar
        {
            get { return this.HasWebinarField; }
            set
            {
                if ((Nullable.Equals(this.HasWebinar, value) != true))
                {
                    this.HasWebinarField = value;
                    this.RaisePropertyChanged("HasWebinar");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute]
    [DataContractAttribute(Name="FeatureData", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Commmon/")]
    public class FeatureData : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private ObservableCollection<LandeDor.ProvisioningProfilesService.Feature> FeaturesField;
        [DataMemberAttribute(IsRequired = true)]
        public ObservableCollection<LandeDor.ProvisioningProfilesService.Feature> Features
        {
            get { return this.FeaturesField; }
            set
            {
                if ((object.ReferenceEquals(this.FeaturesField, value) != true))
                {
                    this.FeaturesField = value;
                    this.RaisePropertyChanged("Features");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute]
    [DataContractAttribute(Name="Feature", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Commmon/")]
    public class Feature : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private string DescriptionField;
        private string FeatureCodeField;
        private string NameField;
        [DataMemberAttribute()]
        public string Description
        {
            get { return this.DescriptionField; }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string FeatureCode
        {
            get { return this.FeatureCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.FeatureCodeField, value) != true))
                {
                    this.FeatureCodeField = value;
                    this.RaisePropertyChanged("FeatureCode");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get { return this.NameField; }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute]
    [DataContractAttribute(Name="TimeZoneDetail", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Public/TimeZone")]
    public class TimeZoneDetail : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private string AbbreviationField;
        private int GMTOffsetField;
        private bool InDSTField;
        private string NameField;
        private string TimeZoneCodeField;
        [DataMemberAttribute()]
        public string Abbreviation
        {
            get { return this.AbbreviationField; }
            set
            {
                if ((object.ReferenceEquals(this.AbbreviationField, value) != true))
                {
                    this.AbbreviationField = value;
                    this.RaisePropertyChanged("Abbreviation");
                }
            }
        }
        [DataMemberAttribute()]
        public int GMTOffset
        {
            get { return this.GMTOffsetField; }
            set
            {
                if ((this.GMTOffsetField.Equals(value) != true))
                {
                    this.GMTOffsetField = value;
                    this.RaisePropertyChanged("GMTOffset");
                }
            }
        }
        [DataMemberAttribute()]
        public bool InDST
        {
            get { return this.InDSTField; }
            set
            {
                if ((this.InDSTField.Equals(value) != true))
                {
                    this.InDSTField = value;
                    this.RaisePropertyChanged("InDST");
                }
            }
        }
        [DataMemberAttribute()]
        public string Name
        {
            get { return this.NameField; }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        [DataMemberAttribute()]
        public string TimeZoneCode
        {
            get { return this.TimeZoneCodeField; }
            set
            {
                if ((object.ReferenceEquals(this.TimeZoneCodeField, value) != true))
                {
                    this.TimeZoneCodeField = value;
                    this.RaisePropertyChanged("TimeZoneCode");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CompanyGetItem", Namespace="http://Schemas.confservice.example/Conferencing/2009/03/Public/Company/")]
    public class CompanyGetItem : object, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        private CompanyBillingDetail BillingField;
        private CompanyDetail CompanyField;
        private Hierarchy CompanyHierarchyField;
        private int CompanyIdField;
        private CompanyOptions OptionsField;
        private PasswordSecurityPolicy PasswordSecurityPolicyField;
        private ObservableCollection<CompanyCustomData> customDataField;
        private ObservableCollection<LandeDor.ProvisioningProfilesService.Package> PackagesField;
        private Nullable <bool> NoSinglePasscodeField;
        private Nullable <bool> CustomAuthenticationField;
        private Nullable <System.DateTime> FinanceHoldDateField;
        [DataMemberAttribute(IsRequired = true)]
        public CompanyBillingDetail Billing
        {
            get { return this.BillingField; }
            set
            {
                if ((object.ReferenceEquals(this.BillingField, value) != true))
                {
                    this.BillingField = value;
                    this.RaisePropertyChanged("Billing");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public CompanyDetail Company
        {
            get { return this.CompanyField; }
            set
            {
                if ((object.ReferenceEquals(this.CompanyField, value) != true))
                {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public Hierarchy CompanyHierarchy
        {
            get { return this.CompanyHierarchyField; }
            set
            {
                if ((object.ReferenceEquals(this.CompanyHierarchyField, value) != true))
                {
                    this.CompanyHierarchyField = value;
                    this.RaisePropertyChanged("CompanyHierarchy");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public int CompanyId
        {
            get { return this.CompanyIdField; }
            set
            {
                if ((this.CompanyIdField.Equals(value) != true))
                {
                    this.CompanyIdField = value;
                    this.RaisePropertyChanged("CompanyId");
                }
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public CompanyOptions Options
        {
            get { return this.OptionsField; }
            set
            {
                if ((object.ReferenceEquals(this.OptionsField, value) != true))
                {
                    this.OptionsField = value;
                    this.RaisePropertyChanged("Options");
                }
            }
        }
        [DataMemberAttribute()]
        public PasswordSecurityPolicy PasswordSecurityPolicy
        {
            get { return this.PasswordSecurityPolicyField; }
            set
            {
                if ((object.ReferenceEquals(this.PasswordSecurityPolicyField, value) != true))
                {
                    this.PasswordSecurityPolicyField = value;
                    this.RaisePropertyChanged("PasswordSecurityPolicy");
                }
            }
        }
        [DataMemberAttribute()]
        public ObservableCollection<CompanyCustomData> customData
        {
            get { return this.customDataField; }
            set
            {
                if ((object.ReferenceEquals(this.customDataField, value) != true))
                {
                    this.customDataField = value;
                    this.RaisePropertyChanged("customData");
                }
            }
        }
        [DataMemberAttribute(Order = 7)]
        public ObservableCollection<LandeDor.ProvisioningProfilesService.Package> Packages
        {
            get { return this.PackagesField; }
            set
            {
                if ((object.ReferenceEquals(this.PackagesField, value) != true))
                {
                    this.PackagesField = value;
                    this.RaisePropertyChanged("Packages");
                }
            }
        }
        [DataMemberAttribute(Order = 8)]
        public Nullable<bool> NoSinglePasscode
        {
            get { return this.NoSinglePasscodeField; }
            set
            {
                if ((Nullable.Equals(this.NoSinglePasscode, value) != true))
                {
                    this.NoSinglePasscodeField = value;
                    this.RaisePropertyChanged("NoSinglePasscode");
                }
            }
        }
        [DataMemberAttribute(Order = 9)]
        public Nullable<bool> CustomAuthentication
        {
            get { return this.CustomAuthenticationField; }
            set
            {
                if ((Nullable.Equals(this.CustomAuthentication, value) != true))
                {
                    this.CustomAuthenticationField = value;
                    this.RaisePropertyChanged("CustomAuthentication");
                }
            }
        }
        [DataMemberAttribute(Order = 10)]
        public Nullable<System.DateTime> FinanceHoldDate
        {
            get { return this.FinanceHoldDateField; }
            set
            {
                if ((Nullable.Equals(this.FinanceHoldDate, value) != true))
                {
                    this.FinanceHoldDateField = value;
                    this.RaisePropertyChanged("FinanceHoldDate");
                }
            }
        }
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
