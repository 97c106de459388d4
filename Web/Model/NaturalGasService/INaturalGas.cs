namespace CALTATO.Department.ANS.Web.Model.NaturalGasService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="NaturalGasService.INaturalGas")]
    public interface INaturalGas {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetAMPSummaryByMarketDate", ReplyAction="http://tempuri.org/INaturalGas/GetAMPSummaryByMarketDateResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPSummaryBo GetAMPSummaryByMarketDate(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetAMPSummaryByMarketDate", ReplyAction="http://tempuri.org/INaturalGas/GetAMPSummaryByMarketDateResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPSummaryBo> GetAMPSummaryByMarketDateAsync(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetAMPDetailByMarketDate", ReplyAction="http://tempuri.org/INaturalGas/GetAMPDetailByMarketDateResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPDetailBo[] GetAMPDetailByMarketDate(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetAMPDetailByMarketDate", ReplyAction="http://tempuri.org/INaturalGas/GetAMPDetailByMarketDateResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPDetailBo[]> GetAMPDetailByMarketDateAsync(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetNGXVolumneNITCorrelation", ReplyAction="http://tempuri.org/INaturalGas/GetNGXVolumneNITCorrelationResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGXVolumeCorrelationNITBo[] GetNGXVolumneNITCorrelation(int numberOfMonths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetNGXVolumneNITCorrelation", ReplyAction="http://tempuri.org/INaturalGas/GetNGXVolumneNITCorrelationResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGXVolumeCorrelationNITBo[]> GetNGXVolumneNITCorrelationAsync(int numberOfMonths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetNGAMPDetailWithBankRate", ReplyAction="http://tempuri.org/INaturalGas/GetNGAMPDetailWithBankRateResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPDetailWithBankRateBo[] GetNGAMPDetailWithBankRate(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetNGAMPDetailWithBankRate", ReplyAction="http://tempuri.org/INaturalGas/GetNGAMPDetailWithBankRateResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPDetailWithBankRateBo[]> GetNGAMPDetailWithBankRateAsync(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetNGBenchMarking", ReplyAction="http://tempuri.org/INaturalGas/GetNGBenchMarkingResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGBenchMarkingBo[] GetNGBenchMarking(int numberOfMonths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetNGBenchMarking", ReplyAction="http://tempuri.org/INaturalGas/GetNGBenchMarkingResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGBenchMarkingBo[]> GetNGBenchMarkingAsync(int numberOfMonths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetReferencePriceByKey", ReplyAction="http://tempuri.org/INaturalGas/GetReferencePriceByKeyResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo GetReferencePriceByKey(int key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetReferencePriceByKey", ReplyAction="http://tempuri.org/INaturalGas/GetReferencePriceByKeyResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo> GetReferencePriceByKeyAsync(int key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetReferencePriceByDM", ReplyAction="http://tempuri.org/INaturalGas/GetReferencePriceByDMResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo GetReferencePriceByDM(System.DateTime deliverymonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetReferencePriceByDM", ReplyAction="http://tempuri.org/INaturalGas/GetReferencePriceByDMResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo> GetReferencePriceByDMAsync(System.DateTime deliverymonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetReferencePriceByRange", ReplyAction="http://tempuri.org/INaturalGas/GetReferencePriceByRangeResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo[] GetReferencePriceByRange(int rangeOfMonths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetReferencePriceByRange", ReplyAction="http://tempuri.org/INaturalGas/GetReferencePriceByRangeResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo[]> GetReferencePriceByRangeAsync(int rangeOfMonths);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetReferencePriceByYear", ReplyAction="http://tempuri.org/INaturalGas/GetReferencePriceByYearResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo[] GetReferencePriceByYear(int rpYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetReferencePriceByYear", ReplyAction="http://tempuri.org/INaturalGas/GetReferencePriceByYearResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo[]> GetReferencePriceByYearAsync(int rpYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByDate", ReplyAction="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByDateResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[] GetBankOfCanadaRateByDate(System.DateTime exchangedate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByDate", ReplyAction="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByDateResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[]> GetBankOfCanadaRateByDateAsync(System.DateTime exchangedate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByRange", ReplyAction="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByRangeResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[] GetBankOfCanadaRateByRange(int rangeOfDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByRange", ReplyAction="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByRangeResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[]> GetBankOfCanadaRateByRangeAsync(int rangeOfDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByMonth", ReplyAction="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByMonthResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[] GetBankOfCanadaRateByMonth(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByMonth", ReplyAction="http://tempuri.org/INaturalGas/GetBankOfCanadaRateByMonthResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[]> GetBankOfCanadaRateByMonthAsync(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/NGWorkflowQuickSearch", ReplyAction="http://tempuri.org/INaturalGas/NGWorkflowQuickSearchResponse")]
        string[] NGWorkflowQuickSearch(string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/NGWorkflowQuickSearch", ReplyAction="http://tempuri.org/INaturalGas/NGWorkflowQuickSearchResponse")]
        System.Threading.Tasks.Task<string[]> NGWorkflowQuickSearchAsync(string searchString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetTasksForNG", ReplyAction="http://tempuri.org/INaturalGas/GetTasksForNGResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.TaskListBo[] GetTasksForNG(string calculationMonthYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetTasksForNG", ReplyAction="http://tempuri.org/INaturalGas/GetTasksForNGResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.TaskListBo[]> GetTasksForNGAsync(string calculationMonthYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetTasksForNGCurrentMonth", ReplyAction="http://tempuri.org/INaturalGas/GetTasksForNGCurrentMonthResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.TaskListBo[] GetTasksForNGCurrentMonth();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetTasksForNGCurrentMonth", ReplyAction="http://tempuri.org/INaturalGas/GetTasksForNGCurrentMonthResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.TaskListBo[]> GetTasksForNGCurrentMonthAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetNGTaskStatus", ReplyAction="http://tempuri.org/INaturalGas/GetNGTaskStatusResponse")]
        string GetNGTaskStatus(string taskName, string businessEntityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetNGTaskStatus", ReplyAction="http://tempuri.org/INaturalGas/GetNGTaskStatusResponse")]
        System.Threading.Tasks.Task<string> GetNGTaskStatusAsync(string taskName, string businessEntityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/IsDownloadDataCompleted", ReplyAction="http://tempuri.org/INaturalGas/IsDownloadDataCompletedResponse")]
        System.Tuple<bool, bool, string> IsDownloadDataCompleted();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/IsDownloadDataCompleted", ReplyAction="http://tempuri.org/INaturalGas/IsDownloadDataCompletedResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, bool, string>> IsDownloadDataCompletedAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/UpdateNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/UpdateNGReferencePriceResponse")]
        System.Tuple<bool, string> UpdateNGReferencePrice(string calculationMonthYear, decimal specialAdjustment, bool isSubmitted, string calculationComments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/UpdateNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/UpdateNGReferencePriceResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateNGReferencePriceAsync(string calculationMonthYear, decimal specialAdjustment, bool isSubmitted, string calculationComments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/RequestForReDownload", ReplyAction="http://tempuri.org/INaturalGas/RequestForReDownloadResponse")]
        System.Tuple<bool, string> RequestForReDownload(string calculationMonthYear, string calculationComments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/RequestForReDownload", ReplyAction="http://tempuri.org/INaturalGas/RequestForReDownloadResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> RequestForReDownloadAsync(string calculationMonthYear, string calculationComments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/RetrieveNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/RetrieveNGReferencePriceResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.CalculateRefPriceBo RetrieveNGReferencePrice(string calculationMonthYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/RetrieveNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/RetrieveNGReferencePriceResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.CalculateRefPriceBo> RetrieveNGReferencePriceAsync(string calculationMonthYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/ApproveNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/ApproveNGReferencePriceResponse")]
        System.Tuple<bool, string> ApproveNGReferencePrice(string calculationMonthYear, string approvalComments, bool isApproved);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/ApproveNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/ApproveNGReferencePriceResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> ApproveNGReferencePriceAsync(string calculationMonthYear, string approvalComments, bool isApproved);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/PublishNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/PublishNGReferencePriceResponse")]
        System.Tuple<bool, string> PublishNGReferencePrice(string calculationMonthYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/PublishNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/PublishNGReferencePriceResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> PublishNGReferencePriceAsync(string calculationMonthYear);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/MonthCloseNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/MonthCloseNGReferencePriceResponse")]
        System.Tuple<bool, string> MonthCloseNGReferencePrice(string calculationMonthYear, string monthCloseComments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/MonthCloseNGReferencePrice", ReplyAction="http://tempuri.org/INaturalGas/MonthCloseNGReferencePriceResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> MonthCloseNGReferencePriceAsync(string calculationMonthYear, string monthCloseComments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/UpdateAdditionalDownload", ReplyAction="http://tempuri.org/INaturalGas/UpdateAdditionalDownloadResponse")]
        System.Tuple<bool, string> UpdateAdditionalDownload(CALTATO.Department.ANS.Web.Model.NaturalGasService.NGDownloadAttributesBo attributesBo, bool isSubmitted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/UpdateAdditionalDownload", ReplyAction="http://tempuri.org/INaturalGas/UpdateAdditionalDownloadResponse")]
        System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateAdditionalDownloadAsync(CALTATO.Department.ANS.Web.Model.NaturalGasService.NGDownloadAttributesBo attributesBo, bool isSubmitted);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetAdditionalDownloadData", ReplyAction="http://tempuri.org/INaturalGas/GetAdditionalDownloadDataResponse")]
        CALTATO.Department.ANS.Web.Model.NaturalGasService.NGDownloadAttributesExtendedBo GetAdditionalDownloadData(string yearMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INaturalGas/GetAdditionalDownloadData", ReplyAction="http://tempuri.org/INaturalGas/GetAdditionalDownloadDataResponse")]
        System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGDownloadAttributesExtendedBo> GetAdditionalDownloadDataAsync(string yearMonth);
    }
}
