namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddrPurpByBAKeyForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Busin" +
        "essAssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrPurpByBAKeyForANS_Result))]
    public partial class AddrPurpByBAKeyForANSBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PuposeCodeDeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubLine1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressID {
            get {
                return this.AddressIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressIDField, value) != true)) {
                    this.AddressIDField = value;
                    this.RaisePropertyChanged("AddressID");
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
        public string CreatedByUserPRA {
            get {
                return this.CreatedByUserPRAField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByUserPRAField, value) != true)) {
                    this.CreatedByUserPRAField = value;
                    this.RaisePropertyChanged("CreatedByUserPRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDatePRA {
            get {
                return this.CreatedDatePRAField;
            }
            set {
                if ((this.CreatedDatePRAField.Equals(value) != true)) {
                    this.CreatedDatePRAField = value;
                    this.RaisePropertyChanged("CreatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedDatePRA {
            get {
                return this.LastUpdatedDatePRAField;
            }
            set {
                if ((this.LastUpdatedDatePRAField.Equals(value) != true)) {
                    this.LastUpdatedDatePRAField = value;
                    this.RaisePropertyChanged("LastUpdatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PuposeCodeDeCode {
            get {
                return this.PuposeCodeDeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PuposeCodeDeCodeField, value) != true)) {
                    this.PuposeCodeDeCodeField = value;
                    this.RaisePropertyChanged("PuposeCodeDeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDatePRA {
            get {
                return this.ReceivedDatePRAField;
            }
            set {
                if ((this.ReceivedDatePRAField.Equals(value) != true)) {
                    this.ReceivedDatePRAField = value;
                    this.RaisePropertyChanged("ReceivedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubLine1 {
            get {
                return this.SubLine1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SubLine1Field, value) != true)) {
                    this.SubLine1Field = value;
                    this.RaisePropertyChanged("SubLine1");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnAddrPurpByBAKeyForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Busin" +
        "essAssociate", IsReference=true)]
    public partial class uprfdnAddrPurpByBAKeyForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddrPurpByBAKeyForANSBase {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BAByBAKeyForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Busin" +
        "essAssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBAByBAKeyForANS_Result))]
    public partial class BAByBAKeyForANSBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmalgBAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AmalgBAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmalgBALSASCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AmalgBALegalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AsOfDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAAbbreviatedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAAlbertaCorporateAccessNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BAAmalgamationEstablishedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAClientStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAClientStatusDeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAClientTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAClientTypeDeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BACorporateStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BACorporateStatusDecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAEUBLicenseeEligibilityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAGSTCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAGSTRegistrationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BAIDAmalgamatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAIntendToHoldEUBLicenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALSASCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALegalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BALegalNameEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARegistryAccessIndicatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BARegistryActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BARegistryActiveEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CorporateStatusEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EFTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ETSAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndividualMiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManualReviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinConcernField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MinConcernDeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherCompanyStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherCompanyStatusDeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegAgencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegAgencyDeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradenamePartnershipRegIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmalgBAIdentifier {
            get {
                return this.AmalgBAIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.AmalgBAIdentifierField, value) != true)) {
                    this.AmalgBAIdentifierField = value;
                    this.RaisePropertyChanged("AmalgBAIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AmalgBAKey {
            get {
                return this.AmalgBAKeyField;
            }
            set {
                if ((this.AmalgBAKeyField.Equals(value) != true)) {
                    this.AmalgBAKeyField = value;
                    this.RaisePropertyChanged("AmalgBAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmalgBALSASCode {
            get {
                return this.AmalgBALSASCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AmalgBALSASCodeField, value) != true)) {
                    this.AmalgBALSASCodeField = value;
                    this.RaisePropertyChanged("AmalgBALSASCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AmalgBALegalName {
            get {
                return this.AmalgBALegalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AmalgBALegalNameField, value) != true)) {
                    this.AmalgBALegalNameField = value;
                    this.RaisePropertyChanged("AmalgBALegalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AsOfDate {
            get {
                return this.AsOfDateField;
            }
            set {
                if ((this.AsOfDateField.Equals(value) != true)) {
                    this.AsOfDateField = value;
                    this.RaisePropertyChanged("AsOfDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAAbbreviatedName {
            get {
                return this.BAAbbreviatedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BAAbbreviatedNameField, value) != true)) {
                    this.BAAbbreviatedNameField = value;
                    this.RaisePropertyChanged("BAAbbreviatedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAAlbertaCorporateAccessNumber {
            get {
                return this.BAAlbertaCorporateAccessNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BAAlbertaCorporateAccessNumberField, value) != true)) {
                    this.BAAlbertaCorporateAccessNumberField = value;
                    this.RaisePropertyChanged("BAAlbertaCorporateAccessNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BAAmalgamationEstablishedDate {
            get {
                return this.BAAmalgamationEstablishedDateField;
            }
            set {
                if ((this.BAAmalgamationEstablishedDateField.Equals(value) != true)) {
                    this.BAAmalgamationEstablishedDateField = value;
                    this.RaisePropertyChanged("BAAmalgamationEstablishedDate");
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
        public string BAClientType {
            get {
                return this.BAClientTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BAClientTypeField, value) != true)) {
                    this.BAClientTypeField = value;
                    this.RaisePropertyChanged("BAClientType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAClientTypeDeCode {
            get {
                return this.BAClientTypeDeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BAClientTypeDeCodeField, value) != true)) {
                    this.BAClientTypeDeCodeField = value;
                    this.RaisePropertyChanged("BAClientTypeDeCode");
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
        public string BACorporateStatusDecode {
            get {
                return this.BACorporateStatusDecodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BACorporateStatusDecodeField, value) != true)) {
                    this.BACorporateStatusDecodeField = value;
                    this.RaisePropertyChanged("BACorporateStatusDecode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAEUBLicenseeEligibilityType {
            get {
                return this.BAEUBLicenseeEligibilityTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BAEUBLicenseeEligibilityTypeField, value) != true)) {
                    this.BAEUBLicenseeEligibilityTypeField = value;
                    this.RaisePropertyChanged("BAEUBLicenseeEligibilityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAGSTCode {
            get {
                return this.BAGSTCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BAGSTCodeField, value) != true)) {
                    this.BAGSTCodeField = value;
                    this.RaisePropertyChanged("BAGSTCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAGSTRegistrationNumber {
            get {
                return this.BAGSTRegistrationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BAGSTRegistrationNumberField, value) != true)) {
                    this.BAGSTRegistrationNumberField = value;
                    this.RaisePropertyChanged("BAGSTRegistrationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BAIDAmalgamator {
            get {
                return this.BAIDAmalgamatorField;
            }
            set {
                if ((this.BAIDAmalgamatorField.Equals(value) != true)) {
                    this.BAIDAmalgamatorField = value;
                    this.RaisePropertyChanged("BAIDAmalgamator");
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
        public string BAIntendToHoldEUBLicence {
            get {
                return this.BAIntendToHoldEUBLicenceField;
            }
            set {
                if ((object.ReferenceEquals(this.BAIntendToHoldEUBLicenceField, value) != true)) {
                    this.BAIntendToHoldEUBLicenceField = value;
                    this.RaisePropertyChanged("BAIntendToHoldEUBLicence");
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
        public System.Nullable<System.DateTime> BALegalNameEffectiveDate {
            get {
                return this.BALegalNameEffectiveDateField;
            }
            set {
                if ((this.BALegalNameEffectiveDateField.Equals(value) != true)) {
                    this.BALegalNameEffectiveDateField = value;
                    this.RaisePropertyChanged("BALegalNameEffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BARegistryAccessIndicator {
            get {
                return this.BARegistryAccessIndicatorField;
            }
            set {
                if ((object.ReferenceEquals(this.BARegistryAccessIndicatorField, value) != true)) {
                    this.BARegistryAccessIndicatorField = value;
                    this.RaisePropertyChanged("BARegistryAccessIndicator");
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
        public System.Nullable<System.DateTime> CorporateStatusEffectiveDate {
            get {
                return this.CorporateStatusEffectiveDateField;
            }
            set {
                if ((this.CorporateStatusEffectiveDateField.Equals(value) != true)) {
                    this.CorporateStatusEffectiveDateField = value;
                    this.RaisePropertyChanged("CorporateStatusEffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserPRA {
            get {
                return this.CreatedByUserPRAField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByUserPRAField, value) != true)) {
                    this.CreatedByUserPRAField = value;
                    this.RaisePropertyChanged("CreatedByUserPRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDatePRA {
            get {
                return this.CreatedDatePRAField;
            }
            set {
                if ((this.CreatedDatePRAField.Equals(value) != true)) {
                    this.CreatedDatePRAField = value;
                    this.RaisePropertyChanged("CreatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EFT {
            get {
                return this.EFTField;
            }
            set {
                if ((object.ReferenceEquals(this.EFTField, value) != true)) {
                    this.EFTField = value;
                    this.RaisePropertyChanged("EFT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ETSAccount {
            get {
                return this.ETSAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.ETSAccountField, value) != true)) {
                    this.ETSAccountField = value;
                    this.RaisePropertyChanged("ETSAccount");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndividualMiddleName {
            get {
                return this.IndividualMiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IndividualMiddleNameField, value) != true)) {
                    this.IndividualMiddleNameField = value;
                    this.RaisePropertyChanged("IndividualMiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedDatePRA {
            get {
                return this.LastUpdatedDatePRAField;
            }
            set {
                if ((this.LastUpdatedDatePRAField.Equals(value) != true)) {
                    this.LastUpdatedDatePRAField = value;
                    this.RaisePropertyChanged("LastUpdatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManualReview {
            get {
                return this.ManualReviewField;
            }
            set {
                if ((object.ReferenceEquals(this.ManualReviewField, value) != true)) {
                    this.ManualReviewField = value;
                    this.RaisePropertyChanged("ManualReview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinConcern {
            get {
                return this.MinConcernField;
            }
            set {
                if ((object.ReferenceEquals(this.MinConcernField, value) != true)) {
                    this.MinConcernField = value;
                    this.RaisePropertyChanged("MinConcern");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinConcernDeCode {
            get {
                return this.MinConcernDeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MinConcernDeCodeField, value) != true)) {
                    this.MinConcernDeCodeField = value;
                    this.RaisePropertyChanged("MinConcernDeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherCompanyStatus {
            get {
                return this.OtherCompanyStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherCompanyStatusField, value) != true)) {
                    this.OtherCompanyStatusField = value;
                    this.RaisePropertyChanged("OtherCompanyStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherCompanyStatusDeCode {
            get {
                return this.OtherCompanyStatusDeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherCompanyStatusDeCodeField, value) != true)) {
                    this.OtherCompanyStatusDeCodeField = value;
                    this.RaisePropertyChanged("OtherCompanyStatusDeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDatePRA {
            get {
                return this.ReceivedDatePRAField;
            }
            set {
                if ((this.ReceivedDatePRAField.Equals(value) != true)) {
                    this.ReceivedDatePRAField = value;
                    this.RaisePropertyChanged("ReceivedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegAgency {
            get {
                return this.RegAgencyField;
            }
            set {
                if ((object.ReferenceEquals(this.RegAgencyField, value) != true)) {
                    this.RegAgencyField = value;
                    this.RaisePropertyChanged("RegAgency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegAgencyDeCode {
            get {
                return this.RegAgencyDeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RegAgencyDeCodeField, value) != true)) {
                    this.RegAgencyDeCodeField = value;
                    this.RaisePropertyChanged("RegAgencyDeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradenamePartnershipRegID {
            get {
                return this.TradenamePartnershipRegIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TradenamePartnershipRegIDField, value) != true)) {
                    this.TradenamePartnershipRegIDField = value;
                    this.RaisePropertyChanged("TradenamePartnershipRegID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="uprfdnBAByBAKeyForANS_Result", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Busin" +
        "essAssociate", IsReference=true)]
    public partial class uprfdnBAByBAKeyForANS_Result : CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAByBAKeyForANSBase {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BALegalNameHForANSBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Busin" +
        "essAssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBALegalNameHForANS_Result))]
    public partial class BALegalNameHForANSBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALegalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BALegalNameEffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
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
        public System.Nullable<System.DateTime> BALegalNameEffectiveDate {
            get {
                return this.BALegalNameEffectiveDateField;
            }
            set {
                if ((this.BALegalNameEffectiveDateField.Equals(value) != true)) {
                    this.BALegalNameEffectiveDateField = value;
                    this.RaisePropertyChanged("BALegalNameEffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserPRA {
            get {
                return this.CreatedByUserPRAField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByUserPRAField, value) != true)) {
                    this.CreatedByUserPRAField = value;
                    this.RaisePropertyChanged("CreatedByUserPRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDatePRA {
            get {
                return this.CreatedDatePRAField;
            }
            set {
                if ((this.CreatedDatePRAField.Equals(value) != true)) {
                    this.CreatedDatePRAField = value;
                    this.RaisePropertyChanged("CreatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedDatePRA {
            get {
                return this.LastUpdatedDatePRAField;
            }
            set {
                if ((this.LastUpdatedDatePRAField.Equals(value) != true)) {
                    this.LastUpdatedDatePRAField = value;
                    this.RaisePropertyChanged("LastUpdatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDatePRA {
            get {
                return this.ReceivedDatePRAField;
            }
            set {
                if ((this.ReceivedDatePRAField.Equals(value) != true)) {
                    this.ReceivedDatePRAField = value;
                    this.RaisePropertyChanged("ReceivedDatePRA");
                }
            }
        }
    }
}
