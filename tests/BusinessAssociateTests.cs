/*
 * Checks the business associate client's read-only searches and lookups against records the tests
 * expect the web application to hold under keys 1001, 1002 and 1003 and related keys. Every call
 * runs in the hosted web domain through WebApplication.Run. Most lookups return arrays, so the
 * tests use Single to demand exactly one hit, Length for counts, and literal arrays where the
 * order of the answer matters, since Assert.Equal on arrays compares element by element.
 */
using System;
using System.Linq;
using CALTATO.Department.ANS.Web.Model.BusinessAssociateService;
using CALTATO.Department.CommLib.Common;
using Xunit;

namespace CALTATO.Department.ANS.Tests
{
    [Collection("web")]
    public class BusinessAssociateTests
    {
        /// <summary>
        /// Exact shortens the qualifier that most lookups pass.
        /// </summary>
        private const Constants.SearchQualifiersStringField Exact = Constants.SearchQualifiersStringField.ExactMatch;
        private readonly WebApplication web;

        public BusinessAssociateTests(WebApplication web)
        {
            this.web = web;
        }

        [Fact]
        public void SearchesBusinessAssociates()
        {
            web.Run(() =>
            {
                var client = new BusinessAssociateClient();
                // The two advanced searches fill different trailing filters and each expects a
                // different single record, so each set of filters must narrow the answer to one
                // match.
                Assert.Equal(1002, client.GetBAAdvancedSearch(0, null, null, null, null, null, "ACTIVE", "V200", null, null).Single().BAKey);
                Assert.Equal(1001, client.GetBAAdvancedSearch(0, null, null, null, null, null, null, null, "ACT", "MTAX").Single().BAKey);
                // The lower-case quick search still finds 1003, so matching ignores case.
                Assert.Equal(1003, client.GetBAQuickSearch("smith").Single().BAKey);
                // Under StartsWith the shortened fourth argument still matches exactly one record.
                Assert.Equal("John Smith", client.GetBusinessAssociateSearch(null, null, "John", "Smi", null, Constants.SearchQualifiersStringField.StartsWith).Single().BALegalName);
                Assert.Equal(1002, client.GetBusinessAssociateQuickSearch("prairie").Single().BAKey);
                Assert.Equal(1001, client.GetBusinessAssociateByIdentifier("A1B2", Exact).Single().BAKey);
            });
        }

        [Fact]
        public void LooksUpBusinessAssociatesByKey()
        {
            web.Run(() =>
            {
                var client = new BusinessAssociateClient();
                Assert.Equal("Northridge Petroleum Ltd.", client.GetBAByBAKey(1001).Single().BALegalName);
                Assert.Equal("C3D4", client.GetBusinessAssociateByBAKey(1002).Single().BAIdentifier);
            });
        }

        [Fact]
        public void ReadsAddressesOfABusinessAssociate()
        {
            web.Run(() =>
            {
                var client = new BusinessAssociateClient();
                // Address IDs must come back in ascending order, because the array comparison is
                // order-sensitive.
                Assert.Equal(new[] { "01", "02" }, client.GetAddrByBAKey(1001).Select(a => a.BALSASAddressID).ToArray());
                Assert.Equal("V101", client.GetAddrDetailByKey(1001, "02").Single().VendorID);
                Assert.Equal("Land Tenure", client.GetAddrPurpByBAKey(1002).Single().PuposeCodeDeCode);
                // The address lookups take the business associate key together with a
                // two-character address ID of the kind GetAddrByBAKey returns.
                Assert.Equal("Calgary", client.GetAddressByKey(1001, "01", Exact).Single().City);
                Assert.Equal(2, client.GetAddressByBAKey(1001, Exact).Length);
                Assert.Equal("CORP", client.GetAddressPurposeByKey(11, Exact).Single().PurposeCode);
                Assert.Equal(2, client.GetAddressPurposeByBAKey(1001, Exact).Length);
                Assert.Equal("Suite 1200", client.GetAttentionLineByKey(21, Exact).Single().SubLine2);
                Assert.Equal(22, client.GetAttentionLineByBAKey(1002, Exact).Single().AttentionLineKey);
                // GetTakingCareOfBA on the first address of 1001 yields the other associate, 1002.
                Assert.Equal(1002, client.GetTakingCareOfBA(1001, "01").Single().BAKey);
                Assert.Equal(new[] { "001", "002" }, client.GetVendorLocByVendorID("V100").Select(v => v.LocationNumber).ToArray());
            });
        }

