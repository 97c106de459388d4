/*
 * Covers the natural gas client: market data, reference prices, exchange rates, workflow tasks and
 * the monthly calculation workflow, all run in the hosted web domain. Months are passed either as
 * "yyyy-MM" strings or as first-of-month DateTime values. CalculationWorkflowRecordsEachStep
 * changes the month it works on and StoresAdditionalDownloadData changes the current month, so
 * reads of those months have to allow for either order of the tests.
 */
using System;
using System.Linq;
using CALTATO.Department.ANS.Web.Model.NaturalGasService;
using Xunit;

namespace CALTATO.Department.ANS.Tests
{
    [Collection("web")]
    public class NaturalGasTests
    {
        private readonly WebApplication web;

        public NaturalGasTests(WebApplication web)
        {
            this.web = web;
        }

        [Fact]
        public void ReadsMarketData()
        {
            web.Run(() =>
            {
                var client = new NaturalGasClient();
                Assert.Equal(2.63m, client.GetAMPSummaryByMarketDate("2026-11").PricePerGJ);
                Assert.Equal(new[] { 11, 12 }, client.GetAMPDetailByMarketDate("2026-11").Select(d => d.NGAMPDetailKey).ToArray());
                // Each detail row of the month carries an exchange rate, and the two rows' rates
                // are compared in the order of their detail keys.
                var withRate = client.GetNGAMPDetailWithBankRate("2026-11");
                Assert.Equal(new[] { 1.3950m, 1.3975m }, withRate.Select(d => d.BankOfCanadaRate).ToArray());
                // The count argument picks that many consecutive months, oldest first: 2 gives two
                // months and 3 gives three, both answers ending at the same month.
                Assert.Equal(new[] { 10, 11 }, client.GetNGXVolumneNITCorrelation(2).Select(c => c.MarketDate.Month).ToArray());
                Assert.Equal(new[] { 9, 10, 11 }, client.GetNGBenchMarking(3).Select(b => b.MarketMonth.Month).ToArray());
            });
        }

        [Fact]
        public void ReadsReferencePrices()
        {
            web.Run(() =>
            {
                var client = new NaturalGasClient();
                Assert.Equal(2.04m, client.GetReferencePriceByKey(22).ReferencePrice);
                // GetReferencePriceByDM takes the first day of a month and returns one record, not
                // an array.
                Assert.Equal(23, client.GetReferencePriceByDM(new DateTime(2026, 10, 1)).NGReferencePriceKey);
                // the workflow test may have published 2026-11 already: it comes last when it is there
                Assert.Equal(new[] { 22, 23 }, client.GetReferencePriceByRange(3).Select(p => p.NGReferencePriceKey).Take(2).ToArray());
                Assert.Equal(21, client.GetReferencePriceByYear(2025).Single().NGReferencePriceKey);
            });
        }

        [Fact]
        public void ReadsBankOfCanadaRates()
        {
            web.Run(() =>
            {
                var client = new NaturalGasClient();
                // A rate is looked up by day, the month is expected to hold three rates, and a
                // range of 2 returns keys 33 and 34 in that order.
                Assert.Equal(1.3975m, client.GetBankOfCanadaRateByDate(new DateTime(2026, 11, 3)).Single().USDToCAD);
                Assert.Equal(new[] { 33, 34 }, client.GetBankOfCanadaRateByRange(2).Select(r => r.BankOfCanadaRateKey).ToArray());
                Assert.Equal(3, client.GetBankOfCanadaRateByMonth("2026-11").Length);
            });
        }

        [Fact]
        public void ReadsWorkflowTasks()
        {
            web.Run(() =>
            {
                var client = new NaturalGasClient();
                // A partial month string returns both months it fits, in ascending order, as plain
                // strings.
                Assert.Equal(new[] { "2026-10", "2026-11" }, client.NGWorkflowQuickSearch("2026-1"));
                Assert.Empty(client.NGWorkflowQuickSearch("no such task"));
                Assert.Equal(new[] { "Calculate", "Approve" }, client.GetTasksForNG("2026-10").Select(t => t.TaskName).ToArray());
                // Assert.All also passes when the current month has no tasks, so this only checks
                // that no task of another month leaks in.
                Assert.All(client.GetTasksForNGCurrentMonth(), t => Assert.Equal(DateTime.Today.ToString("yyyy-MM"), t.BusinessEntityId));
                Assert.Equal("Approved", client.GetNGTaskStatus("Approve", "2026-10"));
            });
        }

