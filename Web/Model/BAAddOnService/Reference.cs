namespace CALTATO.Department.ANS.Web.Model.BAAddOnService
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessObjectBase", Namespace="CALTATO.Department.CommLib.BusinessObject", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo))]
    public class BusinessObjectBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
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
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AuditCreationDateTime
        {
            get
            {
                return this.AuditCreationDateTimeField;
            }
            set
            {
                if ((this.AuditCreationDateTimeField.Equals(value) != true))
                {
                    this.AuditCreationDateTimeField = value;
                    this.RaisePropertyChanged("AuditCreationDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditHostName
        {
            get
            {
                return this.AuditHostNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditHostNameField, value) != true))
                {
                    this.AuditHostNameField = value;
                    this.RaisePropertyChanged("AuditHostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AuditLastUpdateDateTime
        {
            get
            {
                return this.AuditLastUpdateDateTimeField;
            }
            set
            {
                if ((this.AuditLastUpdateDateTimeField.Equals(value) != true))
                {
                    this.AuditLastUpdateDateTimeField = value;
                    this.RaisePropertyChanged("AuditLastUpdateDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditNtDomain
        {
            get
            {
                return this.AuditNtDomainField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditNtDomainField, value) != true))
                {
                    this.AuditNtDomainField = value;
                    this.RaisePropertyChanged("AuditNtDomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditNtUserName
        {
            get
            {
                return this.AuditNtUserNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditNtUserNameField, value) != true))
                {
                    this.AuditNtUserNameField = value;
                    this.RaisePropertyChanged("AuditNtUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditProgramName
        {
            get
            {
                return this.AuditProgramNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditProgramNameField, value) != true))
                {
                    this.AuditProgramNameField = value;
                    this.RaisePropertyChanged("AuditProgramName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditSqlLoginId
        {
            get
            {
                return this.AuditSqlLoginIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AuditSqlLoginIdField, value) != true))
                {
                    this.AuditSqlLoginIdField = value;
                    this.RaisePropertyChanged("AuditSqlLoginId");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BAAddonBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Bu" +
        "sinessAssociateAddon", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo))]
    public class BAAddonBase : CALTATO.Department.ANS.Web.Model.BAAddOnService.BusinessObjectBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BALegalNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOEClientIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsActiveField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsConfidentialField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAIdentifier
        {
            get
            {
                return this.BAIdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BAIdentifierField, value) != true))
                {
                    this.BAIdentifierField = value;
                    this.RaisePropertyChanged("BAIdentifier");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey
        {
            get
            {
                return this.BAKeyField;
            }
            set
            {
                if ((this.BAKeyField.Equals(value) != true))
                {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BALegalName
        {
            get
            {
                return this.BALegalNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BALegalNameField, value) != true))
                {
                    this.BALegalNameField = value;
                    this.RaisePropertyChanged("BALegalName");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOEClientId
        {
            get
            {
                return this.DOEClientIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DOEClientIdField, value) != true))
                {
                    this.DOEClientIdField = value;
                    this.RaisePropertyChanged("DOEClientId");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsActive
        {
            get
            {
                return this.IsActiveField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IsActiveField, value) != true))
                {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsConfidential
        {
            get
            {
                return this.IsConfidentialField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IsConfidentialField, value) != true))
                {
                    this.IsConfidentialField = value;
                    this.RaisePropertyChanged("IsConfidential");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BAAddonBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Bu" +
        "sinessAssociateAddon", IsReference=true)]
    public class BAAddonBo : CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBase
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressAddonBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Bu" +
        "sinessAssociateAddon", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo))]
    public class AddressAddonBase : CALTATO.Department.ANS.Web.Model.BAAddOnService.BusinessObjectBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressLineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAAddressAddonKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAEmailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAFaxNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BATelephoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalZipcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurposeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine
        {
            get
            {
                return this.AddressLineField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressLineField, value) != true))
                {
                    this.AddressLineField = value;
                    this.RaisePropertyChanged("AddressLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAAddressAddonKey
        {
            get
            {
                return this.BAAddressAddonKeyField;
            }
            set
            {
                if ((this.BAAddressAddonKeyField.Equals(value) != true))
                {
                    this.BAAddressAddonKeyField = value;
                    this.RaisePropertyChanged("BAAddressAddonKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAEmailAddress
        {
            get
            {
                return this.BAEmailAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BAEmailAddressField, value) != true))
                {
                    this.BAEmailAddressField = value;
                    this.RaisePropertyChanged("BAEmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAFaxNumber
        {
            get
            {
                return this.BAFaxNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BAFaxNumberField, value) != true))
                {
                    this.BAFaxNumberField = value;
                    this.RaisePropertyChanged("BAFaxNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey
        {
            get
            {
                return this.BAKeyField;
            }
            set
            {
                if ((this.BAKeyField.Equals(value) != true))
                {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BATelephoneNumber
        {
            get
            {
                return this.BATelephoneNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BATelephoneNumberField, value) != true))
                {
                    this.BATelephoneNumberField = value;
                    this.RaisePropertyChanged("BATelephoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City
        {
            get
            {
                return this.CityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CityField, value) != true))
                {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country
        {
            get
            {
                return this.CountryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CountryField, value) != true))
                {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalZipcode
        {
            get
            {
                return this.PostalZipcodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PostalZipcodeField, value) != true))
                {
                    this.PostalZipcodeField = value;
                    this.RaisePropertyChanged("PostalZipcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceState
        {
            get
            {
                return this.ProvinceStateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProvinceStateField, value) != true))
                {
                    this.ProvinceStateField = value;
                    this.RaisePropertyChanged("ProvinceState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Purpose
        {
            get
            {
                return this.PurposeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.PurposeField, value) != true))
                {
                    this.PurposeField = value;
                    this.RaisePropertyChanged("Purpose");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressAddonBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Bu" +
        "sinessAssociateAddon", IsReference=true)]
    public class AddressAddonBo : CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBase
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Bu" +
        "sinessAssociateAddon", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo))]
    public class ContactBase : CALTATO.Department.ANS.Web.Model.BAAddOnService.BusinessObjectBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressPurposeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FaxNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressPurpose
        {
            get
            {
                return this.AddressPurposeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AddressPurposeField, value) != true))
                {
                    this.AddressPurposeField = value;
                    this.RaisePropertyChanged("AddressPurpose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey
        {
            get
            {
                return this.BAKeyField;
            }
            set
            {
                if ((this.BAKeyField.Equals(value) != true))
                {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessType
        {
            get
            {
                return this.BusinessTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BusinessTypeField, value) != true))
                {
                    this.BusinessTypeField = value;
                    this.RaisePropertyChanged("BusinessType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContactKey
        {
            get
            {
                return this.ContactKeyField;
            }
            set
            {
                if ((this.ContactKeyField.Equals(value) != true))
                {
                    this.ContactKeyField = value;
                    this.RaisePropertyChanged("ContactKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactType
        {
            get
            {
                return this.ContactTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ContactTypeField, value) != true))
                {
                    this.ContactTypeField = value;
                    this.RaisePropertyChanged("ContactType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true))
                {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress
        {
            get
            {
                return this.EmailAddressField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EmailAddressField, value) != true))
                {
                    this.EmailAddressField = value;
                    this.RaisePropertyChanged("EmailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxNumber
        {
            get
            {
                return this.FaxNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FaxNumberField, value) != true))
                {
                    this.FaxNumberField = value;
                    this.RaisePropertyChanged("FaxNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return this.FirstNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true))
                {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return this.LastNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LastNameField, value) != true))
                {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelephoneNumber
        {
            get
            {
                return this.TelephoneNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TelephoneNumberField, value) != true))
                {
                    this.TelephoneNumberField = value;
                    this.RaisePropertyChanged("TelephoneNumber");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Bu" +
        "sinessAssociateAddon", IsReference=true)]
    public class ContactBo : CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBase
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BAAddonClient : System.ServiceModel.ClientBase<CALTATO.Department.ANS.Web.Model.BAAddOnService.IBAAddon>, CALTATO.Department.ANS.Web.Model.BAAddOnService.IBAAddon
    {
        public BAAddonClient()
        {
        }
        
        public BAAddonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BAAddonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BAAddonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BAAddonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo[] GetBAAddonAdvancedSearch(string baLegalName, string baIdentifier, string DOEClientId, string IsConfidential, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier)
        {
            return base.Channel.GetBAAddonAdvancedSearch(baLegalName, baIdentifier, DOEClientId, IsConfidential, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo[]> GetBAAddonAdvancedSearchAsync(string baLegalName, string baIdentifier, string DOEClientId, string IsConfidential, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier)
        {
            return base.Channel.GetBAAddonAdvancedSearchAsync(baLegalName, baIdentifier, DOEClientId, IsConfidential, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo[] GetBAAddonQuickSearch(string searchCriteria)
        {
            return base.Channel.GetBAAddonQuickSearch(searchCriteria);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo[]> GetBAAddonQuickSearchAsync(string searchCriteria)
        {
            return base.Channel.GetBAAddonQuickSearchAsync(searchCriteria);
        }
        
        public CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo GetBAAddonbyKey(System.Nullable<int> baKey, string IsConfidential)
        {
            return base.Channel.GetBAAddonbyKey(baKey, IsConfidential);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo> GetBAAddonbyKeyAsync(System.Nullable<int> baKey, string IsConfidential)
        {
            return base.Channel.GetBAAddonbyKeyAsync(baKey, IsConfidential);
        }
        
        public System.Tuple<bool, string, int> InsertBAAddon(string baLegalName)
        {
            return base.Channel.InsertBAAddon(baLegalName);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string, int>> InsertBAAddonAsync(string baLegalName)
        {
            return base.Channel.InsertBAAddonAsync(baLegalName);
        }
        
        public System.Tuple<bool, string> UpdateBAAddon(int baKey, string baLegalName, string isActive)
        {
            return base.Channel.UpdateBAAddon(baKey, baLegalName, isActive);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateBAAddonAsync(int baKey, string baLegalName, string isActive)
        {
            return base.Channel.UpdateBAAddonAsync(baKey, baLegalName, isActive);
        }
        
        public System.Tuple<bool, string> DeleteBAAddon(int baKey)
        {
            return base.Channel.DeleteBAAddon(baKey);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> DeleteBAAddonAsync(int baKey)
        {
            return base.Channel.DeleteBAAddonAsync(baKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo GetBAAddressAddonByKey(int bAAddressAddonKey)
        {
            return base.Channel.GetBAAddressAddonByKey(bAAddressAddonKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo> GetBAAddressAddonByKeyAsync(int bAAddressAddonKey)
        {
            return base.Channel.GetBAAddressAddonByKeyAsync(bAAddressAddonKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo[] GetAddressAddonByBAKey(int baKey, string IsConfidential)
        {
            return base.Channel.GetAddressAddonByBAKey(baKey, IsConfidential);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo[]> GetAddressAddonByBAKeyAsync(int baKey, string IsConfidential)
        {
            return base.Channel.GetAddressAddonByBAKeyAsync(baKey, IsConfidential);
        }
        
        public System.Tuple<bool, string, int> InsertAddressAddon(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo addressAddon)
        {
            return base.Channel.InsertAddressAddon(addressAddon);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string, int>> InsertAddressAddonAsync(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo addressAddon)
        {
            return base.Channel.InsertAddressAddonAsync(addressAddon);
        }
        
        public System.Tuple<bool, string> UpdateAddressAddon(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo addressAddon)
        {
            return base.Channel.UpdateAddressAddon(addressAddon);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateAddressAddonAsync(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo addressAddon)
        {
            return base.Channel.UpdateAddressAddonAsync(addressAddon);
        }
        
        public System.Tuple<bool, string> DeleteAddressAddon(int baAddressAddonKey)
        {
            return base.Channel.DeleteAddressAddon(baAddressAddonKey);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> DeleteAddressAddonAsync(int baAddressAddonKey)
        {
            return base.Channel.DeleteAddressAddonAsync(baAddressAddonKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo GetContactByKey(int contactKey)
        {
            return base.Channel.GetContactByKey(contactKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo> GetContactByKeyAsync(int contactKey)
        {
            return base.Channel.GetContactByKeyAsync(contactKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo[] GetContactByBAKey(int baKey)
        {
            return base.Channel.GetContactByBAKey(baKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo[]> GetContactByBAKeyAsync(int baKey)
        {
            return base.Channel.GetContactByBAKeyAsync(baKey);
        }
        
        public System.Tuple<bool, string, int> InsertContact(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo contactBo)
        {
            return base.Channel.InsertContact(contactBo);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string, int>> InsertContactAsync(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo contactBo)
        {
            return base.Channel.InsertContactAsync(contactBo);
        }
        
        public System.Tuple<bool, string> UpdateContact(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo contactBo)
        {
            return base.Channel.UpdateContact(contactBo);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateContactAsync(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo contactBo)
        {
            return base.Channel.UpdateContactAsync(contactBo);
        }
        
        public System.Tuple<bool, string> DeleteContact(int contactKey)
        {
            return base.Channel.DeleteContact(contactKey);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> DeleteContactAsync(int contactKey)
        {
            return base.Channel.DeleteContactAsync(contactKey);
        }
    }
}
