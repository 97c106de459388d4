using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace CALTATO.Department.ANS.Web.Model.NaturalGasService
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "NGAMPSummaryBase", Namespace = "http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGas", IsReference = true)]
    [KnownType(typeof(NGAMPSummaryBo))]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class NGAMPSummaryBase : BusinessObjectBase
    {
        [OptionalField]
        private int NGAMPSummaryKeyField;
        [OptionalField]
        private System.DateTime MarketDateMonthField;
        [OptionalField]
        private decimal QuantityGJField;
        [OptionalField]
        private decimal PricePerGJField;
        [OptionalField]
        private string ProductTypeField;
        [OptionalField]
        private decimal PercentOfIndexField;

        [DataMember]
        public int NGAMPSummaryKey
        {
            get { return NGAMPSummaryKeyField; }
            set
            {
                if (!NGAMPSummaryKeyField.Equals(value))
                {
                    NGAMPSummaryKeyField = value;
                    RaisePropertyChanged("NGAMPSummaryKey");
                }
            }
        }
        [DataMember]
        public System.DateTime MarketDateMonth
        {
            get { return MarketDateMonthField; }
            set
            {
                if (!MarketDateMonthField.Equals(value))
                {
                    MarketDateMonthField = value;
                    RaisePropertyChanged("MarketDateMonth");
                }
            }
        }
        [DataMember]
        public decimal QuantityGJ
        {
            get { return QuantityGJField; }
            set
            {
                if (!QuantityGJField.Equals(value))
                {
                    QuantityGJField = value;
                    RaisePropertyChanged("QuantityGJ");
                }
            }
        }
        [DataMember]
        public decimal PricePerGJ
        {
            get { return PricePerGJField; }
            set
            {
                if (!PricePerGJField.Equals(value))
                {
                    PricePerGJField = value;
                    RaisePropertyChanged("PricePerGJ");
                }
            }
        }
        [DataMember]
        public string ProductType
        {
            get { return ProductTypeField; }
            set
            {
                if (!object.ReferenceEquals(ProductTypeField, value))
                {
                    ProductTypeField = value;
                    RaisePropertyChanged("ProductType");
                }
            }
        }
        [DataMember]
        public decimal PercentOfIndex
        {
            get { return PercentOfIndexField; }
            set
            {
                if (!PercentOfIndexField.Equals(value))
                {
                    PercentOfIndexField = value;
                    RaisePropertyChanged("PercentOfIndex");
                }
            }
        }
        
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "NGAMPSummaryBo", Namespace = "http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.NaturalGas", IsReference = true)]
    [System.Diagnostics.DebuggerStepThrough]
    public class NGAMPSummaryBo : NGAMPSummaryBase
    {
    }
    
    
}
