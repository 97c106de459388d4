#pragma warning disable 1591

namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BusinessAssociateService.IBusinessAssociate")]
    public interface IBusinessAssociate {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddrByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddrByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrByBAKeyForANS_Result[] GetAddrByBAKey(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddrByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddrByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrByBAKeyForANS_Result[]> GetAddrByBAKeyAsync(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddrDetailByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddrDetailByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrDetailByKeyForANS_Result[] GetAddrDetailByKey(int baKey, string addressID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddrDetailByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddrDetailByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrDetailByKeyForANS_Result[]> GetAddrDetailByKeyAsync(int baKey, string addressID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddrPurpByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddrPurpByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrPurpByBAKeyForANS_Result[] GetAddrPurpByBAKey(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddrPurpByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddrPurpByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrPurpByBAKeyForANS_Result[]> GetAddrPurpByBAKeyAsync(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBAByBAKeyForANS_Result[] GetBAByBAKey(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBAByBAKeyForANS_Result[]> GetBAByBAKeyAsync(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBALegalNameH", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBALegalNameHResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBALegalNameHForANS_Result[] GetBALegalNameH(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBALegalNameH", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBALegalNameHResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBALegalNameHForANS_Result[]> GetBALegalNameHAsync(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAAdvancedSearch", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAAdvancedSearchResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateSearchForANS_Result[] GetBAAdvancedSearch(int baKey, string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, string corporateStatus, string vendorID, string clientStatus, string addressPurpose);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAAdvancedSearch", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAAdvancedSearchResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateSearchForANS_Result[]> GetBAAdvancedSearchAsync(int baKey, string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, string corporateStatus, string vendorID, string clientStatus, string addressPurpose);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAQuickSearch", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAQuickSearchResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateQuickSearchForANS_Result[] GetBAQuickSearch(string basearchstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAQuickSearch", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAQuickSearchResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateQuickSearchForANS_Result[]> GetBAQuickSearchAsync(string basearchstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetRepBAAmalgHist", ReplyAction="http://tempuri.org/IBusinessAssociate/GetRepBAAmalgHistResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnRepBAAmalgHistForANS_Result[] GetRepBAAmalgHist(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetRepBAAmalgHist", ReplyAction="http://tempuri.org/IBusinessAssociate/GetRepBAAmalgHistResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnRepBAAmalgHistForANS_Result[]> GetRepBAAmalgHistAsync(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetTakingCareOfBA", ReplyAction="http://tempuri.org/IBusinessAssociate/GetTakingCareOfBAResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnTakingCareOfBAForANS_Result[] GetTakingCareOfBA(int baKey, string addressID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetTakingCareOfBA", ReplyAction="http://tempuri.org/IBusinessAssociate/GetTakingCareOfBAResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnTakingCareOfBAForANS_Result[]> GetTakingCareOfBAAsync(int baKey, string addressID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetVendorLocByVendorID", ReplyAction="http://tempuri.org/IBusinessAssociate/GetVendorLocByVendorIDResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnVendorLocByVendorIDForANS_Result[] GetVendorLocByVendorID(string vendorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetVendorLocByVendorID", ReplyAction="http://tempuri.org/IBusinessAssociate/GetVendorLocByVendorIDResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnVendorLocByVendorIDForANS_Result[]> GetVendorLocByVendorIDAsync(string vendorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddressByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddressByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo[] GetAddressByKey(int baKey, string baLsasAddressId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddressByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddressByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo[]> GetAddressByKeyAsync(int baKey, string baLsasAddressId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddressByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddressByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo[] GetAddressByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddressByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddressByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo[]> GetAddressByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddressPurposeByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddressPurposeByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo[] GetAddressPurposeByKey(int stId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddressPurposeByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddressPurposeByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo[]> GetAddressPurposeByKeyAsync(int stId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddressPurposeByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddressPurposeByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo[] GetAddressPurposeByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAddressPurposeByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAddressPurposeByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo[]> GetAddressPurposeByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAttentionLineByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAttentionLineByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo[] GetAttentionLineByKey(int alKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAttentionLineByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAttentionLineByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo[]> GetAttentionLineByKeyAsync(int alKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAttentionLineByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAttentionLineByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo[] GetAttentionLineByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetAttentionLineByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetAttentionLineByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo[]> GetAttentionLineByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAAliasByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAAliasByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo[] GetBAAliasByKey(int baaKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAAliasByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAAliasByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo[]> GetBAAliasByKeyAsync(int baaKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAAliasByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAAliasByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo[] GetBAAliasByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAAliasByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAAliasByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo[]> GetBAAliasByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBACorporateStatusByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBACorporateStatusByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo[] GetBACorporateStatusByKey(int baKey, System.DateTime effDate, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBACorporateStatusByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBACorporateStatusByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo[]> GetBACorporateStatusByKeyAsync(int baKey, System.DateTime effDate, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBACorporateStatusByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBACorporateStatusByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo[] GetBACorporateStatusByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBACorporateStatusByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBACorporateStatusByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo[]> GetBACorporateStatusByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditAllocationByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditAllocationByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo[] GetBADrillingCreditAllocationByKey(int baKey, string licType, string licNumber, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditAllocationByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditAllocationByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo[]> GetBADrillingCreditAllocationByKeyAsync(int baKey, string licType, string licNumber, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditAllocationByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditAllocationByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo[] GetBADrillingCreditAllocationByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditAllocationByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditAllocationByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo[]> GetBADrillingCreditAllocationByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditStatByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditStatByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditStatBo[] GetBADrillingCreditStatByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditStatByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBADrillingCreditStatByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditStatBo[]> GetBADrillingCreditStatByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBARoleAssgndByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBARoleAssgndByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo[] GetBARoleAssgndByKey(int stId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBARoleAssgndByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBARoleAssgndByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo[]> GetBARoleAssgndByKeyAsync(int stId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBARoleAssgndByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBARoleAssgndByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo[] GetBARoleAssgndByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBARoleAssgndByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBARoleAssgndByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo[]> GetBARoleAssgndByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBARoyaltyByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBARoyaltyByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo[] GetBARoyaltyByKey(int baKey, System.DateTime prMonth, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBARoyaltyByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBARoyaltyByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo[]> GetBARoyaltyByKeyAsync(int baKey, System.DateTime prMonth, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBARoyaltyByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBARoyaltyByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo[] GetBARoyaltyByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBARoyaltyByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBARoyaltyByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo[]> GetBARoyaltyByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAUserByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAUserByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo[] GetBAUserByKey(int baKey, string userId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAUserByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAUserByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo[]> GetBAUserByKeyAsync(int baKey, string userId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAUserByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAUserByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo[] GetBAUserByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBAUserByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBAUserByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo[]> GetBAUserByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateByIdentifier", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateByIdentifierResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[] GetBusinessAssociateByIdentifier(string baIdentifier, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateByIdentifier", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateByIdentifierResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[]> GetBusinessAssociateByIdentifierAsync(string baIdentifier, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateByBAKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[] GetBusinessAssociateByBAKey(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateByBAKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateByBAKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[]> GetBusinessAssociateByBAKeyAsync(int baKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateSearch", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateSearchResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[] GetBusinessAssociateSearch(string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateSearch", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateSearchResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[]> GetBusinessAssociateSearchAsync(string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateQuickSearch", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateQuickSearchResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[] GetBusinessAssociateQuickSearch(string searchKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateQuickSearch", ReplyAction="http://tempuri.org/IBusinessAssociate/GetBusinessAssociateQuickSearchResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[]> GetBusinessAssociateQuickSearchAsync(string searchKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetCodeTableByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetCodeTableByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo[] GetCodeTableByKey(int codeTableKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetCodeTableByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetCodeTableByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo[]> GetCodeTableByKeyAsync(int codeTableKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetCodeTableBySubType", ReplyAction="http://tempuri.org/IBusinessAssociate/GetCodeTableBySubTypeResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo[] GetCodeTableBySubType(string codeSubType, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetCodeTableBySubType", ReplyAction="http://tempuri.org/IBusinessAssociate/GetCodeTableBySubTypeResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo[]> GetCodeTableBySubTypeAsync(string codeSubType, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetRemarkByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetRemarkByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo[] GetRemarkByKey(int remarkKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetRemarkByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetRemarkByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo[]> GetRemarkByKeyAsync(int remarkKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetRemarkByTableKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetRemarkByTableKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo[] GetRemarkByTableKey(string tableKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetRemarkByTableKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetRemarkByTableKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo[]> GetRemarkByTableKeyAsync(string tableKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetRemarkTypeByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetRemarkTypeByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkTypeBo[] GetRemarkTypeByKey(int remarkTypeKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBusinessAssociate/GetRemarkTypeByKey", ReplyAction="http://tempuri.org/IBusinessAssociate/GetRemarkTypeByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkTypeBo[]> GetRemarkTypeByKeyAsync(int remarkTypeKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier);
    }
}

#pragma warning restore 1591
