namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessAssociateBo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessAssociateBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class BusinessAssociateBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAAbbreviatedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAAlbertaCorporateAccessNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BAAmalgamationEstablishedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAClientStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAClientTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAEUBLicenseeEligibilityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAGSTCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAGSTRegistrationNumberField;
        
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
        private string OtherCompanyStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegAgencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradenamePartnershipRegIDField;
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessAssociateBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class BusinessAssociateBo : BusinessAssociateBase {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BAAliasBo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BAAliasBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    public class BAAliasBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAAliasDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAAliasKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAAliasDetail {
            get {
                return this.BAAliasDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.BAAliasDetailField, value) != true)) {
                    this.BAAliasDetailField = value;
                    this.RaisePropertyChanged("BAAliasDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAAliasKey {
            get {
                return this.BAAliasKeyField;
            }
            set {
                if ((this.BAAliasKeyField.Equals(value) != true)) {
                    this.BAAliasKeyField = value;
                    this.RaisePropertyChanged("BAAliasKey");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BAAliasBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    public class BAAliasBo : BAAliasBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAssociateBo fdnBusinessAssociateT12000Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessAssociateBo fdnBusinessAssociateT12000 {
            get {
                return this.fdnBusinessAssociateT12000Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnBusinessAssociateT12000Field, value) != true)) {
                    this.fdnBusinessAssociateT12000Field = value;
                    this.RaisePropertyChanged("fdnBusinessAssociateT12000");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BACorporateStatusBo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BACorporateStatusBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Busi" +
        "nessAssociate", IsReference=true)]
    public class BACorporateStatusBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BACorporateStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TerminationDateField;
        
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
        public System.DateTime EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                if ((this.EffectiveDateField.Equals(value) != true)) {
                    this.EffectiveDateField = value;
                    this.RaisePropertyChanged("EffectiveDate");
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
        public System.DateTime TerminationDate {
            get {
                return this.TerminationDateField;
            }
            set {
                if ((this.TerminationDateField.Equals(value) != true)) {
                    this.TerminationDateField = value;
                    this.RaisePropertyChanged("TerminationDate");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BACorporateStatusBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Busi" +
        "nessAssociate", IsReference=true)]
    public class BACorporateStatusBo : BACorporateStatusBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAssociateBo fdnBusinessAssociateT12000Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessAssociateBo fdnBusinessAssociateT12000 {
            get {
                return this.fdnBusinessAssociateT12000Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnBusinessAssociateT12000Field, value) != true)) {
                    this.fdnBusinessAssociateT12000Field = value;
                    this.RaisePropertyChanged("fdnBusinessAssociateT12000");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BADrillingCreditAllocationBo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BADrillingCreditAllocationBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Depa" +
        "rtment.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class BADrillingCreditAllocationBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AllocationPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AllocationPercent {
            get {
                return this.AllocationPercentField;
            }
            set {
                if ((this.AllocationPercentField.Equals(value) != true)) {
                    this.AllocationPercentField = value;
                    this.RaisePropertyChanged("AllocationPercent");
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
        public string LicenceNumber {
            get {
                return this.LicenceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceNumberField, value) != true)) {
                    this.LicenceNumberField = value;
                    this.RaisePropertyChanged("LicenceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenceType {
            get {
                return this.LicenceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceTypeField, value) != true)) {
                    this.LicenceTypeField = value;
                    this.RaisePropertyChanged("LicenceType");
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
    }
}
