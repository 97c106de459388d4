// Stand-in for the remote business associate service (read-only): answers every operation with the
// records of BusinessAssociate.xml that match its parameters.
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using CALTATO.Department.ANS.Web.Model.BusinessAssociateService;
using CALTATO.Department.CommLib.Common;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class BusinessAssociateStandIn : IBusinessAssociate
    {
        private const Constants.SearchQualifiersStringField Exact = Constants.SearchQualifiersStringField.ExactMatch;
        private readonly Records data = new Records("BusinessAssociate.xml");

        private T[] Where<T>(Func<T, bool> match) where T : new()
        {
            return data.Of<T>().Where(match).ToArray();
        }

        public uprfdnAddrByBAKeyForANS_Result[] GetAddrByBAKey(int baKey)
        {
            return Where<uprfdnAddrByBAKeyForANS_Result>(r => r.BAKey == baKey);
        }

        public uprfdnAddrDetailByKeyForANS_Result[] GetAddrDetailByKey(int baKey, string addressID)
        {
            return Where<uprfdnAddrDetailByKeyForANS_Result>(r => r.BAKey == baKey && Records.Matches(r.BALSASAddressID, addressID, Exact));
        }

        public uprfdnAddrPurpByBAKeyForANS_Result[] GetAddrPurpByBAKey(int baKey)
        {
            return Where<uprfdnAddrPurpByBAKeyForANS_Result>(r => r.BAKey == baKey);
        }

        public uprfdnBAByBAKeyForANS_Result[] GetBAByBAKey(int baKey)
        {
            return Where<uprfdnBAByBAKeyForANS_Result>(r => r.BAKey == baKey);
        }

        /// <summary>The legal-name history carries no key: it is matched through the BA's identifier.</summary>
        public uprfdnBALegalNameHForANS_Result[] GetBALegalNameH(int baKey)
        {
            var identifiers = GetBusinessAssociateByBAKey(baKey).Select(b => b.BAIdentifier).ToList();
            return Where<uprfdnBALegalNameHForANS_Result>(r => identifiers.Contains(r.BAIdentifier));
        }

        /// <summary>
        /// Narrows by each non-empty field, exactly (a key of 0 narrows nothing); the vendor ID is
        /// matched through the BA's address details, the address purpose through its purposes.
        /// </summary>
        public uprfdnBusinessAssociateSearchForANS_Result[] GetBAAdvancedSearch(int baKey, string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, string corporateStatus, string vendorID, string clientStatus, string addressPurpose)
        {
            var details = data.Of<uprfdnAddrDetailByKeyForANS_Result>();
            var purposes = data.Of<AddressPurposeBo>();
            return Where<uprfdnBusinessAssociateSearchForANS_Result>(r => (baKey == 0 || r.BAKey == baKey)
                && Records.Narrows(r.BALegalName, baLegalName, Exact)
                && Records.Narrows(r.BAIdentifier, baIdentifier, Exact)
                && Records.Narrows(r.IndividualFirstName, firstName, Exact)
                && Records.Narrows(r.IndividualLastName, lastName, Exact)
                && Records.Narrows(r.BALSASCode, baLsasCode, Exact)
                && Records.Narrows(r.CorporateStatus, corporateStatus, Exact)
                && Records.Narrows(r.ClientStatus, clientStatus, Exact)
                && (string.IsNullOrEmpty(vendorID) || details.Any(d => d.BAKey == r.BAKey && Records.Matches(d.VendorID, vendorID, Exact)))
                && (string.IsNullOrEmpty(addressPurpose) || purposes.Any(p => p.BAKey == r.BAKey && Records.Matches(p.PurposeCode, addressPurpose, Exact))));
        }

        public uprfdnBusinessAssociateQuickSearchForANS_Result[] GetBAQuickSearch(string basearchstring)
        {
            return Where<uprfdnBusinessAssociateQuickSearchForANS_Result>(r => Records.AnyHolds(basearchstring, r.BALegalName, r.BAIdentifier, r.BALSASCode, r.IndividualFirstName, r.IndividualLastName));
        }

        public uprfdnRepBAAmalgHistForANS_Result[] GetRepBAAmalgHist(int baKey)
        {
            return Where<uprfdnRepBAAmalgHistForANS_Result>(r => r.BAKey == baKey);
        }

        /// <summary>The BAs whose address is in care of that BA's address.</summary>
        public uprfdnTakingCareOfBAForANS_Result[] GetTakingCareOfBA(int baKey, string addressID)
        {
            return Where<uprfdnTakingCareOfBAForANS_Result>(r => r.AddressBAInCareOf == baKey && Records.Matches(r.AddressBAInCareOfAddressID, addressID, Exact));
        }

        public uprfdnVendorLocByVendorIDForANS_Result[] GetVendorLocByVendorID(string vendorID)
        {
            return Where<uprfdnVendorLocByVendorIDForANS_Result>(r => Records.Matches(r.VendorID, vendorID, Exact));
        }

        public AddressBo[] GetAddressByKey(int baKey, string baLsasAddressId, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<AddressBo>(r => r.BAKey == baKey && Records.Matches(r.BALSASAddressID, baLsasAddressId, searchQualifier));
        }

        public AddressBo[] GetAddressByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<AddressBo>(r => r.BAKey == baKey);
        }

        public AddressPurposeBo[] GetAddressPurposeByKey(int stId, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<AddressPurposeBo>(r => r.StateID == stId);
        }

        public AddressPurposeBo[] GetAddressPurposeByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<AddressPurposeBo>(r => r.BAKey == baKey);
        }

        public AttentionLineBo[] GetAttentionLineByKey(int alKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<AttentionLineBo>(r => r.AttentionLineKey == alKey);
        }

        public AttentionLineBo[] GetAttentionLineByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<AttentionLineBo>(r => r.BAKey == baKey);
        }

        public BAAliasBo[] GetBAAliasByKey(int baaKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BAAliasBo>(r => r.BAAliasKey == baaKey);
        }

        public BAAliasBo[] GetBAAliasByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BAAliasBo>(r => r.BAKey == baKey);
        }

        public BACorporateStatusBo[] GetBACorporateStatusByKey(int baKey, DateTime effDate, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BACorporateStatusBo>(r => r.BAKey == baKey && r.EffectiveDate.Date == effDate.Date);
        }

        public BACorporateStatusBo[] GetBACorporateStatusByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BACorporateStatusBo>(r => r.BAKey == baKey);
        }

        public BADrillingCreditAllocationBo[] GetBADrillingCreditAllocationByKey(int baKey, string licType, string licNumber, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BADrillingCreditAllocationBo>(r => r.BAKey == baKey && Records.Matches(r.LicenceType, licType, searchQualifier) && Records.Matches(r.LicenceNumber, licNumber, searchQualifier));
        }

        public BADrillingCreditAllocationBo[] GetBADrillingCreditAllocationByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BADrillingCreditAllocationBo>(r => r.BAKey == baKey);
        }

        public BADrillingCreditStatBo[] GetBADrillingCreditStatByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BADrillingCreditStatBo>(r => r.BAKey == baKey);
        }

        public BARoleAssgndBo[] GetBARoleAssgndByKey(int stId, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BARoleAssgndBo>(r => r.StateID == stId);
        }

        public BARoleAssgndBo[] GetBARoleAssgndByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BARoleAssgndBo>(r => r.BAKey == baKey);
        }

        public BARoyaltyBo[] GetBARoyaltyByKey(int baKey, DateTime prMonth, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BARoyaltyBo>(r => r.BAKey == baKey && r.ProductionMonth.Year == prMonth.Year && r.ProductionMonth.Month == prMonth.Month);
        }

        public BARoyaltyBo[] GetBARoyaltyByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BARoyaltyBo>(r => r.BAKey == baKey);
        }

        public BAUserBo[] GetBAUserByKey(int baKey, string userId, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BAUserBo>(r => r.BAKey == baKey && Records.Matches(r.UserId, userId, searchQualifier));
        }

        public BAUserBo[] GetBAUserByBAKey(int baKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BAUserBo>(r => r.BAKey == baKey);
        }

        public BusinessAssociateBo[] GetBusinessAssociateByIdentifier(string baIdentifier, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BusinessAssociateBo>(r => Records.Matches(r.BAIdentifier, baIdentifier, searchQualifier));
        }

        public BusinessAssociateBo[] GetBusinessAssociateByBAKey(int baKey)
        {
            return Where<BusinessAssociateBo>(r => r.BAKey == baKey);
        }

        public BusinessAssociateBo[] GetBusinessAssociateSearch(string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<BusinessAssociateBo>(r => Records.Narrows(r.BALegalName, baLegalName, searchQualifier)
                && Records.Narrows(r.BAIdentifier, baIdentifier, searchQualifier)
                && Records.Narrows(r.IndividualFirstName, firstName, searchQualifier)
                && Records.Narrows(r.IndividualLastName, lastName, searchQualifier)
                && Records.Narrows(r.BALSASCode, baLsasCode, searchQualifier));
        }

        public BusinessAssociateBo[] GetBusinessAssociateQuickSearch(string searchKey)
        {
            return Where<BusinessAssociateBo>(r => Records.AnyHolds(searchKey, r.BALegalName, r.BAIdentifier, r.BALSASCode, r.IndividualFirstName, r.IndividualLastName));
        }

        public CodeTableBo[] GetCodeTableByKey(int codeTableKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<CodeTableBo>(r => r.CodeTableKey == codeTableKey);
        }

        public CodeTableBo[] GetCodeTableBySubType(string codeSubType, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<CodeTableBo>(r => Records.Matches(r.CodeSubType, codeSubType, searchQualifier));
        }

        public RemarkBo[] GetRemarkByKey(int remarkKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<RemarkBo>(r => r.RemarkKey == remarkKey);
        }

        public RemarkBo[] GetRemarkByTableKey(string tableKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<RemarkBo>(r => Records.Matches(r.TableKey, tableKey, searchQualifier));
        }

        public RemarkTypeBo[] GetRemarkTypeByKey(int remarkTypeKey, Constants.SearchQualifiersStringField searchQualifier)
        {
            return Where<RemarkTypeBo>(r => r.RemarkTypeKey == remarkTypeKey);
        }

        public Task<uprfdnAddrByBAKeyForANS_Result[]> GetAddrByBAKeyAsync(int baKey) { return Task.FromResult(GetAddrByBAKey(baKey)); }
        public Task<uprfdnAddrDetailByKeyForANS_Result[]> GetAddrDetailByKeyAsync(int baKey, string addressID) { return Task.FromResult(GetAddrDetailByKey(baKey, addressID)); }
        public Task<uprfdnAddrPurpByBAKeyForANS_Result[]> GetAddrPurpByBAKeyAsync(int baKey) { return Task.FromResult(GetAddrPurpByBAKey(baKey)); }
        public Task<uprfdnBAByBAKeyForANS_Result[]> GetBAByBAKeyAsync(int baKey) { return Task.FromResult(GetBAByBAKey(baKey)); }
        public Task<uprfdnBALegalNameHForANS_Result[]> GetBALegalNameHAsync(int baKey) { return Task.FromResult(GetBALegalNameH(baKey)); }
        public Task<uprfdnBusinessAssociateSearchForANS_Result[]> GetBAAdvancedSearchAsync(int baKey, string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, string corporateStatus, string vendorID, string clientStatus, string addressPurpose) { return Task.FromResult(GetBAAdvancedSearch(baKey, baLegalName, baIdentifier, firstName, lastName, baLsasCode, corporateStatus, vendorID, clientStatus, addressPurpose)); }
        public Task<uprfdnBusinessAssociateQuickSearchForANS_Result[]> GetBAQuickSearchAsync(string basearchstring) { return Task.FromResult(GetBAQuickSearch(basearchstring)); }
        public Task<uprfdnRepBAAmalgHistForANS_Result[]> GetRepBAAmalgHistAsync(int baKey) { return Task.FromResult(GetRepBAAmalgHist(baKey)); }
        public Task<uprfdnTakingCareOfBAForANS_Result[]> GetTakingCareOfBAAsync(int baKey, string addressID) { return Task.FromResult(GetTakingCareOfBA(baKey, addressID)); }
        public Task<uprfdnVendorLocByVendorIDForANS_Result[]> GetVendorLocByVendorIDAsync(string vendorID) { return Task.FromResult(GetVendorLocByVendorID(vendorID)); }
        public Task<AddressBo[]> GetAddressByKeyAsync(int baKey, string baLsasAddressId, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetAddressByKey(baKey, baLsasAddressId, searchQualifier)); }
        public Task<AddressBo[]> GetAddressByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetAddressByBAKey(baKey, searchQualifier)); }
        public Task<AddressPurposeBo[]> GetAddressPurposeByKeyAsync(int stId, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetAddressPurposeByKey(stId, searchQualifier)); }
        public Task<AddressPurposeBo[]> GetAddressPurposeByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetAddressPurposeByBAKey(baKey, searchQualifier)); }
        public Task<AttentionLineBo[]> GetAttentionLineByKeyAsync(int alKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetAttentionLineByKey(alKey, searchQualifier)); }
        public Task<AttentionLineBo[]> GetAttentionLineByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetAttentionLineByBAKey(baKey, searchQualifier)); }
        public Task<BAAliasBo[]> GetBAAliasByKeyAsync(int baaKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBAAliasByKey(baaKey, searchQualifier)); }
        public Task<BAAliasBo[]> GetBAAliasByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBAAliasByBAKey(baKey, searchQualifier)); }
        public Task<BACorporateStatusBo[]> GetBACorporateStatusByKeyAsync(int baKey, DateTime effDate, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBACorporateStatusByKey(baKey, effDate, searchQualifier)); }
        public Task<BACorporateStatusBo[]> GetBACorporateStatusByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBACorporateStatusByBAKey(baKey, searchQualifier)); }
        public Task<BADrillingCreditAllocationBo[]> GetBADrillingCreditAllocationByKeyAsync(int baKey, string licType, string licNumber, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBADrillingCreditAllocationByKey(baKey, licType, licNumber, searchQualifier)); }
        public Task<BADrillingCreditAllocationBo[]> GetBADrillingCreditAllocationByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBADrillingCreditAllocationByBAKey(baKey, searchQualifier)); }
        public Task<BADrillingCreditStatBo[]> GetBADrillingCreditStatByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBADrillingCreditStatByBAKey(baKey, searchQualifier)); }
        public Task<BARoleAssgndBo[]> GetBARoleAssgndByKeyAsync(int stId, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBARoleAssgndByKey(stId, searchQualifier)); }
        public Task<BARoleAssgndBo[]> GetBARoleAssgndByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBARoleAssgndByBAKey(baKey, searchQualifier)); }
        public Task<BARoyaltyBo[]> GetBARoyaltyByKeyAsync(int baKey, DateTime prMonth, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBARoyaltyByKey(baKey, prMonth, searchQualifier)); }
        public Task<BARoyaltyBo[]> GetBARoyaltyByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBARoyaltyByBAKey(baKey, searchQualifier)); }
        public Task<BAUserBo[]> GetBAUserByKeyAsync(int baKey, string userId, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBAUserByKey(baKey, userId, searchQualifier)); }
        public Task<BAUserBo[]> GetBAUserByBAKeyAsync(int baKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBAUserByBAKey(baKey, searchQualifier)); }
        public Task<BusinessAssociateBo[]> GetBusinessAssociateByIdentifierAsync(string baIdentifier, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBusinessAssociateByIdentifier(baIdentifier, searchQualifier)); }
        public Task<BusinessAssociateBo[]> GetBusinessAssociateByBAKeyAsync(int baKey) { return Task.FromResult(GetBusinessAssociateByBAKey(baKey)); }
        public Task<BusinessAssociateBo[]> GetBusinessAssociateSearchAsync(string baLegalName, string baIdentifier, string firstName, string lastName, string baLsasCode, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetBusinessAssociateSearch(baLegalName, baIdentifier, firstName, lastName, baLsasCode, searchQualifier)); }
        public Task<BusinessAssociateBo[]> GetBusinessAssociateQuickSearchAsync(string searchKey) { return Task.FromResult(GetBusinessAssociateQuickSearch(searchKey)); }
        public Task<CodeTableBo[]> GetCodeTableByKeyAsync(int codeTableKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetCodeTableByKey(codeTableKey, searchQualifier)); }
        public Task<CodeTableBo[]> GetCodeTableBySubTypeAsync(string codeSubType, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetCodeTableBySubType(codeSubType, searchQualifier)); }
        public Task<RemarkBo[]> GetRemarkByKeyAsync(int remarkKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetRemarkByKey(remarkKey, searchQualifier)); }
        public Task<RemarkBo[]> GetRemarkByTableKeyAsync(string tableKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetRemarkByTableKey(tableKey, searchQualifier)); }
        public Task<RemarkTypeBo[]> GetRemarkTypeByKeyAsync(int remarkTypeKey, Constants.SearchQualifiersStringField searchQualifier) { return Task.FromResult(GetRemarkTypeByKey(remarkTypeKey, searchQualifier)); }
    }
}
