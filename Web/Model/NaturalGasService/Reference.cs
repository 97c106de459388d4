namespace CALTATO.Department.ANS.Web.Model.NaturalGasService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessObjectBase", Namespace="CALTATO.Department.CommLib.BusinessObject", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGAMPDetailBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGAMPDetailWithBankRateBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGReferencePriceBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGReferencePriceBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGDownloadAttributesBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGDownloadAttributesBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGDownloadAttributesExtendedBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BankOfCanadaRateBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BankOfCanadaRateBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskListBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskListBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGAMPDetailBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGAMPSummaryBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGAMPSummaryBo))]
    public partial class BusinessObjectBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AuditCreationDateTime {
            get {
                return this.AuditCreationDateTimeField;
            }
            set {
                if ((this.AuditCreationDateTimeField.Equals(value) != true)) {
                    this.AuditCreationDateTimeField = value;
                    this.RaisePropertyChanged("AuditCreationDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditHostName {
            get {
                return this.AuditHostNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditHostNameField, value) != true)) {
                    this.AuditHostNameField = value;
                    this.RaisePropertyChanged("AuditHostName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AuditLastUpdateDateTime {
            get {
                return this.AuditLastUpdateDateTimeField;
            }
            set {
                if ((this.AuditLastUpdateDateTimeField.Equals(value) != true)) {
                    this.AuditLastUpdateDateTimeField = value;
                    this.RaisePropertyChanged("AuditLastUpdateDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditNtDomain {
            get {
                return this.AuditNtDomainField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditNtDomainField, value) != true)) {
                    this.AuditNtDomainField = value;
                    this.RaisePropertyChanged("AuditNtDomain");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditNtUserName {
            get {
                return this.AuditNtUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditNtUserNameField, value) != true)) {
                    this.AuditNtUserNameField = value;
                    this.RaisePropertyChanged("AuditNtUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditProgramName {
            get {
                return this.AuditProgramNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditProgramNameField, value) != true)) {
                    this.AuditProgramNameField = value;
                    this.RaisePropertyChanged("AuditProgramName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuditSqlLoginId {
            get {
                return this.AuditSqlLoginIdField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditSqlLoginIdField, value) != true)) {
                    this.AuditSqlLoginIdField = value;
                    this.RaisePropertyChanged("AuditSqlLoginId");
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
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NGAMPDetailBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGa" +
        "s", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGAMPDetailBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGAMPDetailWithBankRateBo))]
    public partial class NGAMPDetailBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuySellField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CalculatedFinalConvertedToGJsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CalculatedFinalPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CalculatedValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CumulativeDailyAverageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FinalConvertedToGJsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IndexCalcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IndexPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MMbtuPerGJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime MarketDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NGAMPDetailKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGXAMPFinalPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGXAMPValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TradeSizePerDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal USCANoonDayRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WeightedAverageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BuySell {
            get {
                return this.BuySellField;
            }
            set {
                if ((object.ReferenceEquals(this.BuySellField, value) != true)) {
                    this.BuySellField = value;
                    this.RaisePropertyChanged("BuySell");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CalculatedFinalConvertedToGJs {
            get {
                return this.CalculatedFinalConvertedToGJsField;
            }
            set {
                if ((this.CalculatedFinalConvertedToGJsField.Equals(value) != true)) {
                    this.CalculatedFinalConvertedToGJsField = value;
                    this.RaisePropertyChanged("CalculatedFinalConvertedToGJs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CalculatedFinalPrice {
            get {
                return this.CalculatedFinalPriceField;
            }
            set {
                if ((this.CalculatedFinalPriceField.Equals(value) != true)) {
                    this.CalculatedFinalPriceField = value;
                    this.RaisePropertyChanged("CalculatedFinalPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CalculatedValue {
            get {
                return this.CalculatedValueField;
            }
            set {
                if ((this.CalculatedValueField.Equals(value) != true)) {
                    this.CalculatedValueField = value;
                    this.RaisePropertyChanged("CalculatedValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CumulativeDailyAverage {
            get {
                return this.CumulativeDailyAverageField;
            }
            set {
                if ((this.CumulativeDailyAverageField.Equals(value) != true)) {
                    this.CumulativeDailyAverageField = value;
                    this.RaisePropertyChanged("CumulativeDailyAverage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FinalConvertedToGJs {
            get {
                return this.FinalConvertedToGJsField;
            }
            set {
                if ((this.FinalConvertedToGJsField.Equals(value) != true)) {
                    this.FinalConvertedToGJsField = value;
                    this.RaisePropertyChanged("FinalConvertedToGJs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IndexCalc {
            get {
                return this.IndexCalcField;
            }
            set {
                if ((this.IndexCalcField.Equals(value) != true)) {
                    this.IndexCalcField = value;
                    this.RaisePropertyChanged("IndexCalc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal IndexPrice {
            get {
                return this.IndexPriceField;
            }
            set {
                if ((this.IndexPriceField.Equals(value) != true)) {
                    this.IndexPriceField = value;
                    this.RaisePropertyChanged("IndexPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MMbtuPerGJ {
            get {
                return this.MMbtuPerGJField;
            }
            set {
                if ((this.MMbtuPerGJField.Equals(value) != true)) {
                    this.MMbtuPerGJField = value;
                    this.RaisePropertyChanged("MMbtuPerGJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MarketDate {
            get {
                return this.MarketDateField;
            }
            set {
                if ((this.MarketDateField.Equals(value) != true)) {
                    this.MarketDateField = value;
                    this.RaisePropertyChanged("MarketDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NGAMPDetailKey {
            get {
                return this.NGAMPDetailKeyField;
            }
            set {
                if ((this.NGAMPDetailKeyField.Equals(value) != true)) {
                    this.NGAMPDetailKeyField = value;
                    this.RaisePropertyChanged("NGAMPDetailKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGXAMPFinalPrice {
            get {
                return this.NGXAMPFinalPriceField;
            }
            set {
                if ((this.NGXAMPFinalPriceField.Equals(value) != true)) {
                    this.NGXAMPFinalPriceField = value;
                    this.RaisePropertyChanged("NGXAMPFinalPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGXAMPValue {
            get {
                return this.NGXAMPValueField;
            }
            set {
                if ((this.NGXAMPValueField.Equals(value) != true)) {
                    this.NGXAMPValueField = value;
                    this.RaisePropertyChanged("NGXAMPValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {
                    this.ProductNameField = value;
                    this.RaisePropertyChanged("ProductName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TradeSizePerDay {
            get {
                return this.TradeSizePerDayField;
            }
            set {
                if ((this.TradeSizePerDayField.Equals(value) != true)) {
                    this.TradeSizePerDayField = value;
                    this.RaisePropertyChanged("TradeSizePerDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal USCANoonDayRate {
            get {
                return this.USCANoonDayRateField;
            }
            set {
                if ((this.USCANoonDayRateField.Equals(value) != true)) {
                    this.USCANoonDayRateField = value;
                    this.RaisePropertyChanged("USCANoonDayRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WeightedAverage {
            get {
                return this.WeightedAverageField;
            }
            set {
                if ((this.WeightedAverageField.Equals(value) != true)) {
                    this.WeightedAverageField = value;
                    this.RaisePropertyChanged("WeightedAverage");
                }
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NGAMPDetailBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGa" +
        "s", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGAMPDetailWithBankRateBo))]
    public partial class NGAMPDetailBo : NGAMPDetailBase {
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NGAMPDetailWithBankRateBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGa" +
        "s", IsReference=true)]
    public partial class NGAMPDetailWithBankRateBo : NGAMPDetailBo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BankOfCanadaRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BankOfCanadaRate {
            get {
                return this.BankOfCanadaRateField;
            }
            set {
                if ((this.BankOfCanadaRateField.Equals(value) != true)) {
                    this.BankOfCanadaRateField = value;
                    this.RaisePropertyChanged("BankOfCanadaRate");
                }
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NGReferencePriceBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGa" +
        "s", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGReferencePriceBo))]
    public partial class NGReferencePriceBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BusinessMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DeliveryMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NGReferencePriceKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ReferencePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SpecialAdjustmentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BusinessMonth {
            get {
                return this.BusinessMonthField;
            }
            set {
                if ((this.BusinessMonthField.Equals(value) != true)) {
                    this.BusinessMonthField = value;
                    this.RaisePropertyChanged("BusinessMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DeliveryMonth {
            get {
                return this.DeliveryMonthField;
            }
            set {
                if ((this.DeliveryMonthField.Equals(value) != true)) {
                    this.DeliveryMonthField = value;
                    this.RaisePropertyChanged("DeliveryMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsApproved {
            get {
                return this.IsApprovedField;
            }
            set {
                if ((object.ReferenceEquals(this.IsApprovedField, value) != true)) {
                    this.IsApprovedField = value;
                    this.RaisePropertyChanged("IsApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NGReferencePriceKey {
            get {
                return this.NGReferencePriceKeyField;
            }
            set {
                if ((this.NGReferencePriceKeyField.Equals(value) != true)) {
                    this.NGReferencePriceKeyField = value;
                    this.RaisePropertyChanged("NGReferencePriceKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductCode {
            get {
                return this.ProductCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductCodeField, value) != true)) {
                    this.ProductCodeField = value;
                    this.RaisePropertyChanged("ProductCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ReferencePrice {
            get {
                return this.ReferencePriceField;
            }
            set {
                if ((this.ReferencePriceField.Equals(value) != true)) {
                    this.ReferencePriceField = value;
                    this.RaisePropertyChanged("ReferencePrice");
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
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NGReferencePriceBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGa" +
        "s", IsReference=true)]
    public partial class NGReferencePriceBo : NGReferencePriceBase {
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NGDownloadAttributesBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGa" +
        "s", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGDownloadAttributesExtendedBo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGDownloadAttributesBo))]
    public partial class NGDownloadAttributesBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AvgFirmServiceReciptRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AvgHeatContentReceiptEnergyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AvgHeatContentReceiptVolumnesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BenchmarkAECOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BenchmarkHenryHubField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FractionationAllowanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime MarketDateMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NGDownloadAttributesKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGTLFuelVarianceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NITMonthlyVolumnesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SulphurDefaultPriceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvgFirmServiceReciptRate {
            get {
                return this.AvgFirmServiceReciptRateField;
            }
            set {
                if ((this.AvgFirmServiceReciptRateField.Equals(value) != true)) {
                    this.AvgFirmServiceReciptRateField = value;
                    this.RaisePropertyChanged("AvgFirmServiceReciptRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvgHeatContentReceiptEnergy {
            get {
                return this.AvgHeatContentReceiptEnergyField;
            }
            set {
                if ((this.AvgHeatContentReceiptEnergyField.Equals(value) != true)) {
                    this.AvgHeatContentReceiptEnergyField = value;
                    this.RaisePropertyChanged("AvgHeatContentReceiptEnergy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AvgHeatContentReceiptVolumnes {
            get {
                return this.AvgHeatContentReceiptVolumnesField;
            }
            set {
                if ((this.AvgHeatContentReceiptVolumnesField.Equals(value) != true)) {
                    this.AvgHeatContentReceiptVolumnesField = value;
                    this.RaisePropertyChanged("AvgHeatContentReceiptVolumnes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BenchmarkAECO {
            get {
                return this.BenchmarkAECOField;
            }
            set {
                if ((this.BenchmarkAECOField.Equals(value) != true)) {
                    this.BenchmarkAECOField = value;
                    this.RaisePropertyChanged("BenchmarkAECO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BenchmarkHenryHub {
            get {
                return this.BenchmarkHenryHubField;
            }
            set {
                if ((this.BenchmarkHenryHubField.Equals(value) != true)) {
                    this.BenchmarkHenryHubField = value;
                    this.RaisePropertyChanged("BenchmarkHenryHub");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FractionationAllowance {
            get {
                return this.FractionationAllowanceField;
            }
            set {
                if ((this.FractionationAllowanceField.Equals(value) != true)) {
                    this.FractionationAllowanceField = value;
                    this.RaisePropertyChanged("FractionationAllowance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MarketDateMonth {
            get {
                return this.MarketDateMonthField;
            }
            set {
                if ((this.MarketDateMonthField.Equals(value) != true)) {
                    this.MarketDateMonthField = value;
                    this.RaisePropertyChanged("MarketDateMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NGDownloadAttributesKey {
            get {
                return this.NGDownloadAttributesKeyField;
            }
            set {
                if ((this.NGDownloadAttributesKeyField.Equals(value) != true)) {
                    this.NGDownloadAttributesKeyField = value;
                    this.RaisePropertyChanged("NGDownloadAttributesKey");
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
        public decimal NITMonthlyVolumnes {
            get {
                return this.NITMonthlyVolumnesField;
            }
            set {
                if ((this.NITMonthlyVolumnesField.Equals(value) != true)) {
                    this.NITMonthlyVolumnesField = value;
                    this.RaisePropertyChanged("NITMonthlyVolumnes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SulphurDefaultPrice {
            get {
                return this.SulphurDefaultPriceField;
            }
            set {
                if ((this.SulphurDefaultPriceField.Equals(value) != true)) {
                    this.SulphurDefaultPriceField = value;
                    this.RaisePropertyChanged("SulphurDefaultPrice");
                }
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NGDownloadAttributesBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGa" +
        "s", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NGDownloadAttributesExtendedBo))]
    public partial class NGDownloadAttributesBo : NGDownloadAttributesBase {
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NGDownloadAttributesExtendedBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGa" +
        "s", IsReference=true)]
    public partial class NGDownloadAttributesExtendedBo : NGDownloadAttributesBo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvgFirmServiceReciptRateLinkCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvgHeatContentLinkCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NGTLFuelVarianceLinkCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AvgFirmServiceReciptRateLinkCode {
            get {
                return this.AvgFirmServiceReciptRateLinkCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AvgFirmServiceReciptRateLinkCodeField, value) != true)) {
                    this.AvgFirmServiceReciptRateLinkCodeField = value;
                    this.RaisePropertyChanged("AvgFirmServiceReciptRateLinkCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AvgHeatContentLinkCode {
            get {
                return this.AvgHeatContentLinkCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AvgHeatContentLinkCodeField, value) != true)) {
                    this.AvgHeatContentLinkCodeField = value;
                    this.RaisePropertyChanged("AvgHeatContentLinkCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NGTLFuelVarianceLinkCode {
            get {
                return this.NGTLFuelVarianceLinkCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.NGTLFuelVarianceLinkCodeField, value) != true)) {
                    this.NGTLFuelVarianceLinkCodeField = value;
                    this.RaisePropertyChanged("NGTLFuelVarianceLinkCode");
                }
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankOfCanadaRateBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Common" +
        "", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BankOfCanadaRateBo))]
    public partial class BankOfCanadaRateBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BankOfCanadaRateKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExchangeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal USDToCADField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BankOfCanadaRateKey {
            get {
                return this.BankOfCanadaRateKeyField;
            }
            set {
                if ((this.BankOfCanadaRateKeyField.Equals(value) != true)) {
                    this.BankOfCanadaRateKeyField = value;
                    this.RaisePropertyChanged("BankOfCanadaRateKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExchangeDate {
            get {
                return this.ExchangeDateField;
            }
            set {
                if ((this.ExchangeDateField.Equals(value) != true)) {
                    this.ExchangeDateField = value;
                    this.RaisePropertyChanged("ExchangeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal USDToCAD {
            get {
                return this.USDToCADField;
            }
            set {
                if ((this.USDToCADField.Equals(value) != true)) {
                    this.USDToCADField = value;
                    this.RaisePropertyChanged("USDToCAD");
                }
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankOfCanadaRateBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Common" +
        "", IsReference=true)]
    public partial class BankOfCanadaRateBo : BankOfCanadaRateBase {
    }
}
