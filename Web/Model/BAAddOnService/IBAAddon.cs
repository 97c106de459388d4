namespace CALTATO.Department.ANS.Web.Model.BAAddOnService {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BAAddOnService.IBAAddon")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IBAAddon {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetBAAddonAdvancedSearch", ReplyAction="http://tempuri.org/IBAAddon/GetBAAddonAdvancedSearchResponse")]
        CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo[] GetBAAddonAdvancedSearch(string baLegalName, string baIdentifier, string DOEClientId, string IsConfidential, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetBAAddonAdvancedSearch", ReplyAction="http://tempuri.org/IBAAddon/GetBAAddonAdvancedSearchResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo[]> GetBAAddonAdvancedSearchAsync(string baLegalName, string baIdentifier, string DOEClientId, string IsConfidential, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetBAAddonQuickSearch", ReplyAction="http://tempuri.org/IBAAddon/GetBAAddonQuickSearchResponse")]
        CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo[] GetBAAddonQuickSearch(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetBAAddonQuickSearch", ReplyAction="http://tempuri.org/IBAAddon/GetBAAddonQuickSearchResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo[]> GetBAAddonQuickSearchAsync(string searchCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetBAAddonbyKey", ReplyAction="http://tempuri.org/IBAAddon/GetBAAddonbyKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo GetBAAddonbyKey(System.Nullable<int> baKey, string IsConfidential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetBAAddonbyKey", ReplyAction="http://tempuri.org/IBAAddon/GetBAAddonbyKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.BAAddonBo> GetBAAddonbyKeyAsync(System.Nullable<int> baKey, string IsConfidential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/InsertBAAddon", ReplyAction="http://tempuri.org/IBAAddon/InsertBAAddonResponse")]
        System.Tuple<bool, string, int> InsertBAAddon(string baLegalName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/InsertBAAddon", ReplyAction="http://tempuri.org/IBAAddon/InsertBAAddonResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string, int>> InsertBAAddonAsync(string baLegalName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/UpdateBAAddon", ReplyAction="http://tempuri.org/IBAAddon/UpdateBAAddonResponse")]
        System.Tuple<bool, string> UpdateBAAddon(int baKey, string baLegalName, string isActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/UpdateBAAddon", ReplyAction="http://tempuri.org/IBAAddon/UpdateBAAddonResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateBAAddonAsync(int baKey, string baLegalName, string isActive);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/DeleteBAAddon", ReplyAction="http://tempuri.org/IBAAddon/DeleteBAAddonResponse")]
        System.Tuple<bool, string> DeleteBAAddon(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/DeleteBAAddon", ReplyAction="http://tempuri.org/IBAAddon/DeleteBAAddonResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> DeleteBAAddonAsync(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetBAAddressAddonByKey", ReplyAction="http://tempuri.org/IBAAddon/GetBAAddressAddonByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo GetBAAddressAddonByKey(int bAAddressAddonKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetBAAddressAddonByKey", ReplyAction="http://tempuri.org/IBAAddon/GetBAAddressAddonByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo> GetBAAddressAddonByKeyAsync(int bAAddressAddonKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetAddressAddonByBAKey", ReplyAction="http://tempuri.org/IBAAddon/GetAddressAddonByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo[] GetAddressAddonByBAKey(int baKey, string IsConfidential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/GetAddressAddonByBAKey", ReplyAction="http://tempuri.org/IBAAddon/GetAddressAddonByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo[]> GetAddressAddonByBAKeyAsync(int baKey, string IsConfidential);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/InsertAddressAddon", ReplyAction="http://tempuri.org/IBAAddon/InsertAddressAddonResponse")]
        System.Tuple<bool, string, int> InsertAddressAddon(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo addressAddon);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/InsertAddressAddon", ReplyAction="http://tempuri.org/IBAAddon/InsertAddressAddonResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string, int>> InsertAddressAddonAsync(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo addressAddon);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/UpdateAddressAddon", ReplyAction="http://tempuri.org/IBAAddon/UpdateAddressAddonResponse")]
        System.Tuple<bool, string> UpdateAddressAddon(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo addressAddon);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/UpdateAddressAddon", ReplyAction="http://tempuri.org/IBAAddon/UpdateAddressAddonResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateAddressAddonAsync(CALTATO.Department.ANS.Web.Model.BAAddOnService.AddressAddonBo addressAddon);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/DeleteAddressAddon", ReplyAction="http://tempuri.org/IBAAddon/DeleteAddressAddonResponse")]
        System.Tuple<bool, string> DeleteAddressAddon(int baAddressAddonKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBAAddon/DeleteAddressAddon", ReplyAction="http://tempuri.org/IBAAddon/DeleteAddressAddonResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> DeleteAddressAddonAsync(int baAddressAddonKey);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/GetContactByKey", ReplyAction = "http://tempuri.org/IBAAddon/GetContactByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo GetContactByKey(int contactKey);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/GetContactByKey", ReplyAction = "http://tempuri.org/IBAAddon/GetContactByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo> GetContactByKeyAsync(int contactKey);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/GetContactByBAKey", ReplyAction = "http://tempuri.org/IBAAddon/GetContactByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo[] GetContactByBAKey(int baKey);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/GetContactByBAKey", ReplyAction = "http://tempuri.org/IBAAddon/GetContactByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo[]> GetContactByBAKeyAsync(int baKey);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/InsertContact", ReplyAction = "http://tempuri.org/IBAAddon/InsertContactResponse")]
        System.Tuple<bool, string, int> InsertContact(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo contactBo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/InsertContact", ReplyAction = "http://tempuri.org/IBAAddon/InsertContactResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string, int>> InsertContactAsync(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo contactBo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/UpdateContact", ReplyAction = "http://tempuri.org/IBAAddon/UpdateContactResponse")]
        System.Tuple<bool, string> UpdateContact(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo contactBo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/UpdateContact", ReplyAction = "http://tempuri.org/IBAAddon/UpdateContactResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateContactAsync(CALTATO.Department.ANS.Web.Model.BAAddOnService.ContactBo contactBo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/DeleteContact", ReplyAction = "http://tempuri.org/IBAAddon/DeleteContactResponse")]
        System.Tuple<bool, string> DeleteContact(int contactKey);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBAAddon/DeleteContact", ReplyAction = "http://tempuri.org/IBAAddon/DeleteContactResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> DeleteContactAsync(int contactKey);
    }
}
