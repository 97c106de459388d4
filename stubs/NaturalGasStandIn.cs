// Stand-in for the remote natural gas service: keeps the records of NaturalGas.xml, answers every
// operation from them and its parameters, and records the steps of the reference price workflow.
// Updating a month's calculation adds the special adjustment to the price before it, and publishing
// puts the month's price among the reference prices. The price before the special adjustment is not
// worked out here: it is read from the data file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using CALTATO.Department.ANS.Web.Model.NaturalGasService;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class NaturalGasStandIn : INaturalGas
    {
        private readonly Records data = new Records("NaturalGas.xml");
        private readonly string yearMonthFormat;
        private readonly List<CalculateRefPriceBo> calculations;
        private readonly List<NGReferencePriceBo> prices;
        private readonly List<NGDownloadAttributesExtendedBo> downloads;
        private readonly List<TaskListBo> tasks;

        public NaturalGasStandIn()
        {
            yearMonthFormat = data.Setting("YearMonthFormat");
            calculations = data.Of<CalculateRefPriceBo>();
            prices = data.Of<NGReferencePriceBo>();
            downloads = data.Of<NGDownloadAttributesExtendedBo>();
            tasks = data.Of<TaskListBo>();
        }

        private DateTime Month(string yearMonth)
        {
            return DateTime.ParseExact(yearMonth, yearMonthFormat, CultureInfo.InvariantCulture);
        }

        private static bool SameMonth(DateTime date, DateTime month)
        {
            return date.Year == month.Year && date.Month == month.Month;
        }

        /// <summary>One above the highest key held, or 1 when none is.</summary>
        private static int NextKey<T>(List<T> records, Func<T, int> key)
        {
            return records.Count == 0 ? 1 : records.Max(key) + 1;
        }

        /// <summary>The records from the first date that countBack gives for the newest record's date on.</summary>
        private static T[] CountedBack<T>(List<T> records, Func<T, DateTime> date, Func<DateTime, DateTime> countBack)
        {
            if (records.Count == 0)
                return new T[0];
            var first = countBack(records.Max(date));
            return records.Where(r => date(r) >= first).OrderBy(date).ToArray();
        }

        /// <summary>The records of the last N months, counted back from the newest record's month.</summary>
        private static T[] LastMonths<T>(List<T> records, Func<T, DateTime> date, int numberOfMonths)
        {
            return CountedBack(records, date, newest => new DateTime(newest.Year, newest.Month, 1).AddMonths(1 - numberOfMonths));
        }

        public NGAMPSummaryBo GetAMPSummaryByMarketDate(string yearMonth)
        {
            return data.Of<NGAMPSummaryBo>().FirstOrDefault(s => SameMonth(s.MarketDateMonth, Month(yearMonth)));
        }

        public NGAMPDetailBo[] GetAMPDetailByMarketDate(string yearMonth)
        {
            return data.Of<NGAMPDetailBo>().Where(d => SameMonth(d.MarketDate, Month(yearMonth))).ToArray();
        }

        public NGXVolumeCorrelationNITBo[] GetNGXVolumneNITCorrelation(int numberOfMonths)
        {
            return LastMonths(data.Of<NGXVolumeCorrelationNITBo>(), c => c.MarketDate, numberOfMonths);
        }

        /// <summary>Each detail row of the month with the Bank of Canada rate of its date.</summary>
        public NGAMPDetailWithBankRateBo[] GetNGAMPDetailWithBankRate(string yearMonth)
        {
            var rates = data.Of<BankOfCanadaRateBo>();
            var details = data.Of<NGAMPDetailWithBankRateBo>("NGAMPDetailBo").Where(d => SameMonth(d.MarketDate, Month(yearMonth))).ToArray();
            foreach (var detail in details)
                detail.BankOfCanadaRate = rates.Where(r => r.ExchangeDate.Date == detail.MarketDate.Date).Select(r => r.USDToCAD).FirstOrDefault();
            return details;
        }

        public NGBenchMarkingBo[] GetNGBenchMarking(int numberOfMonths)
        {
            return LastMonths(data.Of<NGBenchMarkingBo>(), b => b.MarketMonth, numberOfMonths);
        }

        public NGReferencePriceBo GetReferencePriceByKey(int key)
        {
            return prices.FirstOrDefault(p => p.NGReferencePriceKey == key);
        }

        public NGReferencePriceBo GetReferencePriceByDM(DateTime deliverymonth)
        {
            return prices.FirstOrDefault(p => SameMonth(p.DeliveryMonth, deliverymonth));
        }

        public NGReferencePriceBo[] GetReferencePriceByRange(int rangeOfMonths)
        {
            return LastMonths(prices, p => p.DeliveryMonth, rangeOfMonths);
        }

        public NGReferencePriceBo[] GetReferencePriceByYear(int rpYear)
        {
            return prices.Where(p => p.DeliveryMonth.Year == rpYear).ToArray();
        }

        public BankOfCanadaRateBo[] GetBankOfCanadaRateByDate(DateTime exchangedate)
        {
            return data.Of<BankOfCanadaRateBo>().Where(r => r.ExchangeDate.Date == exchangedate.Date).ToArray();
        }

        /// <summary>The rates of the last N days, counted back from the newest rate's date.</summary>
        public BankOfCanadaRateBo[] GetBankOfCanadaRateByRange(int rangeOfDays)
        {
            return CountedBack(data.Of<BankOfCanadaRateBo>(), r => r.ExchangeDate, newest => newest.Date.AddDays(1 - rangeOfDays));
        }

        public BankOfCanadaRateBo[] GetBankOfCanadaRateByMonth(string yearMonth)
        {
            return data.Of<BankOfCanadaRateBo>().Where(r => SameMonth(r.ExchangeDate, Month(yearMonth))).ToArray();
        }

        /// <summary>The months whose workflow tasks hold the search string in month, name or status.</summary>
        public string[] NGWorkflowQuickSearch(string searchString)
        {
            return tasks.Where(t => Records.AnyHolds(searchString, t.BusinessEntityId, t.TaskName, t.TaskStatus))
                .Select(t => t.BusinessEntityId).Distinct().ToArray();
        }

        public TaskListBo[] GetTasksForNG(string calculationMonthYear)
        {
            return tasks.Where(t => t.BusinessEntityId == calculationMonthYear).ToArray();
        }

        public TaskListBo[] GetTasksForNGCurrentMonth()
        {
            return GetTasksForNG(DateTime.Today.ToString(yearMonthFormat, CultureInfo.InvariantCulture));
        }

        public string GetNGTaskStatus(string taskName, string businessEntityId)
        {
            return tasks.Where(t => t.TaskName == taskName && t.BusinessEntityId == businessEntityId).Select(t => t.TaskStatus).FirstOrDefault();
        }

        public Tuple<bool, bool, string> IsDownloadDataCompleted()
        {
            var completed = downloads.Any(d => SameMonth(d.MarketDateMonth, DateTime.Today));
            return Tuple.Create(true, completed, completed ? "Download data is complete" : "Download data is not complete");
        }

        /// <summary>
        /// Applies a workflow step to the month's calculation and sets the status of the month's
        /// task for that step; (false, message) when no calculation is held for the month.
        /// </summary>
        private Tuple<bool, string> Step(string calculationMonthYear, string taskName, string status, Action<CalculateRefPriceBo> change)
        {
            var calculation = RetrieveNGReferencePrice(calculationMonthYear);
            if (calculation == null)
                return Tuple.Create(false, "No reference price calculation for " + calculationMonthYear);
            change(calculation);
            var task = tasks.FirstOrDefault(t => t.TaskName == taskName && t.BusinessEntityId == calculationMonthYear);
            if (task == null)
            {
                task = new TaskListBo { TaskKey = NextKey(tasks, t => t.TaskKey), TaskName = taskName, BusinessEntityId = calculationMonthYear, InitiatedDate = DateTime.Now };
                tasks.Add(task);
            }
            task.TaskStatus = status;
            return Tuple.Create(true, taskName + " " + status + " for " + calculationMonthYear);
        }

        public Tuple<bool, string> UpdateNGReferencePrice(string calculationMonthYear, decimal specialAdjustment, bool isSubmitted, string calculationComments)
        {
            return Step(calculationMonthYear, "Calculate", isSubmitted ? "Submitted" : "Saved", c =>
            {
                c.SpecialAdjustment = specialAdjustment;
                c.CalculatedNaturalGasRefPrice = c.PriceBeforeSpecialAdjustment + specialAdjustment;
                c.CalculatePriceComments = calculationComments;
            });
        }

        public Tuple<bool, string> RequestForReDownload(string calculationMonthYear, string calculationComments)
        {
            return Step(calculationMonthYear, "ReDownload", "Requested", c => c.CalculatePriceComments = calculationComments);
        }

        public CalculateRefPriceBo RetrieveNGReferencePrice(string calculationMonthYear)
        {
            return calculations.FirstOrDefault(c => c.CalculationYearMonth == calculationMonthYear);
        }

        public Tuple<bool, string> ApproveNGReferencePrice(string calculationMonthYear, string approvalComments, bool isApproved)
        {
            return Step(calculationMonthYear, "Approve", isApproved ? "Approved" : "Rejected", c => c.ApprovalComments = approvalComments);
        }

        public Tuple<bool, string> PublishNGReferencePrice(string calculationMonthYear)
        {
            return Step(calculationMonthYear, "Publish", "Published", c =>
            {
                var month = Month(calculationMonthYear);
                var key = NextKey(prices, p => p.NGReferencePriceKey);
                prices.RemoveAll(p => SameMonth(p.DeliveryMonth, month));
                prices.Add(new NGReferencePriceBo
                {
                    NGReferencePriceKey = key,
                    DeliveryMonth = month,
                    BusinessMonth = month.AddMonths(1),
                    ReferencePrice = c.CalculatedNaturalGasRefPrice,
                    SpecialAdjustment = c.SpecialAdjustment,
                    IsApproved = GetNGTaskStatus("Approve", calculationMonthYear) == "Approved" ? "Y" : "N"
                });
            });
        }

        public Tuple<bool, string> MonthCloseNGReferencePrice(string calculationMonthYear, string monthCloseComments)
        {
            return Step(calculationMonthYear, "MonthClose", "Closed", c => c.MonthCloseComments = monthCloseComments);
        }

        /// <summary>Stores the download attributes of their month, in place of any held before.</summary>
        public Tuple<bool, string> UpdateAdditionalDownload(NGDownloadAttributesBo attributesBo, bool isSubmitted)
        {
            var stored = new NGDownloadAttributesExtendedBo();
            foreach (var property in typeof(NGDownloadAttributesBo).GetProperties().Where(p => p.CanWrite))
                property.SetValue(stored, property.GetValue(attributesBo));
            downloads.RemoveAll(d => SameMonth(d.MarketDateMonth, stored.MarketDateMonth));
            downloads.Add(stored);
            return Tuple.Create(true, isSubmitted ? "Download data submitted" : "Download data saved");
        }

        public NGDownloadAttributesExtendedBo GetAdditionalDownloadData(string yearMonth)
        {
            return downloads.FirstOrDefault(d => SameMonth(d.MarketDateMonth, Month(yearMonth)));
        }

        public Task<NGAMPSummaryBo> GetAMPSummaryByMarketDateAsync(string yearMonth) { return Task.FromResult(GetAMPSummaryByMarketDate(yearMonth)); }
        public Task<NGAMPDetailBo[]> GetAMPDetailByMarketDateAsync(string yearMonth) { return Task.FromResult(GetAMPDetailByMarketDate(yearMonth)); }
        public Task<NGXVolumeCorrelationNITBo[]> GetNGXVolumneNITCorrelationAsync(int numberOfMonths) { return Task.FromResult(GetNGXVolumneNITCorrelation(numberOfMonths)); }
        public Task<NGAMPDetailWithBankRateBo[]> GetNGAMPDetailWithBankRateAsync(string yearMonth) { return Task.FromResult(GetNGAMPDetailWithBankRate(yearMonth)); }
        public Task<NGBenchMarkingBo[]> GetNGBenchMarkingAsync(int numberOfMonths) { return Task.FromResult(GetNGBenchMarking(numberOfMonths)); }
        public Task<NGReferencePriceBo> GetReferencePriceByKeyAsync(int key) { return Task.FromResult(GetReferencePriceByKey(key)); }
        public Task<NGReferencePriceBo> GetReferencePriceByDMAsync(DateTime deliverymonth) { return Task.FromResult(GetReferencePriceByDM(deliverymonth)); }
        public Task<NGReferencePriceBo[]> GetReferencePriceByRangeAsync(int rangeOfMonths) { return Task.FromResult(GetReferencePriceByRange(rangeOfMonths)); }
        public Task<NGReferencePriceBo[]> GetReferencePriceByYearAsync(int rpYear) { return Task.FromResult(GetReferencePriceByYear(rpYear)); }
        public Task<BankOfCanadaRateBo[]> GetBankOfCanadaRateByDateAsync(DateTime exchangedate) { return Task.FromResult(GetBankOfCanadaRateByDate(exchangedate)); }
        public Task<BankOfCanadaRateBo[]> GetBankOfCanadaRateByRangeAsync(int rangeOfDays) { return Task.FromResult(GetBankOfCanadaRateByRange(rangeOfDays)); }
        public Task<BankOfCanadaRateBo[]> GetBankOfCanadaRateByMonthAsync(string yearMonth) { return Task.FromResult(GetBankOfCanadaRateByMonth(yearMonth)); }
        public Task<string[]> NGWorkflowQuickSearchAsync(string searchString) { return Task.FromResult(NGWorkflowQuickSearch(searchString)); }
        public Task<TaskListBo[]> GetTasksForNGAsync(string calculationMonthYear) { return Task.FromResult(GetTasksForNG(calculationMonthYear)); }
        public Task<TaskListBo[]> GetTasksForNGCurrentMonthAsync() { return Task.FromResult(GetTasksForNGCurrentMonth()); }
        public Task<string> GetNGTaskStatusAsync(string taskName, string businessEntityId) { return Task.FromResult(GetNGTaskStatus(taskName, businessEntityId)); }
        public Task<Tuple<bool, bool, string>> IsDownloadDataCompletedAsync() { return Task.FromResult(IsDownloadDataCompleted()); }
        public Task<Tuple<bool, string>> UpdateNGReferencePriceAsync(string calculationMonthYear, decimal specialAdjustment, bool isSubmitted, string calculationComments) { return Task.FromResult(UpdateNGReferencePrice(calculationMonthYear, specialAdjustment, isSubmitted, calculationComments)); }
        public Task<Tuple<bool, string>> RequestForReDownloadAsync(string calculationMonthYear, string calculationComments) { return Task.FromResult(RequestForReDownload(calculationMonthYear, calculationComments)); }
        public Task<CalculateRefPriceBo> RetrieveNGReferencePriceAsync(string calculationMonthYear) { return Task.FromResult(RetrieveNGReferencePrice(calculationMonthYear)); }
        public Task<Tuple<bool, string>> ApproveNGReferencePriceAsync(string calculationMonthYear, string approvalComments, bool isApproved) { return Task.FromResult(ApproveNGReferencePrice(calculationMonthYear, approvalComments, isApproved)); }
        public Task<Tuple<bool, string>> PublishNGReferencePriceAsync(string calculationMonthYear) { return Task.FromResult(PublishNGReferencePrice(calculationMonthYear)); }
        public Task<Tuple<bool, string>> MonthCloseNGReferencePriceAsync(string calculationMonthYear, string monthCloseComments) { return Task.FromResult(MonthCloseNGReferencePrice(calculationMonthYear, monthCloseComments)); }
        public Task<Tuple<bool, string>> UpdateAdditionalDownloadAsync(NGDownloadAttributesBo attributesBo, bool isSubmitted) { return Task.FromResult(UpdateAdditionalDownload(attributesBo, isSubmitted)); }
        public Task<NGDownloadAttributesExtendedBo> GetAdditionalDownloadDataAsync(string yearMonth) { return Task.FromResult(GetAdditionalDownloadData(yearMonth)); }
    }
}
