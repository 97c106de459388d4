namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BADrillingCreditAllocationBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    public partial class BADrillingCreditAllocationBo : BADrillingCreditAllocationBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAssociateBo fdnBusinessAssociateT12000Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessAssociateBo fdnBusinessAssociateT12000 {
            get {
                return this.fdnBusinessAssociateT12000Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnBusinessAssociateT12000Field, value) != true)) {
                    this.fdnBusinessAssociateT12000Field = value;
                    this.RaisePropertyChanged("fdnBusinessAssociateT12000");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BADrillingCreditStatBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BADrillingCreditStatBo))]
    public partial class BADrillingCreditStatBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BAKeyToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CarryForwardAllocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CarryForwardAppliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CondensateBOEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CreditCapField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CreditCapAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CreditEarnedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CreditEarnedAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CurrentDRCPayableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CurrentDRCPayableAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DRCAllocatedAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DRCAllocatedTransferToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DRCAllocatedTransferToAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GASBOEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsUploadedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OilBOEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OilSandsBOEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ProcessedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RoyaltyTransferToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RoyaltyTransferToAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SlidingScaleCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey {
            get {
                return this.BAKeyField;
            }
            set {
                if ((this.BAKeyField.Equals(value) != true)) {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BAKeyTo {
            get {
                return this.BAKeyToField;
            }
            set {
                if ((this.BAKeyToField.Equals(value) != true)) {
                    this.BAKeyToField = value;
                    this.RaisePropertyChanged("BAKeyTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CarryForwardAlloc {
            get {
                return this.CarryForwardAllocField;
            }
            set {
                if ((this.CarryForwardAllocField.Equals(value) != true)) {
                    this.CarryForwardAllocField = value;
                    this.RaisePropertyChanged("CarryForwardAlloc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CarryForwardApplied {
            get {
                return this.CarryForwardAppliedField;
            }
            set {
                if ((this.CarryForwardAppliedField.Equals(value) != true)) {
                    this.CarryForwardAppliedField = value;
                    this.RaisePropertyChanged("CarryForwardApplied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CondensateBOE {
            get {
                return this.CondensateBOEField;
            }
            set {
                if ((this.CondensateBOEField.Equals(value) != true)) {
                    this.CondensateBOEField = value;
                    this.RaisePropertyChanged("CondensateBOE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserPRA {
            get {
                return this.CreatedByUserPRAField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByUserPRAField, value) != true)) {
                    this.CreatedByUserPRAField = value;
                    this.RaisePropertyChanged("CreatedByUserPRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDatePRA {
            get {
                return this.CreatedDatePRAField;
            }
            set {
                if ((this.CreatedDatePRAField.Equals(value) != true)) {
                    this.CreatedDatePRAField = value;
                    this.RaisePropertyChanged("CreatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CreditCap {
            get {
                return this.CreditCapField;
            }
            set {
                if ((this.CreditCapField.Equals(value) != true)) {
                    this.CreditCapField = value;
                    this.RaisePropertyChanged("CreditCap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CreditCapA {
            get {
                return this.CreditCapAField;
            }
            set {
                if ((this.CreditCapAField.Equals(value) != true)) {
                    this.CreditCapAField = value;
                    this.RaisePropertyChanged("CreditCapA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CreditEarned {
            get {
                return this.CreditEarnedField;
            }
            set {
                if ((this.CreditEarnedField.Equals(value) != true)) {
                    this.CreditEarnedField = value;
                    this.RaisePropertyChanged("CreditEarned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CreditEarnedA {
            get {
                return this.CreditEarnedAField;
            }
            set {
                if ((this.CreditEarnedAField.Equals(value) != true)) {
                    this.CreditEarnedAField = value;
                    this.RaisePropertyChanged("CreditEarnedA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CurrentDRCPayable {
            get {
                return this.CurrentDRCPayableField;
            }
            set {
                if ((this.CurrentDRCPayableField.Equals(value) != true)) {
                    this.CurrentDRCPayableField = value;
                    this.RaisePropertyChanged("CurrentDRCPayable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CurrentDRCPayableA {
            get {
                return this.CurrentDRCPayableAField;
            }
            set {
                if ((this.CurrentDRCPayableAField.Equals(value) != true)) {
                    this.CurrentDRCPayableAField = value;
                    this.RaisePropertyChanged("CurrentDRCPayableA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DRCAllocatedA {
            get {
                return this.DRCAllocatedAField;
            }
            set {
                if ((this.DRCAllocatedAField.Equals(value) != true)) {
                    this.DRCAllocatedAField = value;
                    this.RaisePropertyChanged("DRCAllocatedA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DRCAllocatedTransferTo {
            get {
                return this.DRCAllocatedTransferToField;
            }
            set {
                if ((this.DRCAllocatedTransferToField.Equals(value) != true)) {
                    this.DRCAllocatedTransferToField = value;
                    this.RaisePropertyChanged("DRCAllocatedTransferTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DRCAllocatedTransferToA {
            get {
                return this.DRCAllocatedTransferToAField;
            }
            set {
                if ((this.DRCAllocatedTransferToAField.Equals(value) != true)) {
                    this.DRCAllocatedTransferToAField = value;
                    this.RaisePropertyChanged("DRCAllocatedTransferToA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GASBOE {
            get {
                return this.GASBOEField;
            }
            set {
                if ((this.GASBOEField.Equals(value) != true)) {
                    this.GASBOEField = value;
                    this.RaisePropertyChanged("GASBOE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsUploaded {
            get {
                return this.IsUploadedField;
            }
            set {
                if ((object.ReferenceEquals(this.IsUploadedField, value) != true)) {
                    this.IsUploadedField = value;
                    this.RaisePropertyChanged("IsUploaded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedDatePRA {
            get {
                return this.LastUpdatedDatePRAField;
            }
            set {
                if ((this.LastUpdatedDatePRAField.Equals(value) != true)) {
                    this.LastUpdatedDatePRAField = value;
                    this.RaisePropertyChanged("LastUpdatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OilBOE {
            get {
                return this.OilBOEField;
            }
            set {
                if ((this.OilBOEField.Equals(value) != true)) {
                    this.OilBOEField = value;
                    this.RaisePropertyChanged("OilBOE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OilSandsBOE {
            get {
                return this.OilSandsBOEField;
            }
            set {
                if ((this.OilSandsBOEField.Equals(value) != true)) {
                    this.OilSandsBOEField = value;
                    this.RaisePropertyChanged("OilSandsBOE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProcessedDate {
            get {
                return this.ProcessedDateField;
            }
            set {
                if ((this.ProcessedDateField.Equals(value) != true)) {
                    this.ProcessedDateField = value;
                    this.RaisePropertyChanged("ProcessedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDatePRA {
            get {
                return this.ReceivedDatePRAField;
            }
            set {
                if ((this.ReceivedDatePRAField.Equals(value) != true)) {
                    this.ReceivedDatePRAField = value;
                    this.RaisePropertyChanged("ReceivedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RoyaltyTransferTo {
            get {
                return this.RoyaltyTransferToField;
            }
            set {
                if ((this.RoyaltyTransferToField.Equals(value) != true)) {
                    this.RoyaltyTransferToField = value;
                    this.RaisePropertyChanged("RoyaltyTransferTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RoyaltyTransferToA {
            get {
                return this.RoyaltyTransferToAField;
            }
            set {
                if ((this.RoyaltyTransferToAField.Equals(value) != true)) {
                    this.RoyaltyTransferToAField = value;
                    this.RaisePropertyChanged("RoyaltyTransferToA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SlidingScaleCategory {
            get {
                return this.SlidingScaleCategoryField;
            }
            set {
                if ((this.SlidingScaleCategoryField.Equals(value) != true)) {
                    this.SlidingScaleCategoryField = value;
                    this.RaisePropertyChanged("SlidingScaleCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StateID {
            get {
                return this.StateIDField;
            }
            set {
                if ((this.StateIDField.Equals(value) != true)) {
                    this.StateIDField = value;
                    this.RaisePropertyChanged("StateID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BADrillingCreditStatBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    public partial class BADrillingCreditStatBo : BADrillingCreditStatBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAssociateBo fdnBusinessAssociateT12000Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessAssociateBo fdnBusinessAssociateT12000 {
            get {
                return this.fdnBusinessAssociateT12000Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnBusinessAssociateT12000Field, value) != true)) {
                    this.fdnBusinessAssociateT12000Field = value;
                    this.RaisePropertyChanged("fdnBusinessAssociateT12000");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BARoleAssgndBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BARoleAssgndBo))]
    public partial class BARoleAssgndBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey {
            get {
                return this.BAKeyField;
            }
            set {
                if ((this.BAKeyField.Equals(value) != true)) {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserPRA {
            get {
                return this.CreatedByUserPRAField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByUserPRAField, value) != true)) {
                    this.CreatedByUserPRAField = value;
                    this.RaisePropertyChanged("CreatedByUserPRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDatePRA {
            get {
                return this.CreatedDatePRAField;
            }
            set {
                if ((this.CreatedDatePRAField.Equals(value) != true)) {
                    this.CreatedDatePRAField = value;
                    this.RaisePropertyChanged("CreatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedDatePRA {
            get {
                return this.LastUpdatedDatePRAField;
            }
            set {
                if ((this.LastUpdatedDatePRAField.Equals(value) != true)) {
                    this.LastUpdatedDatePRAField = value;
                    this.RaisePropertyChanged("LastUpdatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDatePRA {
            get {
                return this.ReceivedDatePRAField;
            }
            set {
                if ((this.ReceivedDatePRAField.Equals(value) != true)) {
                    this.ReceivedDatePRAField = value;
                    this.RaisePropertyChanged("ReceivedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StateID {
            get {
                return this.StateIDField;
            }
            set {
                if ((this.StateIDField.Equals(value) != true)) {
                    this.StateIDField = value;
                    this.RaisePropertyChanged("StateID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BARoleAssgndBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    public partial class BARoleAssgndBo : BARoleAssgndBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAssociateBo fdnBusinessAssociateT12000Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessAssociateBo fdnBusinessAssociateT12000 {
            get {
                return this.fdnBusinessAssociateT12000Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnBusinessAssociateT12000Field, value) != true)) {
                    this.fdnBusinessAssociateT12000Field = value;
                    this.RaisePropertyChanged("fdnBusinessAssociateT12000");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BARoyaltyBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BARoyaltyBo))]
    public partial class BARoyaltyBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CondensateRoyaltyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatedByUserPRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GasRoyaltyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastUpdatedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NonProjectOSRoyaltyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OilRoyaltyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ProductionMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ReceivedDatePRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey {
            get {
                return this.BAKeyField;
            }
            set {
                if ((this.BAKeyField.Equals(value) != true)) {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CondensateRoyalty {
            get {
                return this.CondensateRoyaltyField;
            }
            set {
                if ((this.CondensateRoyaltyField.Equals(value) != true)) {
                    this.CondensateRoyaltyField = value;
                    this.RaisePropertyChanged("CondensateRoyalty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserPRA {
            get {
                return this.CreatedByUserPRAField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByUserPRAField, value) != true)) {
                    this.CreatedByUserPRAField = value;
                    this.RaisePropertyChanged("CreatedByUserPRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDatePRA {
            get {
                return this.CreatedDatePRAField;
            }
            set {
                if ((this.CreatedDatePRAField.Equals(value) != true)) {
                    this.CreatedDatePRAField = value;
                    this.RaisePropertyChanged("CreatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GasRoyalty {
            get {
                return this.GasRoyaltyField;
            }
            set {
                if ((this.GasRoyaltyField.Equals(value) != true)) {
                    this.GasRoyaltyField = value;
                    this.RaisePropertyChanged("GasRoyalty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedDatePRA {
            get {
                return this.LastUpdatedDatePRAField;
            }
            set {
                if ((this.LastUpdatedDatePRAField.Equals(value) != true)) {
                    this.LastUpdatedDatePRAField = value;
                    this.RaisePropertyChanged("LastUpdatedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NonProjectOSRoyalty {
            get {
                return this.NonProjectOSRoyaltyField;
            }
            set {
                if ((this.NonProjectOSRoyaltyField.Equals(value) != true)) {
                    this.NonProjectOSRoyaltyField = value;
                    this.RaisePropertyChanged("NonProjectOSRoyalty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OilRoyalty {
            get {
                return this.OilRoyaltyField;
            }
            set {
                if ((this.OilRoyaltyField.Equals(value) != true)) {
                    this.OilRoyaltyField = value;
                    this.RaisePropertyChanged("OilRoyalty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ProductionMonth {
            get {
                return this.ProductionMonthField;
            }
            set {
                if ((this.ProductionMonthField.Equals(value) != true)) {
                    this.ProductionMonthField = value;
                    this.RaisePropertyChanged("ProductionMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDatePRA {
            get {
                return this.ReceivedDatePRAField;
            }
            set {
                if ((this.ReceivedDatePRAField.Equals(value) != true)) {
                    this.ReceivedDatePRAField = value;
                    this.RaisePropertyChanged("ReceivedDatePRA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StateID {
            get {
                return this.StateIDField;
            }
            set {
                if ((this.StateIDField.Equals(value) != true)) {
                    this.StateIDField = value;
                    this.RaisePropertyChanged("StateID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BARoyaltyBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAsso" +
        "ciate", IsReference=true)]
    public partial class BARoyaltyBo : BARoyaltyBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessAssociateBo fdnBusinessAssociateT12000Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessAssociateBo fdnBusinessAssociateT12000 {
            get {
                return this.fdnBusinessAssociateT12000Field;
            }
            set {
                if ((object.ReferenceEquals(this.fdnBusinessAssociateT12000Field, value) != true)) {
                    this.fdnBusinessAssociateT12000Field = value;
                    this.RaisePropertyChanged("fdnBusinessAssociateT12000");
                }
            }
        }
    }
}
