namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BusinessAssociateClient : System.ServiceModel.ClientBase<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.IBusinessAssociate>, CALTATO.Department.ANS.Web.Model.BusinessAssociateService.IBusinessAssociate {
        
        public BusinessAssociateClient() {
        }
        
        public BusinessAssociateClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BusinessAssociateClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusinessAssociateClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusinessAssociateClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrByBAKeyForANS_Result[] GetAddrByBAKey(int baKey) {
            return base.Channel.GetAddrByBAKey(baKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrByBAKeyForANS_Result[]> GetAddrByBAKeyAsync(int baKey) {
            return base.Channel.GetAddrByBAKeyAsync(baKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrDetailByKeyForANS_Result[] GetAddrDetailByKey(int baKey, string addressID) {
            return base.Channel.GetAddrDetailByKey(baKey, addressID);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrDetailByKeyForANS_Result[]> GetAddrDetailByKeyAsync(int baKey, string addressID) {
            return base.Channel.GetAddrDetailByKeyAsync(baKey, addressID);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrPurpByBAKeyForANS_Result[] GetAddrPurpByBAKey(int baKey) {
            return base.Channel.GetAddrPurpByBAKey(baKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnAddrPurpByBAKeyForANS_Result[]> GetAddrPurpByBAKeyAsync(int baKey) {
            return base.Channel.GetAddrPurpByBAKeyAsync(baKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBAByBAKeyForANS_Result[] GetBAByBAKey(int baKey) {
            return base.Channel.GetBAByBAKey(baKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBAByBAKeyForANS_Result[]> GetBAByBAKeyAsync(int baKey) {
            return base.Channel.GetBAByBAKeyAsync(baKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBALegalNameHForANS_Result[] GetBALegalNameH(int baKey) {
            return base.Channel.GetBALegalNameH(baKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBALegalNameHForANS_Result[]> GetBALegalNameHAsync(int baKey) {
            return base.Channel.GetBALegalNameHAsync(baKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateSearchForANS_Result[] GetBAAdvancedSearch(int baKey, string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, string corporateStatus, string vendorID, string clientStatus, string addressPurpose) {
            return base.Channel.GetBAAdvancedSearch(baKey, baLegalName, baIdentifier, firstName, lastName, baLsasCode, corporateStatus, vendorID, clientStatus, addressPurpose);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateSearchForANS_Result[]> GetBAAdvancedSearchAsync(int baKey, string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, string corporateStatus, string vendorID, string clientStatus, string addressPurpose) {
            return base.Channel.GetBAAdvancedSearchAsync(baKey, baLegalName, baIdentifier, firstName, lastName, baLsasCode, corporateStatus, vendorID, clientStatus, addressPurpose);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateQuickSearchForANS_Result[] GetBAQuickSearch(string basearchstring) {
            return base.Channel.GetBAQuickSearch(basearchstring);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnBusinessAssociateQuickSearchForANS_Result[]> GetBAQuickSearchAsync(string basearchstring) {
            return base.Channel.GetBAQuickSearchAsync(basearchstring);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnRepBAAmalgHistForANS_Result[] GetRepBAAmalgHist(int baKey) {
            return base.Channel.GetRepBAAmalgHist(baKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnRepBAAmalgHistForANS_Result[]> GetRepBAAmalgHistAsync(int baKey) {
            return base.Channel.GetRepBAAmalgHistAsync(baKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnTakingCareOfBAForANS_Result[] GetTakingCareOfBA(int baKey, string addressID) {
            return base.Channel.GetTakingCareOfBA(baKey, addressID);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnTakingCareOfBAForANS_Result[]> GetTakingCareOfBAAsync(int baKey, string addressID) {
            return base.Channel.GetTakingCareOfBAAsync(baKey, addressID);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnVendorLocByVendorIDForANS_Result[] GetVendorLocByVendorID(string vendorID) {
            return base.Channel.GetVendorLocByVendorID(vendorID);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.uprfdnVendorLocByVendorIDForANS_Result[]> GetVendorLocByVendorIDAsync(string vendorID) {
            return base.Channel.GetVendorLocByVendorIDAsync(vendorID);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo[] GetAddressByKey(int baKey, string baLsasAddressId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAddressByKey(baKey, baLsasAddressId, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo[]> GetAddressByKeyAsync(int baKey, string baLsasAddressId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAddressByKeyAsync(baKey, baLsasAddressId, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo[] GetAddressByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAddressByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressBo[]> GetAddressByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAddressByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo[] GetAddressPurposeByKey(int stId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAddressPurposeByKey(stId, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo[]> GetAddressPurposeByKeyAsync(int stId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAddressPurposeByKeyAsync(stId, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo[] GetAddressPurposeByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAddressPurposeByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AddressPurposeBo[]> GetAddressPurposeByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAddressPurposeByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo[] GetAttentionLineByKey(int alKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAttentionLineByKey(alKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo[]> GetAttentionLineByKeyAsync(int alKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAttentionLineByKeyAsync(alKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo[] GetAttentionLineByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAttentionLineByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.AttentionLineBo[]> GetAttentionLineByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetAttentionLineByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo[] GetBAAliasByKey(int baaKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBAAliasByKey(baaKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo[]> GetBAAliasByKeyAsync(int baaKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBAAliasByKeyAsync(baaKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo[] GetBAAliasByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBAAliasByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAAliasBo[]> GetBAAliasByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBAAliasByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo[] GetBACorporateStatusByKey(int baKey, System.DateTime effDate, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBACorporateStatusByKey(baKey, effDate, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo[]> GetBACorporateStatusByKeyAsync(int baKey, System.DateTime effDate, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBACorporateStatusByKeyAsync(baKey, effDate, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo[] GetBACorporateStatusByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBACorporateStatusByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BACorporateStatusBo[]> GetBACorporateStatusByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBACorporateStatusByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo[] GetBADrillingCreditAllocationByKey(int baKey, string licType, string licNumber, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBADrillingCreditAllocationByKey(baKey, licType, licNumber, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo[]> GetBADrillingCreditAllocationByKeyAsync(int baKey, string licType, string licNumber, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBADrillingCreditAllocationByKeyAsync(baKey, licType, licNumber, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo[] GetBADrillingCreditAllocationByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBADrillingCreditAllocationByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditAllocationBo[]> GetBADrillingCreditAllocationByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBADrillingCreditAllocationByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditStatBo[] GetBADrillingCreditStatByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBADrillingCreditStatByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BADrillingCreditStatBo[]> GetBADrillingCreditStatByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBADrillingCreditStatByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo[] GetBARoleAssgndByKey(int stId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBARoleAssgndByKey(stId, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo[]> GetBARoleAssgndByKeyAsync(int stId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBARoleAssgndByKeyAsync(stId, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo[] GetBARoleAssgndByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBARoleAssgndByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoleAssgndBo[]> GetBARoleAssgndByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBARoleAssgndByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo[] GetBARoyaltyByKey(int baKey, System.DateTime prMonth, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBARoyaltyByKey(baKey, prMonth, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo[]> GetBARoyaltyByKeyAsync(int baKey, System.DateTime prMonth, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBARoyaltyByKeyAsync(baKey, prMonth, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo[] GetBARoyaltyByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBARoyaltyByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BARoyaltyBo[]> GetBARoyaltyByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBARoyaltyByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo[] GetBAUserByKey(int baKey, string userId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBAUserByKey(baKey, userId, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo[]> GetBAUserByKeyAsync(int baKey, string userId, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBAUserByKeyAsync(baKey, userId, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo[] GetBAUserByBAKey(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBAUserByBAKey(baKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BAUserBo[]> GetBAUserByBAKeyAsync(int baKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBAUserByBAKeyAsync(baKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[] GetBusinessAssociateByIdentifier(string baIdentifier, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBusinessAssociateByIdentifier(baIdentifier, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[]> GetBusinessAssociateByIdentifierAsync(string baIdentifier, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBusinessAssociateByIdentifierAsync(baIdentifier, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[] GetBusinessAssociateByBAKey(int baKey) {
            return base.Channel.GetBusinessAssociateByBAKey(baKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[]> GetBusinessAssociateByBAKeyAsync(int baKey) {
            return base.Channel.GetBusinessAssociateByBAKeyAsync(baKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[] GetBusinessAssociateSearch(string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBusinessAssociateSearch(baLegalName, baIdentifier, firstName, lastName, baLsasCode, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[]> GetBusinessAssociateSearchAsync(string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetBusinessAssociateSearchAsync(baLegalName, baIdentifier, firstName, lastName, baLsasCode, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[] GetBusinessAssociateQuickSearch(string searchKey) {
            return base.Channel.GetBusinessAssociateQuickSearch(searchKey);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.BusinessAssociateBo[]> GetBusinessAssociateQuickSearchAsync(string searchKey) {
            return base.Channel.GetBusinessAssociateQuickSearchAsync(searchKey);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo[] GetCodeTableByKey(int codeTableKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetCodeTableByKey(codeTableKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo[]> GetCodeTableByKeyAsync(int codeTableKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetCodeTableByKeyAsync(codeTableKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo[] GetCodeTableBySubType(string codeSubType, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetCodeTableBySubType(codeSubType, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.CodeTableBo[]> GetCodeTableBySubTypeAsync(string codeSubType, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetCodeTableBySubTypeAsync(codeSubType, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo[] GetRemarkByKey(int remarkKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetRemarkByKey(remarkKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo[]> GetRemarkByKeyAsync(int remarkKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetRemarkByKeyAsync(remarkKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo[] GetRemarkByTableKey(string tableKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetRemarkByTableKey(tableKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkBo[]> GetRemarkByTableKeyAsync(string tableKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetRemarkByTableKeyAsync(tableKey, searchQualifier);
        }
        
        public CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkTypeBo[] GetRemarkTypeByKey(int remarkTypeKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetRemarkTypeByKey(remarkTypeKey, searchQualifier);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.BusinessAssociateService.RemarkTypeBo[]> GetRemarkTypeByKeyAsync(int remarkTypeKey, CALTATO.Department.CommLib.Common.Constants.SearchQualifiersStringField searchQualifier) {
            return base.Channel.GetRemarkTypeByKeyAsync(remarkTypeKey, searchQualifier);
        }
    }
}
