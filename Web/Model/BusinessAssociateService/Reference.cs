namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessObjectBase", Namespace="CALTATO.Department.CommLib.BusinessObject", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddrPurpByBAKeyForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrPurpByBAKeyForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAByBAKeyForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBAByBAKeyForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BALegalNameHForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBALegalNameHForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateSearchForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateSearchForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateQuickSearchForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateQuickSearchForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RepBAAmalgHistForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnRepBAAmalgHistForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.TakingCareOfBAForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnTakingCareOfBAForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.VendorLocByVendorIDForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnVendorLocByVendorIDForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrDetailByKeyForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditStatBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditStatBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkTypeBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkTypeBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddrByBAKeyForANSBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrByBAKeyForANS_Result))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddrDetailByKeyForANSBase))]
    public class BusinessObjectBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AuditCreationDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditHostNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AuditLastUpdateDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditNtDomainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditNtUserNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditProgramNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuditSqlLoginIdField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AuditCreationDateTime {
            get {
                return this.AuditCreationDateTimeField;
            }
            set {
                if ((this.AuditCreationDateTimeField.Equals(value) != true)) {
                    this.AuditCreationDateTimeField = value;
                    this.RaisePropertyChanged("AuditCreationDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditHostName {
            get {
                return this.AuditHostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditHostNameField, value) != true)) {
                    this.AuditHostNameField = value;
                    this.RaisePropertyChanged("AuditHostName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AuditLastUpdateDateTime {
            get {
                return this.AuditLastUpdateDateTimeField;
            }
            set {
                if ((this.AuditLastUpdateDateTimeField.Equals(value) != true)) {
                    this.AuditLastUpdateDateTimeField = value;
                    this.RaisePropertyChanged("AuditLastUpdateDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditNtDomain {
            get {
                return this.AuditNtDomainField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditNtDomainField, value) != true)) {
                    this.AuditNtDomainField = value;
                    this.RaisePropertyChanged("AuditNtDomain");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditNtUserName {
            get {
                return this.AuditNtUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditNtUserNameField, value) != true)) {
                    this.AuditNtUserNameField = value;
                    this.RaisePropertyChanged("AuditNtUserName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditProgramName {
            get {
                return this.AuditProgramNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditProgramNameField, value) != true)) {
                    this.AuditProgramNameField = value;
                    this.RaisePropertyChanged("AuditProgramName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditSqlLoginId {
            get {
                return this.AuditSqlLoginIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditSqlLoginIdField, value) != true)) {
                    this.AuditSqlLoginIdField = value;
                    this.RaisePropertyChanged("AuditSqlLoginId");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddrByBAKeyForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Business" +
        "Associate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrByBAKeyForANS_Result))]
    public class AddrByBAKeyForANSBase : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessObjectBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAInCareOfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALSASAddressIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine1Field, value) != true)) {
                    this.AddressLine1Field = value;
                    this.RaisePropertyChanged("AddressLine1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressTypeField, value) != true)) {
                    this.AddressTypeField = value;
                    this.RaisePropertyChanged("AddressType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAInCareOf {
            get {
                return this.BAInCareOfField;
            }
            set {
                if ((object.ReferenceEquals(this.BAInCareOfField, value) != true)) {
                    this.BAInCareOfField = value;
                    this.RaisePropertyChanged("BAInCareOf");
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
        public string BALSASAddressID {
            get {
                return this.BALSASAddressIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BALSASAddressIDField, value) != true)) {
                    this.BALSASAddressIDField = value;
                    this.RaisePropertyChanged("BALSASAddressID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnAddrByBAKeyForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Business" +
        "Associate", IsReference=true)]
    public class uprfdnAddrByBAKeyForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddrByBAKeyForANSBase {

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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddrDetailByKeyForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Business" +
        "Associate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrDetailByKeyForANS_Result))]
    public class AddrDetailByKeyForANSBase : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessObjectBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AddressBAInCareOfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressBAInCareOfAddressIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressBAInCareOfBAIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLine5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAConfirmAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAEmailAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAFaxNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAFaxNumberCountryCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAFaxNumberExtensionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAIMAGISIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAInCareOfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALSASAddressIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BATelephoneNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BATelephoneNumberCountryCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BATelephoneNumberExtensionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryDecodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HasInCareOfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalZipcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceStateDecodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorAddressSequenceNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorAddressStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendorStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string t12001CountryField;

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
        public string AddressBAInCareOfBAID {
            get {
                return this.AddressBAInCareOfBAIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressBAInCareOfBAIDField, value) != true)) {
                    this.AddressBAInCareOfBAIDField = value;
                    this.RaisePropertyChanged("AddressBAInCareOfBAID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine1 {
            get {
                return this.AddressLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine1Field, value) != true)) {
                    this.AddressLine1Field = value;
                    this.RaisePropertyChanged("AddressLine1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine2 {
            get {
                return this.AddressLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine2Field, value) != true)) {
                    this.AddressLine2Field = value;
                    this.RaisePropertyChanged("AddressLine2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine3 {
            get {
                return this.AddressLine3Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine3Field, value) != true)) {
                    this.AddressLine3Field = value;
                    this.RaisePropertyChanged("AddressLine3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine4 {
            get {
                return this.AddressLine4Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine4Field, value) != true)) {
                    this.AddressLine4Field = value;
                    this.RaisePropertyChanged("AddressLine4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine5 {
            get {
                return this.AddressLine5Field;
            }
            set {
                if ((object.ReferenceEquals(this.AddressLine5Field, value) != true)) {
                    this.AddressLine5Field = value;
                    this.RaisePropertyChanged("AddressLine5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressTypeField, value) != true)) {
                    this.AddressTypeField = value;
                    this.RaisePropertyChanged("AddressType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAConfirmAddress {
            get {
                return this.BAConfirmAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BAConfirmAddressField, value) != true)) {
                    this.BAConfirmAddressField = value;
                    this.RaisePropertyChanged("BAConfirmAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAEmailAddress {
            get {
                return this.BAEmailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BAEmailAddressField, value) != true)) {
                    this.BAEmailAddressField = value;
                    this.RaisePropertyChanged("BAEmailAddress");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAFaxNumber {
            get {
                return this.BAFaxNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BAFaxNumberField, value) != true)) {
                    this.BAFaxNumberField = value;
                    this.RaisePropertyChanged("BAFaxNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAFaxNumberCountryCode {
            get {
                return this.BAFaxNumberCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BAFaxNumberCountryCodeField, value) != true)) {
                    this.BAFaxNumberCountryCodeField = value;
                    this.RaisePropertyChanged("BAFaxNumberCountryCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAFaxNumberExtension {
            get {
                return this.BAFaxNumberExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.BAFaxNumberExtensionField, value) != true)) {
                    this.BAFaxNumberExtensionField = value;
                    this.RaisePropertyChanged("BAFaxNumberExtension");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAIMAGISID {
            get {
                return this.BAIMAGISIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BAIMAGISIDField, value) != true)) {
                    this.BAIMAGISIDField = value;
                    this.RaisePropertyChanged("BAIMAGISID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAInCareOf {
            get {
                return this.BAInCareOfField;
            }
            set {
                if ((object.ReferenceEquals(this.BAInCareOfField, value) != true)) {
                    this.BAInCareOfField = value;
                    this.RaisePropertyChanged("BAInCareOf");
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
        public string BALSASAddressID {
            get {
                return this.BALSASAddressIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BALSASAddressIDField, value) != true)) {
                    this.BALSASAddressIDField = value;
                    this.RaisePropertyChanged("BALSASAddressID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BATelephoneNumber {
            get {
                return this.BATelephoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BATelephoneNumberField, value) != true)) {
                    this.BATelephoneNumberField = value;
                    this.RaisePropertyChanged("BATelephoneNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BATelephoneNumberCountryCode {
            get {
                return this.BATelephoneNumberCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BATelephoneNumberCountryCodeField, value) != true)) {
                    this.BATelephoneNumberCountryCodeField = value;
                    this.RaisePropertyChanged("BATelephoneNumberCountryCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BATelephoneNumberExtension {
            get {
                return this.BATelephoneNumberExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.BATelephoneNumberExtensionField, value) != true)) {
                    this.BATelephoneNumberExtensionField = value;
                    this.RaisePropertyChanged("BATelephoneNumberExtension");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryDecode {
            get {
                return this.CountryDecodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryDecodeField, value) != true)) {
                    this.CountryDecodeField = value;
                    this.RaisePropertyChanged("CountryDecode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HasInCareOf {
            get {
                return this.HasInCareOfField;
            }
            set {
                if ((object.ReferenceEquals(this.HasInCareOfField, value) != true)) {
                    this.HasInCareOfField = value;
                    this.RaisePropertyChanged("HasInCareOf");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalZipcode {
            get {
                return this.PostalZipcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalZipcodeField, value) != true)) {
                    this.PostalZipcodeField = value;
                    this.RaisePropertyChanged("PostalZipcode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceState {
            get {
                return this.ProvinceStateField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceStateField, value) != true)) {
                    this.ProvinceStateField = value;
                    this.RaisePropertyChanged("ProvinceState");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceStateDecode {
            get {
                return this.ProvinceStateDecodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceStateDecodeField, value) != true)) {
                    this.ProvinceStateDecodeField = value;
                    this.RaisePropertyChanged("ProvinceStateDecode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StateID {
            get {
                return this.StateIDField;
            }
            set {
                if ((this.StateIDField.Equals(value) != true)) {
                    this.StateIDField = value;
                    this.RaisePropertyChanged("StateID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorAddressSequenceNumber {
            get {
                return this.VendorAddressSequenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorAddressSequenceNumberField, value) != true)) {
                    this.VendorAddressSequenceNumberField = value;
                    this.RaisePropertyChanged("VendorAddressSequenceNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorAddressStatus {
            get {
                return this.VendorAddressStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorAddressStatusField, value) != true)) {
                    this.VendorAddressStatusField = value;
                    this.RaisePropertyChanged("VendorAddressStatus");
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
        public string VendorStatus {
            get {
                return this.VendorStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorStatusField, value) != true)) {
                    this.VendorStatusField = value;
                    this.RaisePropertyChanged("VendorStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string t12001Country {
            get {
                return this.t12001CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.t12001CountryField, value) != true)) {
                    this.t12001CountryField = value;
                    this.RaisePropertyChanged("t12001Country");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnAddrDetailByKeyForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Business" +
        "Associate", IsReference=true)]
    public class uprfdnAddrDetailByKeyForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddrDetailByKeyForANSBase {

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
