namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnBALegalNameHForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class uprfdnBALegalNameHForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BALegalNameHForANSBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessAssociateSearchForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateSearchForANS_Result))]
    [System.SerializableAttribute()]
    public partial class BusinessAssociateSearchForANSBase : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALSASCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALegalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARegistryActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BARegistryActiveEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorporateStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualLastNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAIdentifier {
            get {
                return this.BAIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.BAIdentifierField, value) != true)) {
                    this.BAIdentifierField = value;
                    this.RaisePropertyChanged("BAIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey {
            get {
                return this.BAKeyField;
            }
            set {
                if ((this.BAKeyField.Equals(value) != true)) {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BALSASCode {
            get {
                return this.BALSASCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BALSASCodeField, value) != true)) {
                    this.BALSASCodeField = value;
                    this.RaisePropertyChanged("BALSASCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BALegalName {
            get {
                return this.BALegalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BALegalNameField, value) != true)) {
                    this.BALegalNameField = value;
                    this.RaisePropertyChanged("BALegalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BARegistryActive {
            get {
                return this.BARegistryActiveField;
            }
            set {
                if ((object.ReferenceEquals(this.BARegistryActiveField, value) != true)) {
                    this.BARegistryActiveField = value;
                    this.RaisePropertyChanged("BARegistryActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BARegistryActiveEffectiveDate {
            get {
                return this.BARegistryActiveEffectiveDateField;
            }
            set {
                if ((this.BARegistryActiveEffectiveDateField.Equals(value) != true)) {
                    this.BARegistryActiveEffectiveDateField = value;
                    this.RaisePropertyChanged("BARegistryActiveEffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientStatus {
            get {
                return this.ClientStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientStatusField, value) != true)) {
                    this.ClientStatusField = value;
                    this.RaisePropertyChanged("ClientStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateStatus {
            get {
                return this.CorporateStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateStatusField, value) != true)) {
                    this.CorporateStatusField = value;
                    this.RaisePropertyChanged("CorporateStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualFirstName {
            get {
                return this.IndividualFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualFirstNameField, value) != true)) {
                    this.IndividualFirstNameField = value;
                    this.RaisePropertyChanged("IndividualFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualLastName {
            get {
                return this.IndividualLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualLastNameField, value) != true)) {
                    this.IndividualLastNameField = value;
                    this.RaisePropertyChanged("IndividualLastName");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnBusinessAssociateSearchForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class uprfdnBusinessAssociateSearchForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateSearchForANSBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessAssociateQuickSearchForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateQuickSearchForANS_Result))]
    [System.SerializableAttribute()]
    public partial class BusinessAssociateQuickSearchForANSBase : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALSASCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALegalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARegistryActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BARegistryActiveEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorporateStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualLastNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAIdentifier {
            get {
                return this.BAIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.BAIdentifierField, value) != true)) {
                    this.BAIdentifierField = value;
                    this.RaisePropertyChanged("BAIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey {
            get {
                return this.BAKeyField;
            }
            set {
                if ((this.BAKeyField.Equals(value) != true)) {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BALSASCode {
            get {
                return this.BALSASCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BALSASCodeField, value) != true)) {
                    this.BALSASCodeField = value;
                    this.RaisePropertyChanged("BALSASCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BALegalName {
            get {
                return this.BALegalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BALegalNameField, value) != true)) {
                    this.BALegalNameField = value;
                    this.RaisePropertyChanged("BALegalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BARegistryActive {
            get {
                return this.BARegistryActiveField;
            }
            set {
                if ((object.ReferenceEquals(this.BARegistryActiveField, value) != true)) {
                    this.BARegistryActiveField = value;
                    this.RaisePropertyChanged("BARegistryActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BARegistryActiveEffectiveDate {
            get {
                return this.BARegistryActiveEffectiveDateField;
            }
            set {
                if ((this.BARegistryActiveEffectiveDateField.Equals(value) != true)) {
                    this.BARegistryActiveEffectiveDateField = value;
                    this.RaisePropertyChanged("BARegistryActiveEffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientStatus {
            get {
                return this.ClientStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientStatusField, value) != true)) {
                    this.ClientStatusField = value;
                    this.RaisePropertyChanged("ClientStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateStatus {
            get {
                return this.CorporateStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateStatusField, value) != true)) {
                    this.CorporateStatusField = value;
                    this.RaisePropertyChanged("CorporateStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualFirstName {
            get {
                return this.IndividualFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualFirstNameField, value) != true)) {
                    this.IndividualFirstNameField = value;
                    this.RaisePropertyChanged("IndividualFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualLastName {
            get {
                return this.IndividualLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualLastNameField, value) != true)) {
                    this.IndividualLastNameField = value;
                    this.RaisePropertyChanged("IndividualLastName");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnBusinessAssociateQuickSearchForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class uprfdnBusinessAssociateQuickSearchForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateQuickSearchForANSBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepBAAmalgHistForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnRepBAAmalgHistForANS_Result))]
    [System.SerializableAttribute()]
    public partial class RepBAAmalgHistForANSBase : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HierarchyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SortField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BAKey {
            get {
                return this.BAKeyField;
            }
            set {
                if ((this.BAKeyField.Equals(value) != true)) {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hierarchy {
            get {
                return this.HierarchyField;
            }
            set {
                if ((object.ReferenceEquals(this.HierarchyField, value) != true)) {
                    this.HierarchyField = value;
                    this.RaisePropertyChanged("Hierarchy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Level {
            get {
                return this.LevelField;
            }
            set {
                if ((this.LevelField.Equals(value) != true)) {
                    this.LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Report {
            get {
                return this.ReportField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportField, value) != true)) {
                    this.ReportField = value;
                    this.RaisePropertyChanged("Report");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sort {
            get {
                return this.SortField;
            }
            set {
                if ((object.ReferenceEquals(this.SortField, value) != true)) {
                    this.SortField = value;
                    this.RaisePropertyChanged("Sort");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnRepBAAmalgHistForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class uprfdnRepBAAmalgHistForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RepBAAmalgHistForANSBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TakingCareOfBAForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnTakingCareOfBAForANS_Result))]
    [System.SerializableAttribute()]
    public partial class TakingCareOfBAForANSBase : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AddressBAInCareOfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressBAInCareOfAddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAClientStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAClientStatusDeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BACorporateStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALSASCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALegalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARegistryActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BARegistryActiveEffectiveDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AddressBAInCareOf {
            get {
                return this.AddressBAInCareOfField;
            }
            set {
                if ((this.AddressBAInCareOfField.Equals(value) != true)) {
                    this.AddressBAInCareOfField = value;
                    this.RaisePropertyChanged("AddressBAInCareOf");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressBAInCareOfAddressID {
            get {
                return this.AddressBAInCareOfAddressIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressBAInCareOfAddressIDField, value) != true)) {
                    this.AddressBAInCareOfAddressIDField = value;
                    this.RaisePropertyChanged("AddressBAInCareOfAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAClientStatus {
            get {
                return this.BAClientStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.BAClientStatusField, value) != true)) {
                    this.BAClientStatusField = value;
                    this.RaisePropertyChanged("BAClientStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAClientStatusDeCode {
            get {
                return this.BAClientStatusDeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BAClientStatusDeCodeField, value) != true)) {
                    this.BAClientStatusDeCodeField = value;
                    this.RaisePropertyChanged("BAClientStatusDeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BACorporateStatus {
            get {
                return this.BACorporateStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.BACorporateStatusField, value) != true)) {
                    this.BACorporateStatusField = value;
                    this.RaisePropertyChanged("BACorporateStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAIdentifier {
            get {
                return this.BAIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.BAIdentifierField, value) != true)) {
                    this.BAIdentifierField = value;
                    this.RaisePropertyChanged("BAIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey {
            get {
                return this.BAKeyField;
            }
            set {
                if ((this.BAKeyField.Equals(value) != true)) {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BALSASCode {
            get {
                return this.BALSASCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BALSASCodeField, value) != true)) {
                    this.BALSASCodeField = value;
                    this.RaisePropertyChanged("BALSASCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BALegalName {
            get {
                return this.BALegalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BALegalNameField, value) != true)) {
                    this.BALegalNameField = value;
                    this.RaisePropertyChanged("BALegalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BARegistryActive {
            get {
                return this.BARegistryActiveField;
            }
            set {
                if ((object.ReferenceEquals(this.BARegistryActiveField, value) != true)) {
                    this.BARegistryActiveField = value;
                    this.RaisePropertyChanged("BARegistryActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BARegistryActiveEffectiveDate {
            get {
                return this.BARegistryActiveEffectiveDateField;
            }
            set {
                if ((this.BARegistryActiveEffectiveDateField.Equals(value) != true)) {
                    this.BARegistryActiveEffectiveDateField = value;
                    this.RaisePropertyChanged("BARegistryActiveEffectiveDate");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnTakingCareOfBAForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class uprfdnTakingCareOfBAForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.TakingCareOfBAForANSBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorLocByVendorIDForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnVendorLocByVendorIDForANS_Result))]
    [System.SerializableAttribute()]
    public partial class VendorLocByVendorIDForANSBase : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VendorLocationKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationNumber {
            get {
                return this.LocationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationNumberField, value) != true)) {
                    this.LocationNumberField = value;
                    this.RaisePropertyChanged("LocationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentMethod {
            get {
                return this.PaymentMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentMethodField, value) != true)) {
                    this.PaymentMethodField = value;
                    this.RaisePropertyChanged("PaymentMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorID {
            get {
                return this.VendorIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorIDField, value) != true)) {
                    this.VendorIDField = value;
                    this.RaisePropertyChanged("VendorID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VendorLocationKey {
            get {
                return this.VendorLocationKeyField;
            }
            set {
                if ((this.VendorLocationKeyField.Equals(value) != true)) {
                    this.VendorLocationKeyField = value;
                    this.RaisePropertyChanged("VendorLocationKey");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnVendorLocByVendorIDForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessA" +
        "ssociate", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class uprfdnVendorLocByVendorIDForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.VendorLocByVendorIDForANSBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
    }
}