        [Fact]
        public void ReadsHistoryAndDetailsOfABusinessAssociate()
        {
            web.Run(() =>
            {
                var client = new BusinessAssociateClient();
                // The legal name history lists two names for 1001 in a fixed order, compared as an
                // array.
                Assert.Equal(new[] { "Northridge Oil Ltd.", "Northridge Petroleum Ltd." }, client.GetBALegalNameH(1001).Select(h => h.BALegalName).ToArray());
                Assert.Equal(2, client.GetRepBAAmalgHist(1001).Length);
                Assert.Equal("NRP", client.GetBAAliasByKey(42, Exact).Single().BAAliasDetail);
                Assert.Equal(2, client.GetBAAliasByBAKey(1001, Exact).Length);
                Assert.Equal("AMALGAMATED", client.GetBACorporateStatusByKey(1001, new DateTime(2009, 6, 1), Exact).Single().BACorporateStatus);
                Assert.Equal(2, client.GetBACorporateStatusByBAKey(1001, Exact).Length);
                // Decimal equality ignores scale, so 40m equals a value held as 40.00, and
                // 125000.50m below equals 125000.5m.
                Assert.Equal(40m, client.GetBADrillingCreditAllocationByKey(1001, "WELL", "0456789", Exact).Single().AllocationPercent);
                Assert.Equal(2, client.GetBADrillingCreditAllocationByBAKey(1001, Exact).Length);
                Assert.Equal(125000.50m, client.GetBADrillingCreditStatByBAKey(1001, Exact).Single().CreditEarned);
                Assert.Equal("MARKETER", client.GetBARoleAssgndByKey(83, Exact).Single().Role);
                Assert.Equal(2, client.GetBARoleAssgndByBAKey(1001, Exact).Length);
                Assert.Equal(16010.00m, client.GetBARoyaltyByKey(1001, new DateTime(2026, 10, 1), Exact).Single().GasRoyalty);
                Assert.Equal(2, client.GetBARoyaltyByBAKey(1001, Exact).Length);
                // The user lookup needs both the key and the user ID to find its one row.
                Assert.Equal(1001, client.GetBAUserByKey(1001, "jdoe", Exact).Single().BAKey);
                Assert.Equal("kwong", client.GetBAUserByBAKey(1002, Exact).Single().UserId);
            });
        }

        [Fact]
        public void ReadsCodeTablesAndRemarks()
        {
            web.Run(() =>
            {
                var client = new BusinessAssociateClient();
                Assert.Equal("CLIENT STATUS", client.GetCodeTableByKey(102, Exact).Single().CodeSubType);
                Assert.Equal(103, client.GetCodeTableBySubType("CORPORATE STATUS", Exact).Single().CodeTableKey);
                // TableKey is a string, so remarks are looked up by "1001" as text, and the
                // table-key lookup must return 111 before 112.
                Assert.Equal("1002", client.GetRemarkByKey(113, Exact).Single().TableKey);
                Assert.Equal(new[] { 111, 112 }, client.GetRemarkByTableKey("1001", Exact).Select(r => r.RemarkKey).ToArray());
                Assert.Equal(122, client.GetRemarkTypeByKey(122, Exact).Single().RemarkTypeKey);
            });
        }

        [Fact]
        public void SearchQualifiersMatchAsTheyName()
        {
            web.Run(() =>
            {
                var client = new BusinessAssociateClient();
                // Keys passes only the name, leaves the other four filters null, and returns
                // matching keys in the order the service gives them.
                int[] Keys(string name, Constants.SearchQualifiersStringField qualifier) =>
                    client.GetBusinessAssociateSearch(name, null, null, null, null, qualifier).Select(b => b.BAKey).ToArray();
                // Exact ignores case but needs the whole name, so the first word alone finds
                // nothing.
                Assert.Equal(new[] { 1001 }, Keys("northridge petroleum ltd.", Exact));
                Assert.Empty(Keys("Northridge", Exact));
                Assert.Equal(new[] { 1001 }, Keys("North", Constants.SearchQualifiersStringField.StartsWith));
                Assert.Equal(new[] { 1002 }, Keys("Partners", Constants.SearchQualifiersStringField.EndsWith));
                // Contains with "r" matches 1001 and 1002 but not 1003, whose legal name has no r.
                Assert.Equal(new[] { 1001, 1002 }, Keys("r", Constants.SearchQualifiersStringField.Contains));
                // EndsWith is literal about the end: "Partner" misses a name ending in "Partners"
                // because of the trailing s.
                Assert.Empty(Keys("Partner", Constants.SearchQualifiersStringField.EndsWith));
            });
        }

        [Fact]
        public void AKeyNothingHasGivesAnEmptyAnswer()
        {
            web.Run(() =>
            {
                var client = new BusinessAssociateClient();
                // Unknown keys and names give empty arrays, not null, so callers can enumerate the
                // answer directly; 1001 exists but has no address "99".
                Assert.Empty(client.GetBAByBAKey(9999));
                Assert.Empty(client.GetBALegalNameH(9999));
                Assert.Empty(client.GetAddressByKey(1001, "99", Exact));
                Assert.Empty(client.GetBAQuickSearch("no such name"));
            });
        }
    }
}
