namespace CALTATO.Department.ANS.Web.Model.NaturalGasService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculateRefPriceBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.N" +
        "aturalGas")]
    [System.SerializableAttribute()]
    public class CalculateRefPriceBo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AdjIntraABTransportationDeductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AlbertaMarketPriceFromNGXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ApprovalCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AverageFirmServiceReciptRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AverageNumberOfDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AvgHeatContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalculatePriceCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CalculatedNaturalGasRefPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CalculatedRefPriceBeforeRoundingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CalculationYearMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IntraABTransportationDeductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonthCloseCommentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGTLFuelVarianceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PipelineFuelLossFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceBeforePipelineFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceBeforeSpecialAdjustmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SpecialAdjustmentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdjIntraABTransportationDeduction {
            get {
                return this.AdjIntraABTransportationDeductionField;
            }
            set {
                if ((this.AdjIntraABTransportationDeductionField.Equals(value) != true)) {
                    this.AdjIntraABTransportationDeductionField = value;
                    this.RaisePropertyChanged("AdjIntraABTransportationDeduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AlbertaMarketPriceFromNGX {
            get {
                return this.AlbertaMarketPriceFromNGXField;
            }
            set {
                if ((this.AlbertaMarketPriceFromNGXField.Equals(value) != true)) {
                    this.AlbertaMarketPriceFromNGXField = value;
                    this.RaisePropertyChanged("AlbertaMarketPriceFromNGX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprovalComments {
            get {
                return this.ApprovalCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.ApprovalCommentsField, value) != true)) {
                    this.ApprovalCommentsField = value;
                    this.RaisePropertyChanged("ApprovalComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AverageFirmServiceReciptRate {
            get {
                return this.AverageFirmServiceReciptRateField;
            }
            set {
                if ((this.AverageFirmServiceReciptRateField.Equals(value) != true)) {
                    this.AverageFirmServiceReciptRateField = value;
                    this.RaisePropertyChanged("AverageFirmServiceReciptRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AverageNumberOfDays {
            get {
                return this.AverageNumberOfDaysField;
            }
            set {
                if ((this.AverageNumberOfDaysField.Equals(value) != true)) {
                    this.AverageNumberOfDaysField = value;
                    this.RaisePropertyChanged("AverageNumberOfDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvgHeatContent {
            get {
                return this.AvgHeatContentField;
            }
            set {
                if ((this.AvgHeatContentField.Equals(value) != true)) {
                    this.AvgHeatContentField = value;
                    this.RaisePropertyChanged("AvgHeatContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalculatePriceComments {
            get {
                return this.CalculatePriceCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculatePriceCommentsField, value) != true)) {
                    this.CalculatePriceCommentsField = value;
                    this.RaisePropertyChanged("CalculatePriceComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CalculatedNaturalGasRefPrice {
            get {
                return this.CalculatedNaturalGasRefPriceField;
            }
            set {
                if ((this.CalculatedNaturalGasRefPriceField.Equals(value) != true)) {
                    this.CalculatedNaturalGasRefPriceField = value;
                    this.RaisePropertyChanged("CalculatedNaturalGasRefPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CalculatedRefPriceBeforeRounding {
            get {
                return this.CalculatedRefPriceBeforeRoundingField;
            }
            set {
                if ((this.CalculatedRefPriceBeforeRoundingField.Equals(value) != true)) {
                    this.CalculatedRefPriceBeforeRoundingField = value;
                    this.RaisePropertyChanged("CalculatedRefPriceBeforeRounding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalculationYearMonth {
            get {
                return this.CalculationYearMonthField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationYearMonthField, value) != true)) {
                    this.CalculationYearMonthField = value;
                    this.RaisePropertyChanged("CalculationYearMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IntraABTransportationDeduction {
            get {
                return this.IntraABTransportationDeductionField;
            }
            set {
                if ((this.IntraABTransportationDeductionField.Equals(value) != true)) {
                    this.IntraABTransportationDeductionField = value;
                    this.RaisePropertyChanged("IntraABTransportationDeduction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MonthCloseComments {
            get {
                return this.MonthCloseCommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.MonthCloseCommentsField, value) != true)) {
                    this.MonthCloseCommentsField = value;
                    this.RaisePropertyChanged("MonthCloseComments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGTLFuelVariance {
            get {
                return this.NGTLFuelVarianceField;
            }
            set {
                if ((this.NGTLFuelVarianceField.Equals(value) != true)) {
                    this.NGTLFuelVarianceField = value;
                    this.RaisePropertyChanged("NGTLFuelVariance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PipelineFuelLossFactor {
            get {
                return this.PipelineFuelLossFactorField;
            }
            set {
                if ((this.PipelineFuelLossFactorField.Equals(value) != true)) {
                    this.PipelineFuelLossFactorField = value;
                    this.RaisePropertyChanged("PipelineFuelLossFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PriceBeforePipelineFactor {
            get {
                return this.PriceBeforePipelineFactorField;
            }
            set {
                if ((this.PriceBeforePipelineFactorField.Equals(value) != true)) {
                    this.PriceBeforePipelineFactorField = value;
                    this.RaisePropertyChanged("PriceBeforePipelineFactor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PriceBeforeSpecialAdjustment {
            get {
                return this.PriceBeforeSpecialAdjustmentField;
            }
            set {
                if ((this.PriceBeforeSpecialAdjustmentField.Equals(value) != true)) {
                    this.PriceBeforeSpecialAdjustmentField = value;
                    this.RaisePropertyChanged("PriceBeforeSpecialAdjustment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SpecialAdjustment {
            get {
                return this.SpecialAdjustmentField;
            }
            set {
                if ((this.SpecialAdjustmentField.Equals(value) != true)) {
                    this.SpecialAdjustmentField = value;
                    this.RaisePropertyChanged("SpecialAdjustment");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace CALTATO.Department.ANS.Web.Model.NaturalGasService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NaturalGasClient : System.ServiceModel.ClientBase<CALTATO.Department.ANS.Web.Model.NaturalGasService.INaturalGas>, CALTATO.Department.ANS.Web.Model.NaturalGasService.INaturalGas {
        
        public NaturalGasClient() {
        }
        
        public NaturalGasClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NaturalGasClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NaturalGasClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NaturalGasClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPSummaryBo GetAMPSummaryByMarketDate(string yearMonth) {
            return base.Channel.GetAMPSummaryByMarketDate(yearMonth);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPSummaryBo> GetAMPSummaryByMarketDateAsync(string yearMonth) {
            return base.Channel.GetAMPSummaryByMarketDateAsync(yearMonth);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPDetailBo[] GetAMPDetailByMarketDate(string yearMonth) {
            return base.Channel.GetAMPDetailByMarketDate(yearMonth);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPDetailBo[]> GetAMPDetailByMarketDateAsync(string yearMonth) {
            return base.Channel.GetAMPDetailByMarketDateAsync(yearMonth);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGXVolumeCorrelationNITBo[] GetNGXVolumneNITCorrelation(int numberOfMonths) {
            return base.Channel.GetNGXVolumneNITCorrelation(numberOfMonths);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGXVolumeCorrelationNITBo[]> GetNGXVolumneNITCorrelationAsync(int numberOfMonths) {
            return base.Channel.GetNGXVolumneNITCorrelationAsync(numberOfMonths);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPDetailWithBankRateBo[] GetNGAMPDetailWithBankRate(string yearMonth) {
            return base.Channel.GetNGAMPDetailWithBankRate(yearMonth);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGAMPDetailWithBankRateBo[]> GetNGAMPDetailWithBankRateAsync(string yearMonth) {
            return base.Channel.GetNGAMPDetailWithBankRateAsync(yearMonth);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGBenchMarkingBo[] GetNGBenchMarking(int numberOfMonths) {
            return base.Channel.GetNGBenchMarking(numberOfMonths);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGBenchMarkingBo[]> GetNGBenchMarkingAsync(int numberOfMonths) {
            return base.Channel.GetNGBenchMarkingAsync(numberOfMonths);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo GetReferencePriceByKey(int key) {
            return base.Channel.GetReferencePriceByKey(key);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo> GetReferencePriceByKeyAsync(int key) {
            return base.Channel.GetReferencePriceByKeyAsync(key);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo GetReferencePriceByDM(System.DateTime deliverymonth) {
            return base.Channel.GetReferencePriceByDM(deliverymonth);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo> GetReferencePriceByDMAsync(System.DateTime deliverymonth) {
            return base.Channel.GetReferencePriceByDMAsync(deliverymonth);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo[] GetReferencePriceByRange(int rangeOfMonths) {
            return base.Channel.GetReferencePriceByRange(rangeOfMonths);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo[]> GetReferencePriceByRangeAsync(int rangeOfMonths) {
            return base.Channel.GetReferencePriceByRangeAsync(rangeOfMonths);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo[] GetReferencePriceByYear(int rpYear) {
            return base.Channel.GetReferencePriceByYear(rpYear);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGReferencePriceBo[]> GetReferencePriceByYearAsync(int rpYear) {
            return base.Channel.GetReferencePriceByYearAsync(rpYear);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[] GetBankOfCanadaRateByDate(System.DateTime exchangedate) {
            return base.Channel.GetBankOfCanadaRateByDate(exchangedate);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[]> GetBankOfCanadaRateByDateAsync(System.DateTime exchangedate) {
            return base.Channel.GetBankOfCanadaRateByDateAsync(exchangedate);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[] GetBankOfCanadaRateByRange(int rangeOfDays) {
            return base.Channel.GetBankOfCanadaRateByRange(rangeOfDays);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[]> GetBankOfCanadaRateByRangeAsync(int rangeOfDays) {
            return base.Channel.GetBankOfCanadaRateByRangeAsync(rangeOfDays);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[] GetBankOfCanadaRateByMonth(string yearMonth) {
            return base.Channel.GetBankOfCanadaRateByMonth(yearMonth);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.BankOfCanadaRateBo[]> GetBankOfCanadaRateByMonthAsync(string yearMonth) {
            return base.Channel.GetBankOfCanadaRateByMonthAsync(yearMonth);
        }
        
        public string[] NGWorkflowQuickSearch(string searchString) {
            return base.Channel.NGWorkflowQuickSearch(searchString);
        }
        
        public System.Threading.Tasks.Task<string[]> NGWorkflowQuickSearchAsync(string searchString) {
            return base.Channel.NGWorkflowQuickSearchAsync(searchString);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.TaskListBo[] GetTasksForNG(string calculationMonthYear) {
            return base.Channel.GetTasksForNG(calculationMonthYear);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.TaskListBo[]> GetTasksForNGAsync(string calculationMonthYear) {
            return base.Channel.GetTasksForNGAsync(calculationMonthYear);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.TaskListBo[] GetTasksForNGCurrentMonth() {
            return base.Channel.GetTasksForNGCurrentMonth();
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.TaskListBo[]> GetTasksForNGCurrentMonthAsync() {
            return base.Channel.GetTasksForNGCurrentMonthAsync();
        }
        
        public string GetNGTaskStatus(string taskName, string businessEntityId) {
            return base.Channel.GetNGTaskStatus(taskName, businessEntityId);
        }
        
        public System.Threading.Tasks.Task<string> GetNGTaskStatusAsync(string taskName, string businessEntityId) {
            return base.Channel.GetNGTaskStatusAsync(taskName, businessEntityId);
        }
        
        public System.Tuple<bool, bool, string> IsDownloadDataCompleted() {
            return base.Channel.IsDownloadDataCompleted();
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, bool, string>> IsDownloadDataCompletedAsync() {
            return base.Channel.IsDownloadDataCompletedAsync();
        }
        
        public System.Tuple<bool, string> UpdateNGReferencePrice(string calculationMonthYear, decimal specialAdjustment, bool isSubmitted, string calculationComments) {
            return base.Channel.UpdateNGReferencePrice(calculationMonthYear, specialAdjustment, isSubmitted, calculationComments);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateNGReferencePriceAsync(string calculationMonthYear, decimal specialAdjustment, bool isSubmitted, string calculationComments) {
            return base.Channel.UpdateNGReferencePriceAsync(calculationMonthYear, specialAdjustment, isSubmitted, calculationComments);
        }
        
        public System.Tuple<bool, string> RequestForReDownload(string calculationMonthYear, string calculationComments) {
            return base.Channel.RequestForReDownload(calculationMonthYear, calculationComments);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> RequestForReDownloadAsync(string calculationMonthYear, string calculationComments) {
            return base.Channel.RequestForReDownloadAsync(calculationMonthYear, calculationComments);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.CalculateRefPriceBo RetrieveNGReferencePrice(string calculationMonthYear) {
            return base.Channel.RetrieveNGReferencePrice(calculationMonthYear);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.CalculateRefPriceBo> RetrieveNGReferencePriceAsync(string calculationMonthYear) {
            return base.Channel.RetrieveNGReferencePriceAsync(calculationMonthYear);
        }
        
        public System.Tuple<bool, string> ApproveNGReferencePrice(string calculationMonthYear, string approvalComments, bool isApproved) {
            return base.Channel.ApproveNGReferencePrice(calculationMonthYear, approvalComments, isApproved);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> ApproveNGReferencePriceAsync(string calculationMonthYear, string approvalComments, bool isApproved) {
            return base.Channel.ApproveNGReferencePriceAsync(calculationMonthYear, approvalComments, isApproved);
        }
        
        public System.Tuple<bool, string> PublishNGReferencePrice(string calculationMonthYear) {
            return base.Channel.PublishNGReferencePrice(calculationMonthYear);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> PublishNGReferencePriceAsync(string calculationMonthYear) {
            return base.Channel.PublishNGReferencePriceAsync(calculationMonthYear);
        }
        
        public System.Tuple<bool, string> MonthCloseNGReferencePrice(string calculationMonthYear, string monthCloseComments) {
            return base.Channel.MonthCloseNGReferencePrice(calculationMonthYear, monthCloseComments);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> MonthCloseNGReferencePriceAsync(string calculationMonthYear, string monthCloseComments) {
            return base.Channel.MonthCloseNGReferencePriceAsync(calculationMonthYear, monthCloseComments);
        }
        
        public System.Tuple<bool, string> UpdateAdditionalDownload(CALTATO.Department.ANS.Web.Model.NaturalGasService.NGDownloadAttributesBo attributesBo, bool isSubmitted) {
            return base.Channel.UpdateAdditionalDownload(attributesBo, isSubmitted);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<bool, string>> UpdateAdditionalDownloadAsync(CALTATO.Department.ANS.Web.Model.NaturalGasService.NGDownloadAttributesBo attributesBo, bool isSubmitted) {
            return base.Channel.UpdateAdditionalDownloadAsync(attributesBo, isSubmitted);
        }
        
        public CALTATO.Department.ANS.Web.Model.NaturalGasService.NGDownloadAttributesExtendedBo GetAdditionalDownloadData(string yearMonth) {
            return base.Channel.GetAdditionalDownloadData(yearMonth);
        }
        
        public System.Threading.Tasks.Task<CALTATO.Department.ANS.Web.Model.NaturalGasService.NGDownloadAttributesExtendedBo> GetAdditionalDownloadDataAsync(string yearMonth) {
            return base.Channel.GetAdditionalDownloadDataAsync(yearMonth);
        }
    }
}
