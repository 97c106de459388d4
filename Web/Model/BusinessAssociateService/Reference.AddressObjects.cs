namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {
    using System.Runtime.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Bu" +
        "sinessAssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo))]
    public class AddressBase : BusinessObjectBase {
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> AddressBAInCareOfField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressBAInCareOfAddressIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressLine1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressLine2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressLine3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressLine4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressLine5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BAConfirmAddressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BAEmailAddressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BAFaxNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BAFaxNumberCountryCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BAFaxNumberExtensionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BAIMAGISIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BALSASAddressIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BATelephoneNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BATelephoneNumberCountryCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BATelephoneNumberExtensionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string HasInCareOfField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PostalZipcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProvinceStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int StateIDField;
        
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
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Bu" +
        "sinessAssociate", IsReference=true)]
    public class AddressBo : AddressBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private AddressPurposeBo[] fdnAddressPurposeT12005Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private AddressBo[] fdnAddressT120011Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private AddressBo fdnAddressT120012Field;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public AddressPurposeBo[] fdnAddressPurposeT12005 {
            get {
                return this.fdnAddressPurposeT12005Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnAddressPurposeT12005Field, value) != true)) {
                    this.fdnAddressPurposeT12005Field = value;
                    this.RaisePropertyChanged("fdnAddressPurposeT12005");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressBo[] fdnAddressT120011 {
            get {
                return this.fdnAddressT120011Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnAddressT120011Field, value) != true)) {
                    this.fdnAddressT120011Field = value;
                    this.RaisePropertyChanged("fdnAddressT120011");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddressBo fdnAddressT120012 {
            get {
                return this.fdnAddressT120012Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnAddressT120012Field, value) != true)) {
                    this.fdnAddressT120012Field = value;
                    this.RaisePropertyChanged("fdnAddressT120012");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressPurposeBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Bu" +
        "sinessAssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo))]
    public class AddressPurposeBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> AttentionLinekeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PurposeCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int StateIDField;
        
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
        public System.Nullable<int> AttentionLinekey {
            get {
                return this.AttentionLinekeyField;
            }
            set {
                if ((this.AttentionLinekeyField.Equals(value) != true)) {
                    this.AttentionLinekeyField = value;
                    this.RaisePropertyChanged("AttentionLinekey");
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
        public string PurposeCode {
            get {
                return this.PurposeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PurposeCodeField, value) != true)) {
                    this.PurposeCodeField = value;
                    this.RaisePropertyChanged("PurposeCode");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressPurposeBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Bu" +
        "sinessAssociate", IsReference=true)]
    public class AddressPurposeBo : AddressPurposeBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private AddressBo fdnAddressT12001Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private AttentionLineBo fdnAttentionLineT12006Field;
        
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
        public AddressBo fdnAddressT12001 {
            get {
                return this.fdnAddressT12001Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnAddressT12001Field, value) != true)) {
                    this.fdnAddressT12001Field = value;
                    this.RaisePropertyChanged("fdnAddressT12001");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttentionLineBo fdnAttentionLineT12006 {
            get {
                return this.fdnAttentionLineT12006Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnAttentionLineT12006Field, value) != true)) {
                    this.fdnAttentionLineT12006Field = value;
                    this.RaisePropertyChanged("fdnAttentionLineT12006");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttentionLineBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Bu" +
        "sinessAssociate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo))]
    public class AttentionLineBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int AttentionLineKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SubLine1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SubLine2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SubLine3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SubLine4Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttentionLineKey {
            get {
                return this.AttentionLineKeyField;
            }
            set {
                if ((this.AttentionLineKeyField.Equals(value) != true)) {
                    this.AttentionLineKeyField = value;
                    this.RaisePropertyChanged("AttentionLineKey");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubLine2 {
            get {
                return this.SubLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SubLine2Field, value) != true)) {
                    this.SubLine2Field = value;
                    this.RaisePropertyChanged("SubLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubLine3 {
            get {
                return this.SubLine3Field;
            }
            set {
                if ((object.ReferenceEquals(this.SubLine3Field, value) != true)) {
                    this.SubLine3Field = value;
                    this.RaisePropertyChanged("SubLine3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubLine4 {
            get {
                return this.SubLine4Field;
            }
            set {
                if ((object.ReferenceEquals(this.SubLine4Field, value) != true)) {
                    this.SubLine4Field = value;
                    this.RaisePropertyChanged("SubLine4");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttentionLineBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.Bu" +
        "sinessAssociate", IsReference=true)]
    public class AttentionLineBo : AttentionLineBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private AddressPurposeBo[] fdnAddressPurposeT12005Field;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public AddressPurposeBo[] fdnAddressPurposeT12005 {
            get {
                return this.fdnAddressPurposeT12005Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnAddressPurposeT12005Field, value) != true)) {
                    this.fdnAddressPurposeT12005Field = value;
                    this.RaisePropertyChanged("fdnAddressPurposeT12005");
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
}
