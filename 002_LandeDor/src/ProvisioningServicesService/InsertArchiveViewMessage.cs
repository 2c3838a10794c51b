namespace LandeDor.ProvisioningServicesService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertArchiveViewMessage", Namespace="http://Schemas.JalteRioConnect.com/Conferencing/2009/03/Public/ContentLibrary")]
    public class InsertArchiveViewMessage : ApiSecuredMessage {
        
        private int ArchiveIdField;
        
        private int ArchiveTypeIdField;
        
        private System.Nullable<int> ClientIdField;
        
        private string EmailField;
        
        private string NameField;
        
        private string ViewerIpField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ArchiveId {
            get {
                return this.ArchiveIdField;
            }
            set {
                if ((this.ArchiveIdField.Equals(value) != true)) {
                    this.ArchiveIdField = value;
                    this.RaisePropertyChanged("ArchiveId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ArchiveTypeId {
            get {
                return this.ArchiveTypeIdField;
            }
            set {
                if ((this.ArchiveTypeIdField.Equals(value) != true)) {
                    this.ArchiveTypeIdField = value;
                    this.RaisePropertyChanged("ArchiveTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                if ((this.ClientIdField.Equals(value) != true)) {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewerIp {
            get {
                return this.ViewerIpField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewerIpField, value) != true)) {
                    this.ViewerIpField = value;
                    this.RaisePropertyChanged("ViewerIp");
                }
            }
        }
    }
}