        [Fact]
        public void CalculationWorkflowRecordsEachStep()
        {
            web.Run(() =>
            {
                var client = new NaturalGasClient();
                // The steps must run in this order, each checked through its task status:
                // calculate, approve, publish, month close, then the re-download request.
                Assert.True(client.UpdateNGReferencePrice("2026-11", 0.05m, true, "storage adjustment").Item1);
                var calculation = client.RetrieveNGReferencePrice("2026-11");
                Assert.Equal(0.05m, calculation.SpecialAdjustment);
                // The calculation keeps the special adjustment and the comments as given and
                // yields 2.52 as the calculated price.
                Assert.Equal(2.52m, calculation.CalculatedNaturalGasRefPrice);
                Assert.Equal("storage adjustment", calculation.CalculatePriceComments);
                Assert.Equal("Submitted", client.GetNGTaskStatus("Calculate", "2026-11"));

                Assert.True(client.ApproveNGReferencePrice("2026-11", "looks right", true).Item1);
                Assert.Equal("looks right", client.RetrieveNGReferencePrice("2026-11").ApprovalComments);
                Assert.Equal("Approved", client.GetNGTaskStatus("Approve", "2026-11"));

                Assert.True(client.PublishNGReferencePrice("2026-11").Item1);
                Assert.Equal("Published", client.GetNGTaskStatus("Publish", "2026-11"));
                // Publishing writes a reference price record for the market month carrying the
                // calculated price and adjustment, IsApproved "Y", and a BusinessMonth one month
                // later than the market month.
                var published = client.GetReferencePriceByDM(new DateTime(2026, 11, 1));
                // Comparing object arrays checks all four fields in one assertion, each by Equals
                // on the boxed value.
                Assert.Equal(new object[] { 2.52m, 0.05m, "Y", new DateTime(2026, 12, 1) },
                    new object[] { published.ReferencePrice, published.SpecialAdjustment, published.IsApproved, published.BusinessMonth });

                Assert.True(client.MonthCloseNGReferencePrice("2026-11", "closed").Item1);
                Assert.Equal("closed", client.RetrieveNGReferencePrice("2026-11").MonthCloseComments);
                Assert.Contains(client.GetTasksForNG("2026-11"), t => t.TaskName == "MonthClose" && t.TaskStatus == "Closed");

                Assert.True(client.RequestForReDownload("2026-11", "late trades").Item1);
                Assert.Equal("Requested", client.GetNGTaskStatus("ReDownload", "2026-11"));
            });
        }

        [Fact]
        public void StoresAdditionalDownloadData()
        {
            web.Run(() =>
            {
                var client = new NaturalGasClient();
                var today = DateTime.Today;
                // Item2, not Item1, carries the completion answer; it is false until data for the
                // current month is stored, so the test depends on nothing else storing it first.
                Assert.False(client.IsDownloadDataCompleted().Item2);
                var attributes = new NGDownloadAttributesBo { MarketDateMonth = new DateTime(today.Year, today.Month, 1), SulphurDefaultPrice = 61m };
                Assert.True(client.UpdateAdditionalDownload(attributes, true).Item1);
                // The stored data is read back by the "yyyy-MM" string of the same month the
                // attributes were keyed on.
                Assert.Equal(61m, client.GetAdditionalDownloadData(today.ToString("yyyy-MM")).SulphurDefaultPrice);
                Assert.True(client.IsDownloadDataCompleted().Item2);
            });
        }

        [Fact]
        public void AStepOnAMonthWithNothingHeldReportsFalse()
        {
            web.Run(() =>
            {
                var client = new NaturalGasClient();
                // A month with no workflow data makes each step report false, the task list empty
                // and the retrieval null.
                Assert.False(client.UpdateNGReferencePrice("2020-01", 1m, true, "x").Item1);
                Assert.False(client.ApproveNGReferencePrice("2020-01", "x", true).Item1);
                Assert.False(client.PublishNGReferencePrice("2020-01").Item1);
                Assert.Empty(client.GetTasksForNG("2020-01"));
                Assert.Null(client.RetrieveNGReferencePrice("2020-01"));
            });
        }
    }
}
